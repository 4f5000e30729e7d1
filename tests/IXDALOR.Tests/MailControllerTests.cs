using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace IXDALOR.Tests
{
    public class MailControllerTests
    {
        /// <summary>
        /// The base64 body of the message's Values.zip attachment, gunzipped.
        /// </summary>
        static string Attachment(string message)
        {
            Match body = Regex.Match(message, "Values\\.zip[^\\n]*\\n(?:[^\\r\\n]+\\r?\\n)*\\r?\\n([A-Za-z0-9+/=\\r\\n]+)");
            byte[] zipped = Convert.FromBase64String(Regex.Replace(body.Groups[1].Value, "\\s", ""));
            using (StreamReader reader = new StreamReader(new GZipStream(new MemoryStream(zipped), CompressionMode.Decompress)))
                return reader.ReadToEnd();
        }

        [Fact]
        public void SendMailMailsTheSpreadsheetToEveryActiveRecipient()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "smtp_server.py")))
                root = Path.GetDirectoryName(root);
            string maildir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + Path.Combine(root, "stubs", "smtp_server.py") + "\" \"" + maildir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The SmtpHost setting points the mails at the stand-in on this machine.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(MailController).Assembly
                .GetType("IXDALOR.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["SmtpHost"] = "localhost";
            try
            {
                Assert.StartsWith("Listening", server.StandardOutput.ReadLine());
                Helpers.WriteMails("one@mailer.example", "True", "off@mailer.example", "False", "not an address", "True", "two@mailer.example", "True");
                List<ExcelRow> rows = new List<ExcelRow> {
                    new ExcelRow { Counter = "Processor time", Machine = "XP", Value = "12" },
                    new ExcelRow { Counter = "Free memory", Machine = "Server2003", Value = "345" },
                    new ExcelRow { Counter = "Prozessorzeit für Kern 0", Machine = "XP", Value = "7" } };
                // Enough rows that the compressed bytes leave the gzip stream before it closes.
                for (int i = 0; i < 25; i++)
                    rows.Add(new ExcelRow { Counter = string.Concat(Enumerable.Range(0, 250).Select(g => Guid.NewGuid().ToString("N"))), Machine = "XP", Value = i.ToString() });
                int errors = 0;
                Timer closeErrors = new Timer { Interval = 100 };
                closeErrors.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.Text == "Send Mail Error").ToArray())
                    {
                        errors++;
                        box.Close();
                    }
                };
                closeErrors.Start();

                int sent = MailController.SendMail(rows);
                closeErrors.Dispose();

                // The mistyped address gets no send and its error is shown; the recipients after it still get the mail.
                Assert.Equal(2, sent);
                Assert.Equal(1, errors);
                string received = Path.Combine(maildir, "new");
                Assert.True(Helpers.WaitFor(() => Directory.Exists(received) && Directory.GetFiles(received).Length == 2, 30));
                string[] messages = Directory.GetFiles(received).Select(File.ReadAllText).ToArray();
                Assert.Equal(new[] { "one@mailer.example", "two@mailer.example" },
                    messages.Select(m => Regex.Match(m, "^To: <?([^>\\r\\n]+)", RegexOptions.Multiline).Groups[1].Value).OrderBy(to => to));
                foreach (string message in messages)
                {
                    string sheet = Attachment(message);
                    Assert.Contains("Subject: Performance counter values on ", message);
                    Assert.Contains("<Row><Cell><Data ss:Type=\"String\">Processor time</Data></Cell><Cell><Data ss:Type=\"String\">XP</Data></Cell><Cell><Data ss:Type=\"String\">12</Data></Cell></Row>"
                                    + "<Row><Cell><Data ss:Type=\"String\">Free memory</Data></Cell><Cell><Data ss:Type=\"String\">Server2003</Data></Cell><Cell><Data ss:Type=\"String\">345</Data></Cell></Row>",
                                    sheet);
                    Assert.Contains("<Cell><Data ss:Type=\"String\">Prozessorzeit für Kern 0</Data></Cell>", sheet);
                    Assert.All(rows, row => Assert.Contains(row.Counter, sheet));
                }
            }
            finally
            {
                server.Kill();
            }
        }
    }
}
