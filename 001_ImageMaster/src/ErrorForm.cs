/*
 * A window that shows a localized message above the full text of one exception, taken from
 * Exception.ToString, in a read-only box; its only action is closing.
 */
using System;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// Shows an exception that nothing else handled.
    /// </summary>
    public partial class ErrorForm : Form
    {
        public ErrorForm(Exception exception) {
            InitializeComponent();
            this.Text = Languages.Current.Language.ErrorFormTitle;
            this.lblMessage.Text = Languages.Current.Language.UnexpectedErrorMessage;
            this.btnClose.Text = Languages.Current.Language.CloseButton;
            this.tbxError.Text = exception.ToString();
        }

        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
