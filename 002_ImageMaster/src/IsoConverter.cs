using System;
using System.IO;

namespace ImageMaster
{
    /// <summary>
    /// Turns a disc image into an ISO image: it finds the ISO9660 volume of the data track and
    /// writes the track's 2048-byte user data of each sector. Handles plain 2048-byte sectors and
    /// raw 2352-byte or 2448-byte (with subchannel) sectors in mode 1 or mode 2 form 1, with any
    /// header before the track and any data after it (NRG, CDI, MDF, IMG, BIN).
    /// </summary>
    public static class IsoConverter
    {
        private const int UserDataSize = 2048;
        private static readonly byte[] VolumeSignature = { 1, (byte)'C', (byte)'D', (byte)'0', (byte)'0', (byte)'1', 1 };
        private static readonly byte[] SyncPattern = { 0, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0 };

        /// <summary>
        /// Throws InvalidDataException when the source has no ISO9660 volume.
        /// </summary>
        public static void Convert(string source, string destination) {
            using (FileStream input = new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.Read, 1 << 16)) {
                long descriptor = Find(input, VolumeSignature);
                if (descriptor < 0) {
                    throw new InvalidDataException(source);
                }
                // Raw sectors start with the sync pattern and a header whose last byte is the
                // mode; mode 2 form 1 puts an 8-byte subheader before the user data.
                int userDataOffset = 0;
                int sectorSize = UserDataSize;
                if (IsRawSector(input, descriptor - 16, 1)) {
                    userDataOffset = 16;
                }
                else if (IsRawSector(input, descriptor - 24, 2)) {
                    userDataOffset = 24;
                }
                if (userDataOffset > 0) {
                    sectorSize = IsRawSector(input, descriptor - userDataOffset - 2448, -1) ? 2448 : 2352;
                }
                // The descriptor is sector 16 of the track.
                long trackStart = descriptor - userDataOffset - 16L * sectorSize;
                if (trackStart < 0) {
                    throw new InvalidDataException(source);
                }
                input.Position = descriptor + 80;
                long sectors = new BinaryReader(input).ReadUInt32();

                // The track is read in one pass, a whole sector at a time.
                byte[] buffer = new byte[sectorSize];
                input.Position = trackStart;
                using (FileStream output = new FileStream(destination, FileMode.Create, FileAccess.Write, FileShare.None, 1 << 16)) {
                    for (long sector = 0; sector < sectors; sector++) {
                        int read = ReadFully(input, buffer);
                        output.Write(buffer, userDataOffset, Math.Min(UserDataSize, Math.Max(0, read - userDataOffset)));
                        if (read < sectorSize) {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mode -1 accepts any mode.
        /// </summary>
        private static bool IsRawSector(Stream input, long position, int mode) {
            if (position < 0) {
                return false;
            }
            byte[] header = new byte[16];
            input.Position = position;
            if (ReadFully(input, header) < header.Length) {
                return false;
            }
            for (int i = 0; i < SyncPattern.Length; i++) {
                if (header[i] != SyncPattern[i]) {
                    return false;
                }
            }
            return mode < 0 || header[15] == mode;
        }

        private static long Find(Stream input, byte[] pattern) {
            byte[] buffer = new byte[1 << 16];
            long bufferStart = 0;
            int kept = 0;
            input.Position = 0;
            while (true) {
                int read = input.Read(buffer, kept, buffer.Length - kept);
                int length = kept + read;
                for (int i = 0; i + pattern.Length <= length; i++) {
                    int j = 0;
                    while (j < pattern.Length && buffer[i + j] == pattern[j]) {
                        j++;
                    }
                    if (j == pattern.Length) {
                        return bufferStart + i;
                    }
                }
                if (read == 0) {
                    return -1;
                }
                // The tail is kept so a signature across two reads is still found.
                kept = Math.Min(pattern.Length - 1, length);
                Array.Copy(buffer, length - kept, buffer, 0, kept);
                bufferStart += length - kept;
            }
        }

        private static int ReadFully(Stream input, byte[] buffer) {
            int total = 0;
            int read;
            while (total < buffer.Length && (read = input.Read(buffer, total, buffer.Length - total)) > 0) {
                total += read;
            }
            return total;
        }
    }
}
