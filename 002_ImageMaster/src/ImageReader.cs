using System;
using System.Collections.Generic;
using System.IO;
using DiscUtils;
using DiscUtils.Iso9660;
using DiscUtils.Udf;

namespace ImageMaster
{
    /// <summary>
    /// Reads the folders and files of an image file: its UDF file system where it holds one, else
    /// its ISO9660 one with Joliet names. The file stays open until Dispose, for extraction.
    /// </summary>
    public class ImageReader : IDisposable
    {
        private readonly Stream stream;
        private readonly DiscFileSystem fileSystem;

        /// <summary>
        /// Throws InvalidDataException when the file holds neither file system.
        /// </summary>
        public ImageReader(string fileName) {
            stream = File.OpenRead(fileName);
            bool isUdf = UdfReader.Detect(stream);
            if (isUdf) {
                fileSystem = new UdfReader(stream);
            }
            else if (CDReader.Detect(stream)) {
                fileSystem = new CDReader(stream, true, true);
            }
            else {
                stream.Dispose();
                throw new InvalidDataException(fileName);
            }
            RootDirectory = new ImageRecord(fileSystem.Root, isUdf);
        }

        public ImageRecord RootDirectory { get; private set; }

        public List<ImageRecord> Items {
            get { return RootDirectory.Subitems; }
        }

        public string VolumeLabel {
            get { return fileSystem.VolumeLabel; }
        }

        /// <summary>
        /// Writes the record into the folder under its own name; a directory brings everything
        /// below it.
        /// </summary>
        public void Extract(ImageRecord record, string folder) {
            string target = Path.Combine(folder, record.Name);
            if (record.IsDirectory) {
                Directory.CreateDirectory(target);
                foreach (ImageRecord subitem in record.Subitems) {
                    Extract(subitem, target);
                }
            }
            else {
                using (Stream source = fileSystem.OpenFile(record.FullName, FileMode.Open, FileAccess.Read))
                using (Stream destination = File.Create(target)) {
                    source.CopyTo(destination);
                }
            }
        }

        public void Dispose() {
            fileSystem.Dispose();
            stream.Dispose();
        }
    }

    /// <summary>
    /// One folder or file of an image. Tag is left to the caller.
    /// </summary>
    public class ImageRecord
    {
        internal ImageRecord(DiscFileSystemInfo info, bool isUdf) {
            Name = info.Name;
            FullName = info.FullName;
            IsUDF = isUdf;
            DateTime = info.LastWriteTime;
            Subitems = new List<ImageRecord>();
            DiscDirectoryInfo directory = info as DiscDirectoryInfo;
            IsDirectory = directory != null;
            if (IsDirectory) {
                foreach (DiscDirectoryInfo subdirectory in directory.GetDirectories()) {
                    Subitems.Add(new ImageRecord(subdirectory, isUdf));
                }
                foreach (DiscFileInfo file in directory.GetFiles()) {
                    Subitems.Add(new ImageRecord(file, isUdf));
                }
            }
            else {
                Size = ((DiscFileInfo)info).Length;
            }
        }

        public string Name { get; private set; }
        internal string FullName { get; private set; }
        public bool IsDirectory { get; private set; }
        public bool IsUDF { get; private set; }
        public DateTime DateTime { get; private set; }
        public long Size { get; private set; }
        public List<ImageRecord> Subitems { get; private set; }
        public object Tag { get; set; }
    }
}
