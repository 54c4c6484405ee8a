using DevExpress.Web;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// Saves a customer-bank document uploaded from the document screen and keeps its path in
    /// Session["DocFilepath"] for the Create/Update that follows.
    /// </summary>
    public class CustDocUploadHelper
    {
        public static readonly UploadControlValidationSettings uploadvalidationSetting = new UploadControlValidationSettings
        {
            AllowedFileExtensions = new string[] { ".xls", ".xlsx", ".pdf", ".doc", ".docx", ".png", ".jpeg", ".jpg" }
        };

        public static void FileUploadComplete(object sender, FileUploadCompleteEventArgs e)
        {
            if (e.UploadedFile.IsValid)
            {
                var session = LegacyHttpContext.Current.Session;
                string path = DocumentDirectory.GetDirectoryPath(
                    Convert.ToString(session["CustDocName"]),
                    e.UploadedFile.FileName, "Customer_Bank Documents",
                    Convert.ToString(session["PCDocName"]));
                session["DocFilepath"] = path;
                e.UploadedFile.SaveAs(path);
            }
        }
    }
}
