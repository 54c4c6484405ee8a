/*
 * Builds a file path for an uploaded document under the configured upload folder, made distinct by
 * a timestamp, and creates the target folder when it does not exist.
 */
using LANNOTRO.Utility;
using System;
using System.Configuration;
using System.IO;
using System.Web;

namespace LANNOTRO.Utility
{
    public class DocumentDirectory : Disposable
    {
        public static string GetDirectoryPath(string documentName, string fileName, string folderName = "", string lannoTro_Ref_No = "")
        {
            var directoryPath = string.Empty;

            // MapPath turns the UploadFilePath setting into a physical path; the parts below are
            // appended with no separator, so that path must already end with one.
            string basePath = LegacyHttpContext.Current.Server.MapPath(ConfigurationManager.AppSettings["UploadFilePath"]);
            if (!string.IsNullOrEmpty(folderName))
            {
                if (!string.IsNullOrEmpty(lannoTro_Ref_No))
                {
                    // With a folder and a reference the layout is base/folder/year/ref/; with a
                    // folder only it is base/year/folder/; with neither it is base/year/.
                    directoryPath = string.Format("{0}{1}/{3}/{2}/", basePath, folderName, lannoTro_Ref_No, DateTime.Now.Year);
                }
                else
                {
                    directoryPath = string.Format("{0}{2}/{1}/", basePath, folderName, DateTime.Now.Year);
                }
                
            }
            else
            {
                directoryPath = string.Format("{0}{1}/", basePath, DateTime.Now.Year);
            }

            if (!Directory.Exists(directoryPath)) Directory.CreateDirectory(directoryPath);

            // The name is documentName_originalName_day_month_year_hour_minute_second plus the
            // original extension, with unpadded numbers, so minute 7 appears as "7". Two uploads
            // with the same names within one second get the same path.
            var fullName = string.Format("{0}{1}_{2}_{3}_{4}_{5}_{6}_{7}_{8}{9}",
                    directoryPath,
                       documentName,
                               Path.GetFileNameWithoutExtension(fileName),
                               DateTime.Now.Day,
                               DateTime.Now.Month,
                               DateTime.Now.Year,
                               DateTime.Now.Hour,
                               DateTime.Now.Minute,
                               DateTime.Now.Second,
                               Path.GetExtension(fileName)
                                   );
            return fullName;
        }
    }
}
