/*
 * Application exception that records an error as soon as it is built. The constructor formats a
 * full trace of the wrapped exception and logs it with the form id to LANNOTRO_tbl_Error_Logging.
 * Only after that does it swap ErrorMessage for a short user message for a few known exception
 * types, so the database keeps the detailed text while ToString shows the short one.
 * GetAllGroupsInAD and LogActivity construct it without throwing it, relying on that logging side
 * effect.
 */
using LANNOTRO.Models;
using System;
using System.Text;
using System.ComponentModel;

namespace LANNOTRO.Utility
{
    public class CustomException : Exception, IDisposable
    {
        /// <summary>
        /// Exception constructor with all errors capture
        /// </summary>
        /// <param name="ex">exception parameter</param>
        public CustomException(Exception ex,int formId = 0)
        {
            // No base constructor is called, so Exception.Message holds the default text;
            // ErrorMessage carries the real description.
            FormId = formId;
            ErrorMessage = GetExceptionTrace(ex);
            // ErrorDetails holds just the message when a stack trace exists, or the full ToString
            // of an exception that was never thrown.
            ErrorDetails = ex.StackTrace == null ? ex.ToString() : ex.Message;
            // Logging runs before the type checks below, so the stored row has the trace, not the
            // short message.
            LogException(this,formId);
            // Types are compared exactly, so subclasses of these exceptions keep the full trace as
            // their message.
            if (ex.GetType() == typeof(System.IO.DirectoryNotFoundException))
            {
                this.ErrorMessage = LANNOTRO.Utility.Message.PATH_NOT_FOUND;
            }
            else if (ex.GetType() == typeof(System.IO.FileNotFoundException))
            {
                this.ErrorMessage = LANNOTRO.Utility.Message.FILE_NOT_FOUND;
            }
            else if (ex.GetType() == typeof(System.IndexOutOfRangeException))
            {
                this.ErrorMessage = LANNOTRO.Utility.Message.FILE_WRONG_FORMAT;
            }
            else if (ex.GetType() == typeof(System.InvalidOperationException))
            {
                // Only an InvalidOperationException that names one of the two OLE DB providers
                // gets a replacement; any other keeps the trace.
                if (ex.Message.Contains("Microsoft.ACE.OLEDB.12.0"))
                {
                    this.ErrorMessage = "Microsoft.ACE.OLEDB.12.0 provider is not registered on the web server";
                }
                else if (ex.Message.Contains("Microsoft.JET.OLEDB.4.0"))
                {
                    this.ErrorMessage = "Microsoft.JET.OLEDB.4.0 provider is not registered on the web server";
                }
            }
        }
        /// <summary>
        /// Form on whose behalf the error is logged; 0 when the caller gave none.
        /// </summary>
        public int FormId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the error details.
        /// </summary>
        public string ErrorDetails { get; set; }

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                component.Dispose();
            }

            disposed = true;
        }

        Component component = new Component();

        /// <summary>
        /// Logs the exception.
        /// </summary>
        public void LogException(CustomException cex,int formId)
        {
            // Any failure while logging is swallowed, so this step never makes building the
            // exception throw.
            try
            {

                using (LANNOTRO_DB_Entities _db = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Error_Logging error_Logging = new LANNOTRO_tbl_Error_Logging();

                    // Reads its values from the passed exception, so it must run after
                    // ErrorMessage and ErrorDetails are set.
                    error_Logging.Error_Message = cex.ErrorMessage;
                    error_Logging.Error_Details = cex.ErrorDetails;
                    error_Logging.Form_Id = formId;
                    error_Logging.Error_DateTime = DateTime.Now;

                    _db.AddToLANNOTRO_tbl_Error_Logging(error_Logging);
                    _db.SaveChanges();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Returns a string to represent Custom Exception.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Shows only ErrorMessage, so stack and inner exception details stay out of displays.
            return string.Format("Error occurred: {0}"
                , ErrorMessage);
        }

        /// <summary>
        /// Returns an Exception Details
        /// </summary> 
        private static string GetExceptionTrace(Exception _exception)
        {
            // Builds multi-line text: a timestamp, then the type, message, source and stack of the
            // inner exception if there is one, then the same for the outer exception. A null
            // argument is traced as a fresh empty Exception.
            try
            {
                if (_exception == null)
                {
                    _exception = new Exception();
                }

                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.AppendLine(DateTime.Now.ToString());
                if (_exception.InnerException != null)
                {
                    stringBuilder.Append("Inner Exception Type: ");
                    stringBuilder.AppendLine(_exception.InnerException.GetType().ToString());
                    stringBuilder.Append("Inner Exception: ");
                    stringBuilder.AppendLine(_exception.InnerException.Message);
                    stringBuilder.Append("Inner Source: ");
                    stringBuilder.AppendLine(_exception.InnerException.Source);
                    if (_exception.InnerException.StackTrace != null)
                    {
                        stringBuilder.AppendLine("Inner Stack Trace: ");
                        stringBuilder.AppendLine(_exception.InnerException.StackTrace);
                    }
                }
                stringBuilder.Append("Exception Type: ");
                stringBuilder.AppendLine(_exception.GetType().ToString());
                stringBuilder.AppendLine("Exception: " + _exception.Message);
                stringBuilder.AppendLine("Source: " + _exception.Source);
                stringBuilder.AppendLine("Stack Trace: ");
                if (_exception.StackTrace != null)
                {
                    stringBuilder.AppendLine(_exception.StackTrace);
                    stringBuilder.AppendLine();
                }
                return Convert.ToString(stringBuilder);
            }
            finally
            {
                _exception = null;
            }
        }
    }
}
