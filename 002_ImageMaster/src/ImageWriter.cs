using System.Collections.Generic;
using System.IO;
using DiscUtils.Iso9660;

namespace ImageMaster
{
    /// <summary>
    /// Writes an ISO9660 image, with Joliet names where asked, through DiscUtils' CDBuilder.
    /// </summary>
    public static class ImageWriter
    {
        /// <summary>
        /// Each file stands at the root; each folder stands under its own name with everything
        /// below it.
        /// </summary>
        public static void Build(IEnumerable<string> items, string volumeName, bool joliet, string destination) {
            CDBuilder builder = new CDBuilder();
            builder.UseJoliet = joliet;
            builder.VolumeIdentifier = volumeName;
            foreach (string item in items) {
                string name = Path.GetFileName(item.TrimEnd(Path.DirectorySeparatorChar));
                if (Directory.Exists(item)) {
                    AddDirectory(builder, item, name);
                }
                else {
                    builder.AddFile(name, item);
                }
            }
            builder.Build(destination);
        }

        private static void AddDirectory(CDBuilder builder, string folder, string name) {
            builder.AddDirectory(name);
            foreach (string file in Directory.GetFiles(folder)) {
                builder.AddFile(name + "\\" + Path.GetFileName(file), file);
            }
            foreach (string subfolder in Directory.GetDirectories(folder)) {
                AddDirectory(builder, subfolder, name + "\\" + Path.GetFileName(subfolder));
            }
        }
    }
}
