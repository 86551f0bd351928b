/*
 * A dialog that turns a disc image into an ISO image. The user picks a source and a destination,
 * or, with Auto set, the destination is derived from the source. ConvertImage checks both paths
 * before passing them to IsoConverter.Convert. The two text boxes are the only state, and
 * ImageFileSource exposes the source box so a caller can fill it before the form is shown.
 * Captions come from the current language at construction, and the status label, cursor and
 * message boxes report progress and outcome.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// Converts a BIN, NRG, MDF, IMG or CDI image into an ISO image.
    /// </summary>
    public partial class ConverterForm : Form
    {
        public ConverterForm() {
            InitializeComponent();
            this.Text = Languages.Current.Language.ConverterTitle;
            this.lblSource.Text = Languages.Current.Language.SourceFileLabel;
            this.lblDestination.Text = Languages.Current.Language.DestinationFileLabel;
            this.btnSelectSource.Text = Languages.Current.Language.SelectImageFileButton;
            this.btnSelectDestination.Text = Languages.Current.Language.SelectDestinationButton;
            this.btnConvert.Text = Languages.Current.Language.ConvertButton;
            this.btnClose.Text = Languages.Current.Language.CloseButton;
            this.lblStatus.Text = Languages.Current.Language.ReadyStatus;
        }

        /// <summary>
        /// Reads and writes the source text box directly, so a value set here is exactly what
        /// ConvertImage checks.
        /// </summary>
        public string ImageFileSource {
            get { return tbxSource.Text; }
            set { tbxSource.Text = value; }
        }

        /// <summary>
        /// Converts at once when the form is shown, next to the source with the .iso extension.
        /// </summary>
        public bool Auto { get; set; }

        /// <summary>
        /// Runs from the Shown event, so the window is already visible before the blocking
        /// conversion starts. The destination keeps the source's folder and base name and swaps
        /// only the extension: a source D:\disc.bin gets the lower-cased ISOFile extension in place
        /// of .bin.
        /// </summary>
        private void ConverterForm_Shown(object sender, EventArgs e) {
            if (Auto) {
                tbxDestination.Text = Path.ChangeExtension(ImageFileSource, Program.ISOFile.ToLowerInvariant());
                ConvertImage();
            }
        }

        /// <summary>
        /// Validates before converting. A missing source file or an empty destination text shows a
        /// warning and returns with nothing changed; the destination's folder is not checked here.
        /// </summary>
        internal void ConvertImage() {
            if (!File.Exists(tbxSource.Text)) {
                MessageBox2.Show(this, Languages.Current.Language.SourceDoesNotExistMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Exclamation);
                return;
            }
            if (tbxDestination.Text.Length == 0) {
                MessageBox2.Show(this, Languages.Current.Language.SelectLocationToConvertMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Exclamation);
                return;
            }
            lblStatus.Text = Languages.Current.Language.ConvertingStatusMessage;
            // Repaints the label now, because the conversion runs on the UI thread and nothing
            // else repaints until it returns.
            lblStatus.Refresh();
            this.Cursor = Cursors.WaitCursor;
            try {
                IsoConverter.Convert(tbxSource.Text, tbxDestination.Text);
            }
            catch (InvalidDataException) {
                // An InvalidDataException from the converter means the source is not a usable
                // image, so the status goes back to ready and the completion message is skipped.
                // Other exceptions pass on to the caller after the finally block has run.
                lblStatus.Text = Languages.Current.Language.ReadyStatus;
                MessageBox2.Show(this, Languages.Current.Language.FileNotValidImageMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Error);
                return;
            }
            finally {
                // Runs on every exit path, including the return inside the catch block, so the
                // wait cursor never stays.
                this.Cursor = Cursors.Default;
            }
            lblStatus.Text = Languages.Current.Language.CompleteMessage;
            MessageBox2.Show(this, Languages.Current.Language.CompleteMessage, this.Text, MessageBoxButtons2.Ok, MessageBoxIcons2.Asterisk);
        }

        private void btnSelectSource_Click(object sender, EventArgs e) {
            string patterns = string.Empty;
            // Each extension is added both in lower case and as declared, so that both spellings
            // of the same extension match. For an extension E the list gains "*e;*E;", where e is
            // E in lower case.
            foreach (string extension in new string[] { Program.BinImageFile, Program.NeroImageFile, Program.AlcoholImageFile, Program.CloneCdImageFile, Program.DiscJugglerImageFile, Program.ISOFile }) {
                patterns += "*" + extension.ToLowerInvariant() + ";*" + extension + ";";
            }
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Title = Languages.Current.Language.SelectImageToConvertMessage;
                // One list serves as both the filter's description and its pattern, trailing
                // semicolon included.
                dialog.Filter = patterns + "|" + patterns;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    tbxSource.Text = dialog.FileName;
                }
            }
        }

        private void btnSelectDestination_Click(object sender, EventArgs e) {
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                dialog.Title = Languages.Current.Language.SelectLocationToConvertMessage;
                dialog.Filter = Program.ISODialogFilter;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    tbxDestination.Text = dialog.FileName;
                }
            }
        }

        private void btnConvert_Click(object sender, EventArgs e) {
            ConvertImage();
        }

        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
