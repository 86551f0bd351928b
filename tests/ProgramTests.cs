/*
 * Runs the main window, the converter and the error dialog against images built from a small
 * folder tree. Most steps assert on the message a job shows or on the texts the controls display.
 * That tree holds readme.txt at its root and docs with data.bin and sub/deep.txt below it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ImageMaster;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The jobs of the main window, the converter and the error dialog, as a user runs them.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Expected texts come from the current language, so the tests do not depend on which
        /// language that is.
        /// </summary>
        static Languages.ILanguage L { get { return Languages.Current.Language; } }

        static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// The read tab is expected to hold one ReaderControl with one ListView in it.
        /// </summary>
        static ListView List(MainForm form)
        {
            return Ui.Find<ListView>(Ui.Find<ReaderControl>(form).Single()).Single();
        }

        /// <summary>
        /// Calls a protected On... handler by reflection, matched on the exact type of e, so the
        /// event runs as if the user had acted.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        [Fact]
        public void MainWindowOpensWithItsTexts()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.Equal(L.Title, form.Text);
                var texts = Ui.Find<Control>(form).Select(c => c.Text).ToList();
                // Assert.Subset holds when every expected caption appears on some control of the
                // window.
                Assert.Subset(texts.ToHashSet(), new[] { L.ReadTab, L.OpenButton, L.SelectAllButton, L.ExtractButton, L.ConvertButton }.ToHashSet());
                var columns = List(form).Columns.Cast<ColumnHeader>().Select(c => c.Text);
                Assert.Equal(new[] { L.NameColumn, L.DateColumn, L.TypeColumn, L.SizeColumn }, columns);
            }
        }

        [Fact]
        public void ReadShowsTheImagesTreeAndListAndRefusesAFileThatIsNoImage()
        {
            string iso = Ui.MakeIso(Ui.MakeTree());
            using (MainForm form = new MainForm())
            {
                form.Show();
                form.OpenImage(iso);
                // The tree holds folders only: the root has docs as its single node, and
                // readme.txt does not appear in it.
                TreeNode root = Ui.Find<TreeView>(form).Single().Nodes.Cast<TreeNode>().Single();
                Assert.Equal(L.IsoRoot, root.Text);
                Assert.Equal("docs", root.Nodes.Cast<TreeNode>().Single().Text);
                Assert.Equal("sub", root.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);
                ListView list = List(form);
                // The list shows the selected folder's contents, which at first is the image root.
                Assert.Equal(new[] { "docs", "readme.txt" }, Names(list));

                // The test assembly's own file holds no image, so opening it must raise the
                // invalid-image message.
                Assert.Equal(L.FileNotValidImageMessage, Ui.AnswerMessage(() => form.OpenImage(typeof(ProgramTests).Assembly.Location)));
                // A failed open leaves the list showing the image that was opened before.
                Assert.Equal(new[] { "docs", "readme.txt" }, Names(list));
            }
        }

        [Fact]
        public void ReadTakesUdfWhereTheImageHoldsIt()
        {
            string tree = Ui.MakeTree();
            // genisoimage writes the same tree with a UDF file system. ImageReader checks for UDF
            // before ISO9660, so the root node must read as the UDF root.
            Process.Start("genisoimage", "-quiet -udf -o " + tree + ".udf " + tree).WaitForExit();
            using (MainForm form = new MainForm())
            {
                form.Show();
                form.OpenImage(tree + ".udf");
                Assert.Equal(L.UdfRoot, Ui.Find<TreeView>(form).Single().Nodes[0].Text);
                Assert.Equal(new[] { "docs", "readme.txt" }, Names(List(form)));
            }
        }

        [Fact]
        public void BrowseAndSortTheList()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                form.OpenImage(Ui.MakeIso(Ui.MakeTree()));
                TreeView tree = Ui.Find<TreeView>(form).Single();
                ListView list = List(form);

                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                // Folders come before files: sub is listed before data.bin, although data.bin
                // sorts first by name.
                Assert.Equal(new[] { "sub", "data.bin" }, Names(list));
                list.Items[0].Selected = true;
                // Double-clicking a folder item opens it in the list and moves the tree's
                // selection to its node.
                Raise(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(new[] { "deep.txt" }, Names(list));
                Assert.Equal("sub", tree.SelectedNode.Text);

                // Selecting docs again lists its contents in their default order before the
                // sorting steps.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                // The first click on the name column orders by name, and the second click reverses
                // that order.
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "data.bin", "sub" }, Names(list));
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "sub", "data.bin" }, Names(list));
                // On the size column, the first click puts sub before data.bin and the second
                // click reverses them.
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(3));
                Assert.Equal(new[] { "sub", "data.bin" }, Names(list));
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(3));
                Assert.Equal(new[] { "data.bin", "sub" }, Names(list));
            }
        }

        [Fact]
        public void ExtractWritesTheSelectedItemsWithTheirContents()
        {
            string tree = Ui.MakeTree();
            string target = tree + ".out";
            Directory.CreateDirectory(target);
            using (MainForm form = new MainForm())
            {
                form.Show();
                form.OpenImage(Ui.MakeIso(tree));
                // Extracting with nothing selected shows a message and does nothing more.
                Assert.Equal(L.SelectItemsToExtractMessage, Ui.AnswerMessage(() => Ui.Button(form, L.ExtractButton).PerformClick()));

                Ui.Button(form, L.SelectAllButton).PerformClick();
                form.ExtractSelected(target);
            }
            // Each source file must come back byte for byte at the same relative path under the
            // target.
            foreach (string file in Directory.GetFiles(tree, "*", SearchOption.AllDirectories))
            {
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(target + file.Substring(tree.Length)));
            }
            // Exactly the tree's three files are written, so nothing extra lands in the target.
            Assert.Equal(3, Directory.GetFiles(target, "*", SearchOption.AllDirectories).Length);
        }

        [Fact]
        public void ConvertAutoWritesTheIsoBesideTheSource()
        {
            string iso = Ui.MakeIso(Ui.MakeTree());
            string bin = Path.ChangeExtension(iso, ".bin");
            byte[] expected = File.ReadAllBytes(iso);
            // The image is rewritten as raw 2352-byte mode 1 sectors. The .iso is then deleted, so
            // only the converter can bring it back.
            File.WriteAllBytes(bin, RulesTests.RawTrack(expected, 2352, 1));
            File.Delete(iso);
            using (ConverterForm converter = new ConverterForm { ImageFileSource = bin, Auto = true })
            {
                // With Auto set, showing the converter runs the job at once. It writes the output
                // under the source's name with the .iso extension.
                Assert.Equal(L.CompleteMessage, Ui.AnswerMessage(() => converter.Show()));
                Assert.Equal(L.ConverterTitle, converter.Text);
            }
            Assert.Equal(expected, File.ReadAllBytes(iso));
        }

        [Fact]
        public void ConvertRefusesAMissingSourceAndOneWithNoVolume()
        {
            // A fresh random name in the temp folder does not exist yet.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            using (ConverterForm converter = new ConverterForm { ImageFileSource = missing, Auto = true })
            {
                Assert.Equal(L.SourceDoesNotExistMessage, Ui.AnswerMessage(() => converter.Show()));
            }
            // 100000 zero bytes hold no volume descriptor, so the file is refused.
            File.WriteAllBytes(missing, new byte[100000]);
            using (ConverterForm converter = new ConverterForm { ImageFileSource = missing, Auto = true })
            {
                Assert.Equal(L.FileNotValidImageMessage, Ui.AnswerMessage(() => converter.Show()));
            }
            // Neither failure leaves an output file behind.
            Assert.False(File.Exists(Path.ChangeExtension(missing, ".iso")));
        }

        [Fact]
        public void BuildWritesTheChosenFilesAndFoldersWithTheVolumeName()
        {
            string tree = Ui.MakeTree();
            using (MainForm form = new MainForm())
            {
                form.Show();
                // The second tab is the write tab.
                Ui.Find<TabControl>(form).Single().SelectedIndex = 1;
                Assert.Equal(L.AddFileOrDirectoryMessage, Ui.AnswerMessage(() => Ui.Button(form, L.BuildButton).PerformClick()));

                form.AddItems(new[] { Path.Combine(tree, "readme.txt"), Path.Combine(tree, "docs") });
                FileSystemsControl fileSystems = Ui.Find<FileSystemsControl>(form).Single();
                fileSystems.VolumeName = "HOLIDAY";
                // Joliet is on at first, so names keep their case in this image.
                Assert.Equal(L.CompleteMessage, Ui.AnswerMessage(() => form.BuildImage(tree + ".joliet")));
                // The file system options are enabled again once the build has finished.
                Assert.True(fileSystems.Enabled);
                // With Joliet off, only ISO9660 names remain, and these read back in upper case.
                Ui.Find<CheckBox>(fileSystems).Single(c => c.Text == "Joliet").Checked = false;
                Ui.AnswerMessage(() => form.BuildImage(tree + ".iso9660"));
            }
            using (ImageReader reader = new ImageReader(tree + ".joliet"))
            {
                Assert.Equal("HOLIDAY", reader.VolumeLabel);
                // The folder keeps its contents: docs holds sub and data.bin in the image.
                Assert.Equal(new[] { "docs", "readme.txt" }, reader.Items.Select(i => i.Name));
                Assert.Equal(new[] { "sub", "data.bin" }, reader.Items[0].Subitems.Select(i => i.Name));
                string target = tree + ".out";
                Directory.CreateDirectory(target);
                reader.Extract(reader.Items[0], target);
                Assert.Equal(File.ReadAllBytes(Path.Combine(tree, "docs", "sub", "deep.txt")), File.ReadAllBytes(Path.Combine(target, "docs", "sub", "deep.txt")));
            }
            using (ImageReader reader = new ImageReader(tree + ".iso9660"))
            {
                Assert.Equal(new[] { "DOCS", "README.TXT" }, reader.Items.Select(i => i.Name));
            }
        }

        [Fact]
        public void ChoosingALanguageShowsTheWindowInItAndSavesIt()
        {
            // The saved language is kept so that the finally block can put it back.
            string saved = ImageMaster.Properties.Settings.Default.Language;
            Languages.ILanguage german = Languages.Current.GetLanguages().Single(l => l.Culture.Name == "de");
            try
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    Assert.Contains(L.SelectLanguageLink, Ui.Find<LinkLabel>(form).Select(l => l.Text));
                    form.ChooseLanguage(german);
                    // Choosing a language re-labels the open window at once, down to the tab
                    // pages, buttons, columns and group box.
                    Assert.Equal("Schreiben", Ui.Find<TabControl>(form).Single().TabPages[1].Text);
                    Assert.Equal("Öffnen...", Ui.Button(form, german.OpenButton).Text);
                    Assert.Equal(german.NameColumn, List(form).Columns[0].Text);
                    Assert.Equal(german.FileSystemsGroup, Ui.Find<GroupBox>(form).Single().Text);
                }
                // Reload reads the stored settings, which proves the choice was saved and not only
                // held in memory.
                ImageMaster.Properties.Settings.Default.Reload();
                Assert.Equal("de", ImageMaster.Properties.Settings.Default.Language);
            }
            finally
            {
                // Both the current language and the saved setting are put back, so the other tests
                // do not run in German.
                Languages.Current.Language = null;
                ImageMaster.Properties.Settings.Default.Language = saved;
                ImageMaster.Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void ErrorDialogShowsTheException()
        {
            using (ErrorForm form = new ErrorForm(new InvalidOperationException("disc on fire")))
            {
                form.Show();
                Assert.Equal(L.ErrorFormTitle, form.Text);
                var texts = Ui.Find<Control>(form).Select(c => c.Text).ToList();
                Assert.Contains(L.UnexpectedErrorMessage, texts);
                Assert.Contains(L.CloseButton, texts);
                // The dialog shows the exception's message among its texts.
                Assert.Contains(texts, t => t.Contains("disc on fire"));
                // The close button hides the form.
                Ui.Button(form, L.CloseButton).PerformClick();
                Assert.False(form.Visible);
            }
        }
    }
}
