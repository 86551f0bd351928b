using System;
using System.IO;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// The main window: reads images and opens the converter.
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

        private void LoadLanguage() {
            this.Text = Languages.Current.Language.Title;
            this.tabRead.Text = Languages.Current.Language.ReadTab;
            this.btnOpen.Text = Languages.Current.Language.OpenButton;
            this.btnSelectAll.Text = Languages.Current.Language.SelectAllButton;
            this.btnExtract.Text = Languages.Current.Language.ExtractButton;
            this.btnConvert.Text = Languages.Current.Language.ConvertButton;
            this.readerMain.LoadLanguage();
        }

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
            readerMain.Clear();
            readerMain.ReadFile(imageReader);
        }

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

        private void btnConvert_Click(object sender, EventArgs e) {
            using (ConverterForm converter = new ConverterForm()) {
                converter.ShowDialog(this);
            }
        }
    }
}
