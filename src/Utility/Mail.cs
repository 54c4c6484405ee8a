/*
 * Sends one email with an HTML body through an SmtpClient built by its parameterless constructor,
 * returning true on success, or false after passing any exception to a new CustomException.
 */
using System;
using System.Security.Authentication;

namespace LANNOTRO.Utility
{
    public class Mail
    {
        public static bool SendMail(string from, string to, string subject, string body)
        {
            try
            {
                using (System.Net.Mail.SmtpClient _ss = new System.Net.Mail.SmtpClient())
                {
                    using (System.Net.Mail.MailMessage mm = new System.Net.Mail.MailMessage(from, to, subject, body))
                    {
                        mm.IsBodyHtml = true;
                        _ss.Send(mm);
                    }
                    // Reached only when Send returns without throwing; any failure goes to the
                    // catch and ends in false.
                    return true;
                }
            }
            catch(Exception e)
            {
                new CustomException(e, 0);
            }
            return false;
        }
    }
}
