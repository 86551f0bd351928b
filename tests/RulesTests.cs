/*
 * Checks the rules the jobs rely on. RawTrack rebuilds an ISO as raw sectors, and the converter
 * must recover it from each layout. The size and date sorters, FormatSize and the message box's
 * button results are checked as well.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ImageMaster;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules the jobs rest on: sector layouts, sorters, sizes and message box results.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// The ISO's sectors as raw sectors: sync, header with the mode, for mode 2 a subheader,
        /// the user data, then zeros for EDC/ECC and subchannel.
        /// </summary>
        public static byte[] RawTrack(byte[] iso, int sectorSize, int mode)
        {
            // Mode 2 user data begins 8 bytes later than mode 1, after a subheader that is left as
            // zeros.
            int offset = mode == 2 ? 24 : 16;
            // For example, 30 ISO sectors at 2352 bytes each give 70560 bytes.
            byte[] raw = new byte[iso.Length / 2048 * sectorSize];
            for (int sector = 0; sector < iso.Length / 2048; sector++)
            {
                int start = sector * sectorSize;
                // Only bytes 1 to 10 are set. Bytes 0 and 11 stay zero from the new array, which
                // completes the sync pattern the converter looks for.
                for (int i = 1; i < 11; i++) raw[start + i] = 0xFF;
                // Byte 14 changes from sector to sector, while the converter reads only byte 15 of
                // the header.
                raw[start + 14] = (byte)(sector % 75);
                // The mode byte is what tells the converter that user data starts at offset 16 or
                // at offset 24.
                raw[start + 15] = (byte)mode;
                Array.Copy(iso, sector * 2048, raw, start + offset, 2048);
            }
            return raw;
        }

        [Fact]
        public void ConvertGivesBackTheIsoFromEachSectorLayout()
        {
            string iso = Ui.MakeIso(Ui.MakeTree());
            byte[] expected = File.ReadAllBytes(iso);
            // With 1500 bytes of padding before a 2448-byte mode 2 track, the descriptor sits at
            // 1500 + 16 × 2448 + 24 = 40692. The converter subtracts 24 and 39168 from that and
            // gets back to 1500.
            byte[] before = Enumerable.Repeat((byte)7, 1500).ToArray();
            // The trailing bytes are never read, because the converter stops after the sector
            // count read from the volume descriptor.
            byte[] after = Enumerable.Repeat((byte)3, 777).ToArray();
            var layouts = new[]
            {
                expected,
                RawTrack(expected, 2352, 1),
                RawTrack(expected, 2352, 2),
                RawTrack(expected, 2448, 1),
                RawTrack(expected, 2448, 2),
                before.Concat(RawTrack(expected, 2352, 1)).Concat(after).ToArray(),
                before.Concat(RawTrack(expected, 2448, 2)).Concat(after).ToArray(),
            };
            foreach (byte[] source in layouts)
            {
                File.WriteAllBytes(iso + ".src", source);
                IsoConverter.Convert(iso + ".src", iso + ".out");
                Assert.Equal(expected, File.ReadAllBytes(iso + ".out"));
            }
        }

        static ListViewItem Item(string name, string date, string size)
        {
            return new ListViewItem(new[] { name, date, "type", size });
        }

        [Fact]
        public void SortersOrderByTextDateAndSizeAndDescendingReverses()
        {
            // Dates are written with the current culture, which DateSort has to read back. 900
            // bytes is less than 1.5 KB, which is 1536 bytes.
            ListViewItem a = Item("alpha", new DateTime(2020, 5, 1).ToString(), "900 bytes");
            ListViewItem b = Item("Beta", new DateTime(2021, 1, 2).ToString(), "1.5 KB");
            Assert.True(new StringSort(0, SortOrder.Ascending).Compare(a, b) < 0);
            Assert.True(new StringSort(0, SortOrder.Descending).Compare(a, b) > 0);
            Assert.True(new DateSort(1, SortOrder.Ascending).Compare(a, b) < 0);
            Assert.True(new DateSort(1, SortOrder.Descending).Compare(a, b) > 0);
            Assert.True(new BytesSort(3, SortOrder.Ascending).Compare(a, b) < 0);
            Assert.True(new BytesSort(3, SortOrder.Descending).Compare(a, b) > 0);
        }

        [Fact]
        public void FormatSizeReadsBackThroughBytesSort()
        {
            // The sizes cross every unit boundary: 1023 bytes, then "1 KB", "1.5 KB", "5 MB", "3
            // GB" and "2 TB". Each of them must sort strictly below the next.
            long[] sizes = { 0, 1023, 1024, 1536, 5L << 20, 3L << 30, 2L << 40 };
            var items = sizes.Select(s => Item("n", "d", Helper.FormatSize(s))).ToArray();
            BytesSort sort = new BytesSort(3, SortOrder.Ascending);
            for (int i = 1; i < items.Length; i++)
            {
                Assert.True(sort.Compare(items[i - 1], items[i]) < 0, items[i - 1].SubItems[3].Text + " / " + items[i].SubItems[3].Text);
            }
            // FormatSize(1536) gives "1.5 KB", which compares equal to the same text written by
            // hand.
            Assert.Equal(0, sort.Compare(Item("n", "d", Helper.FormatSize(1536)), Item("n", "d", "1.5 KB")));
        }

        [Fact]
        public void MessageBoxGivesTheResultOfEachButtonUnderItsCaption()
        {
            var L = Languages.Current.Language;
            // Each case lists, from button1 on, the result and caption expected. Standard sets end
            // their order with Ok, Retry, Abort or Yes. Custom sets use the given texts 1, 2 and 3
            // in order.
            var cases = new[]
            {
                Tuple.Create(MessageBoxButtons2.Ok, new[] { DialogResult2.Ok }, new[] { L.OkButton }),
                Tuple.Create(MessageBoxButtons2.OkCancel, new[] { DialogResult2.Cancel, DialogResult2.Ok }, new[] { L.CancelButton, L.OkButton }),
                Tuple.Create(MessageBoxButtons2.AbortRetryIgnore, new[] { DialogResult2.Ignore, DialogResult2.Retry, DialogResult2.Abort }, new[] { L.IgnoreButton, L.RetryButton, L.AbortButton }),
                Tuple.Create(MessageBoxButtons2.YesNoCancel, new[] { DialogResult2.Cancel, DialogResult2.No, DialogResult2.Yes }, new[] { L.CancelButton, L.NoButton, L.YesButton }),
                Tuple.Create(MessageBoxButtons2.YesNo, new[] { DialogResult2.No, DialogResult2.Yes }, new[] { L.NoButton, L.YesButton }),
                Tuple.Create(MessageBoxButtons2.RetryCancel, new[] { DialogResult2.Cancel, DialogResult2.Retry }, new[] { L.CancelButton, L.RetryButton }),
                Tuple.Create(MessageBoxButtons2.OneButton, new[] { DialogResult2.FirstButton }, new[] { "1" }),
                Tuple.Create(MessageBoxButtons2.TwoButtons, new[] { DialogResult2.FirstButton, DialogResult2.SecondButton }, new[] { "1", "2" }),
                Tuple.Create(MessageBoxButtons2.ThreeButtons, new[] { DialogResult2.FirstButton, DialogResult2.SecondButton, DialogResult2.ThirdButton }, new[] { "1", "2", "3" }),
            };
            foreach (var c in cases)
            {
                for (int i = 0; i < c.Item2.Length; i++)
                {
                    using (MessageBox2 box = new MessageBox2())
                    {
                        box.Buttons = c.Item1;
                        box.Button1Text = "1";
                        box.Button2Text = "2";
                        box.Button3Text = "3";
                        box.Show();
                        // Find searches all child controls for the button by its name.
                        Button button = (Button)box.Controls.Find("button" + (i + 1), true)[0];
                        Assert.Equal(c.Item3[i], button.Text);
                        button.PerformClick();
                        // Clicking a button sets the box's result and closes it.
                        Assert.Equal(c.Item2[i], box.DialogResult);
                        Assert.False(box.Visible);
                    }
                }
            }
        }
    }
}
