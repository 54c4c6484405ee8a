/*
 * Sends HTML mail through System.Net.Mail, with sender, host and port taken from app settings.
 * Both send methods build the same message from To, CC and attachment lists. One signs in with the
 * configured sender account and rethrows failures; the other sends without credentials and reports
 * failure as false. When the mailPickupDirectory setting is present, either method writes the
 * message into that folder instead of connecting to a server.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net.Mail;

namespace LANNOTRO.Utility
{
   public class EmailHelper
    {
       /// <summary>
       /// Both address lists must be non-null, but an empty list is allowed; each attachment is
       /// read from its file path.
       /// </summary>
       public static bool SendMail(List<string> recipientEmail, List<string> ccEmail, string message, string subject, List<string> attachmentPathList = null)
       {
            try
            {
                string SenderEmail = ConfigurationManager.AppSettings["SenderEmail"];
                string SenderPassword = ConfigurationManager.AppSettings["SenderPassword"];
                using (MailMessage mail = new MailMessage())
                {
                    mail.From = new MailAddress(SenderEmail);
                    // An invalid address makes MailAddress throw, which fails the whole send.
                    foreach (var email in ccEmail)
                    {
                        mail.CC.Add(new MailAddress(email));
                    }
                    mail.Subject = subject;
                    mail.Body = message;
                    mail.IsBodyHtml = true;

                    foreach (var email in recipientEmail)
                    {
                        mail.To.Add(new MailAddress(email));
                    }
                    if (attachmentPathList != null && attachmentPathList.Count > 0)
                    {
                        foreach (var file in attachmentPathList)
                        {
                            mail.Attachments.Add(new Attachment(file));
                        }
                    }

                    //smtp settings
                    SmtpClient smtp = new SmtpClient();
                    smtp.Host = ConfigurationManager.AppSettings["senderDomain"];
                    smtp.EnableSsl = true;
                    smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                    smtp.UseDefaultCredentials = false;
                    smtp.Credentials = new System.Net.NetworkCredential(SenderEmail, SenderPassword);

                    // int.Parse throws if senderPort is missing or not a number.
                    smtp.Port = int.Parse(ConfigurationManager.AppSettings["senderPort"]);
                    // A pickup folder overrides network delivery: SSL is turned off and the folder
                    // is created if absent, so messages are written as files instead of sent.
                    if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["mailPickupDirectory"])) { smtp.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory; smtp.EnableSsl = false; smtp.PickupDirectoryLocation = Directory.CreateDirectory(ConfigurationManager.AppSettings["mailPickupDirectory"]).FullName; }
                    //Mailing code 
                    smtp.Send(mail);
                    return true;

                }
            }
            catch (Exception ex)
            {
                // Rethrown as a plain Exception that carries only the original message, so the
                // original type and stack are not passed on.
                throw new Exception(ex.Message);
            }

        }

        public static bool SendMailWithoutAuthentication(List<string> recipientEmail, List<string> ccEmail, string message, string subject, List<string> attachmentPathList = null)
        {
            try
            {
                string SenderEmail = ConfigurationManager.AppSettings["SenderEmail"];
                using (MailMessage mail = new MailMessage())
                {
                    mail.From = new MailAddress(SenderEmail);
                    foreach (var email in ccEmail)
                    {
                        mail.CC.Add(new MailAddress(email));
                    }
                    mail.Subject = subject;
                    mail.Body = message;
                    mail.IsBodyHtml = true;

                    foreach (var email in recipientEmail)
                    {
                        mail.To.Add(new MailAddress(email));
                    }
                    if (attachmentPathList != null && attachmentPathList.Count > 0)
                    {
                        foreach (var file in attachmentPathList)
                        {
                            mail.Attachments.Add(new Attachment(file));
                        }
                    }

                    //smtp settings
                    SmtpClient smtp = new SmtpClient();
                    smtp.Host = ConfigurationManager.AppSettings["senderDomain"];
                    smtp.EnableSsl = true;
                    smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                    // No credentials are assigned, so the server is contacted without signing in.
                    smtp.UseDefaultCredentials = false;

                    smtp.Port = int.Parse(ConfigurationManager.AppSettings["senderPort"]);
                    if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["mailPickupDirectory"])) { smtp.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory; smtp.EnableSsl = false; smtp.PickupDirectoryLocation = Directory.CreateDirectory(ConfigurationManager.AppSettings["mailPickupDirectory"]).FullName; }
                    //Mailing code 
                    smtp.Send(mail);
                    return true;

                }
            }
            catch (Exception)
            {
                // Any failure, including bad addresses or settings, becomes false; true is
                // returned only after Send completes.
                return false;
            }

        }
        public static string PopulateMailBody(string htmlPath)
        {
            string body = string.Empty;
            // Reads the whole file as text; a missing file throws to the caller.
            using (StreamReader reader = new StreamReader(htmlPath))
            {
                body = reader.ReadToEnd();
            }
            return body;
        }
    }
}
