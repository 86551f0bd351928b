/*
 * Looks up a readable type description and the shell icon that Windows links to a file extension,
 * for showing file entries in a list. Both methods accept the extension with or without its
 * leading period. Each turns any failure into a fallback value instead of an exception.
 */
using System;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Drawing.Drawing2D;

namespace ImageMaster 
{
    internal static class FileTypes 
    {
        private const string Period = ".";
        private const string Space = " ";

        public static string GetFileType(string extension) 
        {
            if (string.IsNullOrEmpty(extension)) 
            {
                return Languages.Current.Language.SystemFile;
            }
            if (!extension.StartsWith(Period,StringComparison.Ordinal)) 
            {
                extension = Period + extension;
            }
            string retVal = string.Empty;
            // Reads the default value of HKEY_CLASSES_ROOT\.ext to get a class name, then takes
            // that class key's default value as the description; a missing key or value throws and
            // lands in the catch.
            try 
            {
                RegistryKey registry = Registry.ClassesRoot;
                using (RegistryKey extensionKey = registry.OpenSubKey(extension))
                {
                    string className = extensionKey.GetValue(string.Empty).ToString();
                    using (RegistryKey classKey = registry.OpenSubKey(className))
                    {
                        retVal = classKey.GetValue(string.Empty).ToString();
                    }
                }
                registry.Close();
                return retVal;
            }
            catch 
            {
                // The fallback is built from the extension: ".xyz" becomes "xyz", then a space,
                // then the localized file word.
                return extension.Replace(Period, string.Empty) + Space + Languages.Current.Language.File;
            }
        }

        public static Icon GetFileTypeAssociatedIcon(string extension) 
        {
            if (string.IsNullOrEmpty(extension)) 
            {
                return null;
            }
            if (!extension.StartsWith(Period,StringComparison.Ordinal)) 
            {
                extension = Period + extension;
            }
            try 
            {
                // GetTempFileName creates an empty file, and a second empty file with the
                // extension appended gives the shell a real path to read the icon from; both files
                // are deleted afterwards.
                string tempFilePath = System.IO.Path.GetTempFileName();
                string dummyFilePath = tempFilePath + extension;
                System.IO.File.WriteAllBytes(dummyFilePath, new byte[0]);
                Icon retVal = Icon.ExtractAssociatedIcon(dummyFilePath);
                System.IO.File.Delete(dummyFilePath);
                System.IO.File.Delete(tempFilePath);
                return retVal;
            }
            catch 
            {
                return null;
            }
        }
    }
}
