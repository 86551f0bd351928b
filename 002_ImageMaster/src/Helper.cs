using System.Globalization;

namespace ImageMaster
{
    /// <summary>
    /// Positions of the pictures in ReaderControl's image list, in the order of its keys.
    /// </summary>
    public enum ImageIndexes
    {
        CloseFolder = 0,
        OpenFolder = 1,
        File = 2,
        Disc = 3
    }

    public static class Helper
    {
        private static readonly string[] Units = { "KB", "MB", "GB", "TB" };

        /// <summary>
        /// Writes a byte count as BytesSort reads it back: "512 bytes", "1.5 KB", "2 GB".
        /// </summary>
        public static string FormatSize(long size) {
            if (size < 1024) {
                return size.ToString(CultureInfo.InvariantCulture) + " bytes";
            }
            double value = size;
            int unit = -1;
            while (value >= 1024 && unit < Units.Length - 1) {
                value /= 1024;
                unit++;
            }
            return value.ToString("0.##", CultureInfo.InvariantCulture) + " " + Units[unit];
        }
    }
}
