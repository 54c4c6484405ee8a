/*
 * Small image helpers: one turns an image file on disk into a data URI for direct use in markup,
 * the other decodes image bytes, such as a database image column, and writes them to disk.
 */
using LANNOTRO.Models;
using System;
using System.IO;

namespace LANNOTRO.Utility
{
    public class CommonFunctions
    {
        public static string GetPhotoSrc(string photoPath)
        {
            string source = "";
            // A null path gives null and a path to a missing file gives an empty string; otherwise
            // the whole file is base64 encoded and labelled as PNG, whatever its real format.
            if (photoPath != null)
            {
                if (File.Exists(photoPath))
                {
                    byte[] imageInputArray = File.ReadAllBytes(photoPath);
                    var image = Convert.ToBase64String(imageInputArray);
                    source = string.Format("data:image/png;base64,{0}", image);
                }
                
                return source;
            }
            return null;
        }
        public static bool SaveImageFromSQLImage(byte[] bytes, string path)
        {
            bool isImageSaved;
            // A null array or one of two bytes or fewer returns false without touching the disk;
            // bytes that do not decode as an image make FromStream throw.
            if (bytes != null && bytes.Length > 2)
            {
                using (MemoryStream ms = new MemoryStream(bytes, 0, bytes.Length))
                {
                    ms.Position = 0;
                    ms.Write(bytes, 0, bytes.Length);
                    ms.Position = 0;
                    System.Drawing.Image.FromStream(ms, true).Save(path);
                    ms.Close();
                    isImageSaved = true;
                }
            }
            else
            {
                return false;
            }
            return isImageSaved;
        }
    }
}
