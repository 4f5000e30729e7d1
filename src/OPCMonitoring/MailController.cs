/*
 * Keeps a recipient list in Mails.xml under the startup folder and mails performance counter
 * values to it. GetAll reads the list into a two-column table of address and active flag. Override
 * rewrites the file from such a table, in the same email-then-active order that GetAll reads by
 * position. SendMail fills an XML spreadsheet template with ExcelRow values and gzips it once. It
 * then sends it over SMTP to every active address, one message per recipient.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net;
using System.ComponentModel;
using System.IO;

namespace OPCMonitoring
{
    public class MailController
    {
        public MailController()
        {
        }

        public static DataTable GetAll()
        {
            DataTable res = new DataTable();
            res.Columns.Add("Email");
            // Because this column is typed bool, the file's True or False text is converted when
            // it is assigned below.
            res.Columns.Add("Active", typeof(bool));
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath+"\\Mails\\Mails.xml");
            DataRow dr;
            foreach (XmlNode node in doc.SelectNodes("mails/mail"))
            {
                dr = res.NewRow();
                dr.BeginEdit();
                // Children are read by position, so the first child of each mail node must be the
                // address and the second the active flag.
                dr[0] = node.ChildNodes[0].InnerText;
                dr[1] = node.ChildNodes[1].InnerText;
                res.Rows.Add(dr);
            }
            return res;
        }


        public static void Override(DataTable mails)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + "\\Mails\\Mails.xml");
            XmlNode root = doc.SelectSingleNode("mails");
            // RemoveAll clears every existing mail entry, and any attributes on root, so the saved
            // file holds only the rows passed in.
            root.RemoveAll();
            XmlNode mail;
            XmlNode email;
            XmlNode active;
            foreach (DataRow dr in mails.Rows)
            {
                mail = doc.CreateElement("mail");
                email = doc.CreateElement("email");
                email.InnerText = dr[0].ToString();
                active = doc.CreateElement("active");
                active.InnerText = dr[1].ToString();
                // A row with no active value is stored as False, so GetAll can still load it into
                // its bool column.
                if (dr[1] == null || dr[1] == DBNull.Value) active.InnerText = "False";
                root.AppendChild(mail);
                mail.AppendChild(email);
                mail.AppendChild(active);
                // AppendChild on a node already under root moves it, so each row still yields a
                // single mail element.
                root.AppendChild(mail);
            }
            doc.Save(Application.StartupPath + "\\Mails\\Mails.xml");

        }

        public static int SendMail(List<ExcelRow> rows)
        {
            int retCode = 0;
            // The template must contain the marker text that the generated rows replace.
            StreamReader sr = File.OpenText(Application.StartupPath + "\\ExcelSpreadsheet.txt");
            string txtXml = sr.ReadToEnd();
            sr.Close();
            string rowsData=string.Empty;
            foreach (ExcelRow item in rows)
            {
                rowsData += "<Row>";
                // Escape turns characters such as < and & into entities, so a counter name cannot
                // break the spreadsheet XML.
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(item.Counter) + "</Data></Cell>";
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(item.Machine) + "</Data></Cell>";
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(item.Value) + "</Data></Cell>";
                rowsData += "</Row>";
            }
            string newTxtXml = txtXml.Replace("<TOBEREPLACEDBYTHECODE>", rowsData);
            MemoryStream strmStringToCompress = new MemoryStream(Encoding.UTF8.GetBytes(newTxtXml));
            strmStringToCompress.Position = 0;

            MemoryStream strmCompressedDataStream = new MemoryStream();
            System.IO.Compression.GZipStream gStreamForCompression = new System.IO.Compression.GZipStream(strmCompressedDataStream, System.IO.Compression.CompressionMode.Compress);

            gStreamForCompression.Write(strmStringToCompress.ToArray(), 0, strmStringToCompress.ToArray().Length);

            // Closing the GZipStream writes the final block and footer, so it must come before
            // strmCompressedDataStream is read.
            gStreamForCompression.Close();
            // MemoryStream.ToArray still returns the bytes after Close, and the attachment step
            // below relies on that.
            strmCompressedDataStream.Close();

           

            DataTable mails = MailController.GetAll();
            foreach (DataRow dr in mails.Rows)
            {
                // Inactive rows are skipped without being counted.
                if ((bool)dr[1] == false) continue;
                // The count rises before the address is checked or the mail is sent. The returned
                // number is therefore every active row, including rejected addresses and failed
                // sends.
                retCode++;
                MailMessage mail = new MailMessage();
                try
                {
                    mail.To.Add(dr[0].ToString());
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
                {
                    // A mistyped or empty address is reported, and the next recipients still get the mail.
                    MessageBox.Show(ex.Message, "Send Mail Error");
                    continue;
                }
                mail.From = new MailAddress("counter.monitor@mail.example", "Counter Monitor", System.Text.Encoding.UTF8);
                mail.Subject = "Performance counter values on " + DateTime.Now.ToString();
                mail.SubjectEncoding = System.Text.Encoding.UTF8;
                mail.Body = "Rename the file in zip archive from Values to Values.xls";
                mail.BodyEncoding = System.Text.Encoding.UTF8;
                mail.IsBodyHtml = false;
                mail.Priority = MailPriority.High;

                // Each message gets its own copy of the compressed bytes, because disposing the
                // mail also disposes its attachment streams.
                mail.Attachments.Add(new Attachment(new MemoryStream(strmCompressedDataStream.ToArray()), "Values.zip"));

                SmtpClient client = new SmtpClient("smtp.gmail.com");

                // Pass SMTP credentials

                client.UseDefaultCredentials = false;
                client.DeliveryMethod = SmtpDeliveryMethod.Network;
                client.Credentials = new NetworkCredential("counter.monitor@mail.example", IXDALOR.Properties.Settings.Default.SmtpPassword);
                // Port 587 with EnableSsl set starts TLS on the mail submission port.
                client.Port = 587;
                client.EnableSsl = true;
                // Send the email.
                try
                {
                    // Send is synchronous. An SMTP failure is shown in a message box, and the loop
                    // goes on to the next recipient.
                    client.Send(mail);
                }
                catch (SmtpException ex)
                {
                    MessageBox.Show(ex.Message, "Send Mail Error");
                }
                mail.Dispose();
                client.Dispose();

              
            }
            return retCode;
        }

        private static void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
        }
    }

    /// <summary>
    /// Holds one spreadsheet row. SendMail writes Counter, Machine and Value as three string cells
    /// in that order.
    /// </summary>
    public class ExcelRow
    {
        private string counter;

        public string Counter
        {
            get { return counter; }
            set { counter = value; }
        }
        private string machine;

        public string Machine
        {
            get { return machine; }
            set { machine = value; }
        }
        private string value;

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

    }
}
