/*
 * Keeps a list of report recipients in Mails\Mails.xml under the startup folder and mails a
 * compressed spreadsheet to the active ones. GetAll reads the file into a two-column table of
 * address and Active flag. Override rewrites the file from such a table, so both depend on the
 * layout mails/mail with email and active children. SendMail fills the ExcelSpreadsheet.txt
 * template with the given rows and gzips it once. It then reads the list through GetAll and starts
 * one asynchronous send per active address, and client_SendCompleted disposes each message and
 * client when its send ends.
 */
using System;
using System.Text;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.Net;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using GZipStream = System.IO.Compression.GZipStream;
using CompressionMode=System.IO.Compression.CompressionMode;

namespace IXDALOR
{
    public class MailController
    {
        public static DataTable GetAll()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Email");
            // Active is typed bool, so each active element's text must convert to a boolean such
            // as "True" or "False" when assigned, or loading throws.
            dt.Columns.Add("Active", typeof(bool));
            XmlDocument doc = new XmlDocument();
            doc.Load(System.Windows.Forms.Application.StartupPath + "\\Mails\\Mails.xml");
            foreach (XmlNode node in doc.SelectNodes("mails/mail"))
            {
                DataRow dr = dt.NewRow();
                dr.BeginEdit();
                // Values are read by child position, not by name: the first child is the address
                // and the second the flag, the order in which Override appends them.
                dr[0] = node.ChildNodes[0].InnerText;
                dr[1] = node.ChildNodes[1].InnerText;
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Every existing child of mails is removed before writing, so the file ends up holding
        /// exactly one mail element per row of the table, in table order.
        /// </summary>
        public static void Override(DataTable mails)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(System.Windows.Forms.Application.StartupPath + "\\Mails\\Mails.xml");
            XmlNode root = doc.SelectSingleNode("mails");
            root.RemoveAll();
            foreach (DataRow dr in mails.Rows)
            {
                XmlNode mail = doc.CreateElement("mail");
                XmlNode email = doc.CreateElement("email");
                email.InnerText = dr[0].ToString();
                XmlNode active = doc.CreateElement("active");
                active.InnerText = dr[1].ToString();
                // A flag never set, such as on a row just added from the grid's template, holds
                // DBNull, whose text is empty; writing False keeps the file loadable by GetAll's
                // bool column.
                if (dr[1] == null || dr[1] == DBNull.Value)
                    active.InnerText = "False";
                root.AppendChild(mail);
                mail.AppendChild(email);
                mail.AppendChild(active);
                root.AppendChild(mail);
            }
            doc.Save(System.Windows.Forms.Application.StartupPath + "\\Mails\\Mails.xml");
        }

        /// <summary>
        /// Returns how many active recipients had an accepted address and a send started, not how
        /// many were delivered. Example: three active rows, one with a malformed address, return 2.
        /// </summary>
        public static int SendMail(List<ExcelRow> rows)
        {
            int retCode = 0;
            StreamReader sr = File.OpenText(Application.StartupPath + "\\ExcelSpreadsheet.txt");
            string txtXml = sr.ReadToEnd();
            sr.Close();
            string rowsData = string.Empty;
            foreach (ExcelRow er in rows)
            {
                rowsData += "<Row>";
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(er.Counter) + "</Data></Cell>";
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(er.Machine) + "</Data></Cell>";
                rowsData += "<Cell><Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(er.Value) + "</Data></Cell>";
                rowsData += "</Row>";
            }
            // The escaped cells keep characters such as < and & from breaking the XML. With no
            // rows the marker is replaced by nothing, and a template without the marker gets no
            // rows.
            string newTxtXml = txtXml.Replace("<TOBEREPLACEDBYTHECODE>", rowsData);

            //convert string to MemoryStream 
            MemoryStream strmStringToCompress = new MemoryStream(Encoding.UTF8.GetBytes(newTxtXml));
            strmStringToCompress.Position = 0;

            //create a memorystream for target (a compressed file) 
            MemoryStream strmCompressedDataStream = new MemoryStream();
            GZipStream gStreamForCompression = new GZipStream(strmCompressedDataStream, CompressionMode.Compress);

            //write from source to zipped target 
            gStreamForCompression.Write(strmStringToCompress.ToArray(), 0, strmStringToCompress.ToArray().Length);

            //close objects 
            gStreamForCompression.Close();
            // The gzip stream must be closed first so its final block is flushed into the buffer;
            // ToArray still works on the closed MemoryStream.
            byte[] compressedData = strmCompressedDataStream.ToArray();
            strmCompressedDataStream.Close();

            foreach (DataRow dr in GetAll().Rows)
            {
                if (!((bool)dr[1]))
                    continue;
                MailMessage msg = new MailMessage();
                try
                {
                    msg.To.Add(dr[0].ToString());
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
                {
                    // A mistyped or empty address is reported, and the next recipients still get the mail.
                    MessageBox.Show(ex.Message, "Send Mail Error");
                    continue;
                }
                retCode++;
                msg.From = new MailAddress("reports@mailer.example", "Report Sender", System.Text.Encoding.UTF8);
                msg.Subject = "Performance counter values on " + System.DateTime.Now.ToString();
                msg.SubjectEncoding = System.Text.Encoding.UTF8;
                msg.Body = "Rename the file in zip archive from Values to Values.xls";
                msg.BodyEncoding = System.Text.Encoding.UTF8;
                msg.IsBodyHtml = false;
                msg.Priority = MailPriority.High;
                // Each message gets its own MemoryStream over the shared bytes, because each
                // message is disposed on its own completion, which would close a shared stream.
                msg.Attachments.Add(new Attachment(new MemoryStream(compressedData), "Values.zip"));
                // A new client per message is needed because one SmtpClient runs only one
                // SendAsync at a time.
                SmtpClient client = new SmtpClient();
                client.Credentials =
                    new System.Net.NetworkCredential("reports@mailer.example", Properties.Settings.Default.SmtpPassword);
                client.Port = 587;
                client.Host = Properties.Settings.Default.SmtpHost;
                client.EnableSsl = true;
                client.SendCompleted += new SendCompletedEventHandler(client_SendCompleted);
                try
                {
                    // SendAsync returns before delivery. The catch covers only errors raised while
                    // starting the send. Later results go to client_SendCompleted.
                    client.SendAsync(msg, msg);
                }
                catch (SmtpException ex)
                {
                    MessageBox.Show(ex.Message, "Send Mail Error");
                }
            }
            return retCode;
        }

        static void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The send is over: the message, with its attachment stream, and the client are released.
            ((MailMessage)e.UserState).Dispose();
            ((SmtpClient)sender).Dispose();
        }
    }

    /// <summary>
    /// SendMail writes Counter, Machine and Value as three string cells, in that order.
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
        private string cellValue;

        public string Value
        {
            get { return cellValue; }
            set { cellValue = value; }
        }
    }
}
