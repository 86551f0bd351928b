/*
 * Shows the image's file-system options in a grouped three-column table: ISO9660, Joliet and UDF
 * check boxes on the left, with the volume name box and a read-only media type label on the right.
 * Callers read the check boxes and the volume name through properties, set the media type text,
 * and call LoadLanguage to switch the captions to the current language. ISO9660 cannot be turned
 * off, because its change handler checks it again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ImageMaster
{
    public class FileSystemsControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private TextBox tbxVolName;
        private CheckBox chkUdf;
        private CheckBox chkJoliet;
        private CheckBox chkIso9660;
        private Label lblVolume;
        private Label lblCurrentMediaType;
        private GroupBox groupMain;
        private Label lblMediaType;
        private TableLayoutPanel tlpMain;
        private bool enable = true;

        public FileSystemsControl() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.tbxVolName = new TextBox();
            this.chkUdf = new CheckBox();
            this.chkJoliet = new CheckBox();
            this.chkIso9660 = new CheckBox();
            this.lblVolume = new Label();
            this.lblCurrentMediaType = new Label();
            this.groupMain = new GroupBox();
            this.tlpMain = new TableLayoutPanel();
            this.lblMediaType = new Label();
            this.groupMain.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxVolName
            // 
            this.tbxVolName.AcceptsReturn = true;
            this.tbxVolName.Dock = DockStyle.Top;
            this.tbxVolName.Location = new Point(180, 3);
            this.tbxVolName.MaxLength = 30;
            this.tbxVolName.Name = "tbxVolName";
            this.tbxVolName.Size = new Size(286, 20);
            this.tbxVolName.TabIndex = 11;
            // 
            // chkUdf
            // 
            this.chkUdf.AutoSize = true;
            this.chkUdf.Checked = true;
            this.chkUdf.CheckState = CheckState.Checked;
            this.chkUdf.Dock = DockStyle.Top;
            this.chkUdf.Location = new Point(8, 52);
            this.chkUdf.Name = "chkUdf";
            this.chkUdf.Size = new Size(84, 17);
            this.chkUdf.TabIndex = 10;
            this.chkUdf.Text = "UDF";
            this.chkUdf.UseVisualStyleBackColor = true;
            // 
            // chkJoliet
            // 
            this.chkJoliet.AutoSize = true;
            this.chkJoliet.Checked = true;
            this.chkJoliet.CheckState = CheckState.Checked;
            this.chkJoliet.Dock = DockStyle.Top;
            this.chkJoliet.Location = new Point(8, 29);
            this.chkJoliet.Name = "chkJoliet";
            this.chkJoliet.Size = new Size(84, 17);
            this.chkJoliet.TabIndex = 10;
            this.chkJoliet.Text = "Joliet";
            this.chkJoliet.UseVisualStyleBackColor = true;
            // 
            // chkIso9660
            // 
            this.chkIso9660.AutoSize = true;
            this.chkIso9660.Checked = true;
            this.chkIso9660.CheckState = CheckState.Checked;
            this.chkIso9660.Dock = DockStyle.Top;
            this.chkIso9660.Location = new Point(8, 3);
            this.chkIso9660.Name = "chkIso9660";
            this.chkIso9660.Size = new Size(84, 17);
            this.chkIso9660.TabIndex = 10;
            this.chkIso9660.Text = "ISO9660";
            this.chkIso9660.UseVisualStyleBackColor = true;
            this.chkIso9660.CheckedChanged += new EventHandler(this.chkIso9660_CheckedChanged);
            // 
            // lblVolume
            // 
            this.lblVolume.AutoSize = true;
            this.lblVolume.Dock = DockStyle.Fill;
            this.lblVolume.Location = new Point(98, 0);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new Size(76, 26);
            this.lblVolume.TabIndex = 13;
            this.lblVolume.Text = "Volume Name:";
            this.lblVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurrentMediaType
            // 
            this.lblCurrentMediaType.BackColor = System.Drawing.SystemColors.Control;
            this.lblCurrentMediaType.BorderStyle = BorderStyle.Fixed3D;
            this.lblCurrentMediaType.Dock = DockStyle.Top;
            this.lblCurrentMediaType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentMediaType.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblCurrentMediaType.Location = new Point(180, 26);
            this.lblCurrentMediaType.Name = "lblCurrentMediaType";
            this.lblCurrentMediaType.Size = new Size(286, 22);
            this.lblCurrentMediaType.TabIndex = 14;
            this.lblCurrentMediaType.Text = "Hard Disk";
            this.lblCurrentMediaType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.groupMain.Controls.Add(this.tlpMain);
            this.groupMain.Dock = DockStyle.Fill;
            this.groupMain.Location = new Point(0, 0);
            this.groupMain.Name = "groupMain";
            this.groupMain.Size = new Size(480, 90);
            this.groupMain.TabIndex = 15;
            this.groupMain.TabStop = false;
            this.groupMain.Text = "File Systems";
            // 
            // tlpMain
            // 
            this.tlpMain.ColumnCount = 3;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.chkIso9660, 0, 0);
            this.tlpMain.Controls.Add(this.lblCurrentMediaType, 2, 1);
            this.tlpMain.Controls.Add(this.lblMediaType, 1, 1);
            this.tlpMain.Controls.Add(this.tbxVolName, 2, 0);
            this.tlpMain.Controls.Add(this.lblVolume, 1, 0);
            this.tlpMain.Controls.Add(this.chkUdf, 0, 2);
            this.tlpMain.Controls.Add(this.chkJoliet, 0, 1);
            this.tlpMain.Dock = DockStyle.Fill;
            this.tlpMain.Location = new Point(3, 16);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.Padding = new Padding(5, 0, 5, 5);
            this.tlpMain.RowCount = 3;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMain.Size = new Size(474, 71);
            this.tlpMain.TabIndex = 16;
            // 
            // lblMediaType
            // 
            this.lblMediaType.AutoSize = true;
            this.lblMediaType.Dock = DockStyle.Fill;
            this.lblMediaType.Location = new Point(98, 26);
            this.lblMediaType.Name = "lblMediaType";
            this.lblMediaType.Size = new Size(76, 23);
            this.lblMediaType.TabIndex = 15;
            this.lblMediaType.Text = "Media Type:";
            this.lblMediaType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupMain);
            this.Name = "FileSystemsControl";
            this.Size = new Size(480, 90);
            this.groupMain.ResumeLayout(false);
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stores the flag and passes it to the text box, the three check boxes and the volume
        /// caption; the two media type labels keep their own state.
        /// </summary>
        public bool Enabled {
            get { return enable; }
            set {
                enable = value;
                tbxVolName.Enabled = enable;
                chkIso9660.Enabled = enable;
                chkJoliet.Enabled = enable;
                chkUdf.Enabled = enable;
                lblVolume.Enabled = enable;
            }
        }

        public string VolumeName {
            get { return tbxVolName.Text; }
            set { tbxVolName.Text = value; }
        }

        public bool Udf {
            get { return chkUdf.Checked; }
        }

        public bool Iso9660 {
            get { return chkIso9660.Checked; }
        }

        public bool Joliet {
            get { return chkJoliet.Checked; }
        }

        public string MediaType {
            get { return lblCurrentMediaType.Text; }
            set { lblCurrentMediaType.Text = value; }
        }

        public void LoadLanguage() {
            lblMediaType.Text = Languages.Current.Language.MediaTypeLabel;
            lblVolume.Text = Languages.Current.Language.VolumeNameLabel;
            groupMain.Text = Languages.Current.Language.FileSystemsGroup;
        }

        /// <summary>
        /// Undoes any uncheck at once. The reset raises this handler one more time, and that second
        /// pass sets a value that is already true, so it stops there.
        /// </summary>
        private void chkIso9660_CheckedChanged(object sender, EventArgs e) {
            this.chkIso9660.Checked = true;
        }
    }
}
