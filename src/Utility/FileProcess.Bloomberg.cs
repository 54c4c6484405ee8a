using LANNOTRO.Controllers;
using LANNOTRO.Models;

namespace LANNOTRO.Utility
{
    public partial class FileProcess
    {
        /// <summary>
        /// The Bloomberg trade file: copied from the shared folder to the local folder, then its
        /// trades are taken into the trade tables (BloombergModel.LoadBloombergFile). True when at
        /// least one new trade came in.
        /// </summary>
        private bool UploadBloomberg()
        {
            string shared = Path.Combine(Folder(FileSharedPath), FileNameWithExt);
            if (!File.Exists(shared))
            {
                throw new FileNotFoundException("The Bloomberg file " + FileNameWithExt + " is not in the shared folder.");
            }
            string localFolder = Folder(FileLocalPath ?? "App_Data/Local");
            Directory.CreateDirectory(localFolder);
            string local = Path.Combine(localFolder, Path.GetFileNameWithoutExtension(FileNameWithExt) + DateTime.Now.ToString("_yyyyMMddHHmmss") + Path.GetExtension(FileNameWithExt));
            File.Copy(shared, local, true);
            return BloombergModel.LoadBloombergFile(local) > 0;
        }

        /// <summary>A setting's folder: as given when absolute, else under the application.</summary>
        private static string Folder(string path)
        {
            path = path.TrimEnd('/', '\\');
            return Path.IsPathRooted(path) ? path : LegacyServer.MapPathStatic("~/" + path);
        }
    }
}
