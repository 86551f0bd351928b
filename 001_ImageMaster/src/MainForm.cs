/*
 * Drives the main window. The Read tab opens an image through ImageReader, lists its records in
 * the reader control and extracts the selected ones. The Write tab collects file and folder paths
 * and passes them to ImageWriter.Build, with the volume name and Joliet flag taken from the
 * file-systems control. The imageReader field is the state that opening and extracting share.
 * LoadLanguage pushes captions from the current language, including into both custom controls, and
 * runs again on each language change; conversion is handed to a modal ConverterForm.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// The main window: reads images, builds images from files and folders, opens the converter
    /// and chooses the language.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// The image shown on the Read tab; kept open for extraction.
        /// </summary>
        private ImageReader imageReader;

        public MainForm() {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Each call also resets fileSystems.MediaType to the hard-disk media type text of the
        /// current language.
        /// </summary>
        private void LoadLanguage() {
            this.Text = Languages.Current.Language.Title;
            this.tabRead.Text = Languages.Current.Language.ReadTab;
            this.btnOpen.Text = Languages.Current.Language.OpenButton;
            this.btnSelectAll.Text = Languages.Current.Language.SelectAllButton;
            this.btnExtract.Text = Languages.Current.Language.ExtractButton;
            this.btnConvert.Text = Languages.Current.Language.ConvertButton;
            this.readerMain.LoadLanguage();
            this.tabWrite.Text = Languages.Current.Language.WriteTab;
            this.colFullName.Text = Languages.Current.Language.FullNameColumn;
            this.btnAddFile.Text = Languages.Current.Language.AddFileButton;
            this.btnAddDirectory.Text = Languages.Current.Language.AddDirectoryButton;
            this.btnRemove.Text = Languages.Current.Language.RemoveButton;
            this.btnRemoveAll.Text = Languages.Current.Language.RemoveAllButton;
            this.btnBuild.Text = Languages.Current.Language.BuildButton;
            this.fileSystems.LoadLanguage();
            this.fileSystems.MediaType = Languages.Current.Language.HardDiskMediaType;
            this.lnkLanguage.Text = Languages.Current.Language.SelectLanguageLink;
        }

        /// <summary>
        /// Uses the language from now on, saves its culture name and shows the window in it.
        /// </summary>
        internal void ChooseLanguage(Languages.ILanguage language) {
            // The language is made current before LoadLanguage runs, since LoadLanguage reads
            // every caption from Languages.Current. Its culture name is then saved to settings at
            // once.
            Languages.Current.Language = language;
            Properties.Settings.Default.Language = language.Culture.Name;
            Properties.Settings.Default.Save();
            LoadLanguage();
        }

        private void lnkLanguage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Rebuilds the menu on each click from GetLanguages. Each item's Tag carries its
            // language object, which cmsLanguages_ItemClicked casts back.
            cmsLanguages.Items.Clear();
            foreach (Languages.ILanguage language in Languages.Current.GetLanguages()) {
                cmsLanguages.Items.Add(language.ToString()).Tag = language;
            }
            // Opens the menu directly below the link.
            cmsLanguages.Show(lnkLanguage, 0, lnkLanguage.Height);
        }

        private void cmsLanguages_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            ChooseLanguage((Languages.ILanguage)e.ClickedItem.Tag);
        }

        /// <summary>
        /// Builds the new reader first and disposes the old one only after that succeeds. An
        /// invalid file therefore leaves the current image open and its listing intact.
        /// </summary>
        internal void OpenImage(string fileName) {
            ImageReader reader;
            try {
                reader = new ImageReader(fileName);
            }
            catch (InvalidDataException) {
                MessageBox2.Show(this, Languages.Current.Language.FileNotValidImageMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Error);
                return;
            }
            if (imageReader != null) {
                imageReader.Dispose();
            }
            imageReader = reader;
            // Clearing before ReadFile keeps the previous image's records out of the list.
            readerMain.Clear();
            readerMain.ReadFile(imageReader);
        }

        /// <summary>
        /// Each selected list item carries its ImageRecord in Tag, and Extract writes that record
        /// under the folder. This expects an image to be open, since imageReader is used as it is.
        /// </summary>
        internal void ExtractSelected(string folder) {
            this.Cursor = Cursors.WaitCursor;
            foreach (ListViewItem item in readerMain.SelectedItems) {
                imageReader.Extract((ImageRecord)item.Tag, folder);
            }
            this.Cursor = Cursors.Default;
        }

        private void btnOpen_Click(object sender, EventArgs e) {
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Title = Languages.Current.Language.OpenIsoMessage;
                dialog.Filter = Program.ISODialogFilter;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    OpenImage(dialog.FileName);
                }
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e) {
            readerMain.SelectAll();
        }

        private void btnExtract_Click(object sender, EventArgs e) {
            // Checks the selection first, so an empty selection never opens the folder dialog.
            if (readerMain.SelectedItems.Count == 0) {
                MessageBox2.Show(this, Languages.Current.Language.SelectItemsToExtractMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Exclamation);
                return;
            }
            using (FolderBrowserDialog dialog = new FolderBrowserDialog()) {
                dialog.Description = Languages.Current.Language.SelectExtractFolderMessage;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    ExtractSelected(dialog.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Adds each path as its own row, in the given order, without checking for duplicates.
        /// </summary>
        internal void AddItems(IEnumerable<string> paths) {
            foreach (string path in paths) {
                lvwWrite.Items.Add(path);
            }
        }

        /// <summary>
        /// Collects the row texts in list order and then builds synchronously on the UI thread. The
        /// file-systems control is disabled and the window is refreshed first, so the disabled
        /// state and the wait cursor are painted before the blocking call.
        /// </summary>
        internal void BuildImage(string destination) {
            List<string> items = new List<string>();
            foreach (ListViewItem item in lvwWrite.Items) {
                items.Add(item.Text);
            }
            fileSystems.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            this.Refresh();
            ImageWriter.Build(items, fileSystems.VolumeName, fileSystems.Joliet, destination);
            this.Cursor = Cursors.Default;
            fileSystems.Enabled = true;
            MessageBox2.Show(this, Languages.Current.Language.CompleteMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Asterisk);
        }

        private void btnAddFile_Click(object sender, EventArgs e) {
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Title = Languages.Current.Language.AddFileButton;
                dialog.Multiselect = true;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    AddItems(dialog.FileNames);
                }
            }
        }

        private void btnAddDirectory_Click(object sender, EventArgs e) {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog()) {
                dialog.Description = Languages.Current.Language.SelectFolderToAddMessage;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    // The chosen folder goes in as one path and is not expanded into its files
                    // here.
                    AddItems(new string[] { dialog.SelectedPath });
                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e) {
            foreach (ListViewItem item in lvwWrite.SelectedItems) {
                lvwWrite.Items.Remove(item);
            }
        }

        private void btnRemoveAll_Click(object sender, EventArgs e) {
            lvwWrite.Items.Clear();
        }

        private void btnBuild_Click(object sender, EventArgs e) {
            // An empty list gives a warning before any save dialog appears.
            if (lvwWrite.Items.Count == 0) {
                MessageBox2.Show(this, Languages.Current.Language.AddFileOrDirectoryMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Exclamation);
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                dialog.Title = Languages.Current.Language.SaveAsButton;
                dialog.Filter = Program.ISODialogFilter;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    BuildImage(dialog.FileName);
                }
            }
        }

        private void btnConvert_Click(object sender, EventArgs e) {
            // Opens the converter modally with Auto unset and an empty source, and disposes it
            // once it closes.
            using (ConverterForm converter = new ConverterForm()) {
                converter.ShowDialog(this);
            }
        }
    }
}
