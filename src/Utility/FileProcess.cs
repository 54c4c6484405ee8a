using System.Collections;
using System.Configuration;
using System.Data;
using System.Reflection;
using LANNOTRO.Models;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// The treasury files: Bloomberg and Options (.DAT from the shared folder), INTRAS, MTM and MTM
    /// data (.xlsx), the fx-rate template; their rows as the screens list and export them.
    /// Reading and writing each file type (FileUpload, ProcessFxRateData, ExportToXLS) is finished
    /// by the issue whose job uses it.
    /// </summary>
    public partial class FileProcess
    {
        public string FileSharedPath { get; set; }
        public string FileLocalPath { get; set; }
        public string FileNameWithExt { get; set; }

        /// <summary>The shared folder (AppSettings "fileSharedPath") that the named file is taken from.</summary>
        public static string GetNetworkFilePath(string fileNameWithExt)
        {
            return (ConfigurationManager.AppSettings["fileSharedPath"] ?? string.Empty).TrimEnd('/', '\\');
        }

        /// <summary>Copies the file to the local folder and loads its rows into the file type's staging table.</summary>
        public bool FileUpload(FileExtension fileExtension, FileType fileType)
        {
            if (fileType == FileType.BLOOMBERG) return UploadBloomberg();
            throw new NotImplementedException("Reading the " + fileType + " file (." + fileExtension + ") belongs to the treasury/Bloomberg file issue.");
        }

        /// <summary>Loads an uploaded fx-rate template into the fx rates.</summary>
        public bool ProcessFxRateData(string filePath)
        {
            throw new NotImplementedException("Reading the fx-rate template belongs to the fx rates issue.");
        }

        public static IEnumerable<Bloomberg> GetBloombergData(int? month, int? year)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.spGetBloombergData(month, year).ToList();
            }
        }

        public static IEnumerable<Options> GetOptionData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.spGetOptionsData().ToList();
            }
        }

        public static IEnumerable<Intras> GetIntrasData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.GetIntrasData().ToList();
            }
        }

        /// <summary>The MTM screen's rows (the uploaded MTM file).</summary>
        public static IEnumerable<spGetMTM_Result> GetMTMData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.spGetMTM().ToList();
            }
        }

        /// <summary>The MTM data screen's rows (pair, settle date, MTM rate).</summary>
        public static IEnumerable<MTM> GetMTM()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.spGetMTMData().ToList();
            }
        }

        /// <summary>One column per public property that the row type declares, one row per item.</summary>
        public static DataTable ConvertToDataTable(IEnumerable data, FileType fileType)
        {
            var table = new DataTable(fileType.ToString());
            PropertyInfo[] properties = null;
            foreach (object item in data)
            {
                if (properties == null)
                {
                    properties = item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(p => p.GetIndexParameters().Length == 0).ToArray();
                    foreach (PropertyInfo property in properties)
                    {
                        table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                    }
                }
                table.Rows.Add(properties.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            }
            return table;
        }

        /// <summary>Sends the table to the user as the file type's spreadsheet.</summary>
        public static void ExportToXLS(DataTable table, FileType fileType)
        {
            throw new NotImplementedException("Writing the " + fileType + " spreadsheet belongs to the treasury/Bloomberg file issue.");
        }
    }
}
