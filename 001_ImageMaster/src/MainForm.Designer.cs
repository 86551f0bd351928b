namespace ImageMaster
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabRead = new System.Windows.Forms.TabPage();
            this.readerMain = new ImageMaster.ReaderControl();
            this.flpRead = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnExtract = new System.Windows.Forms.Button();
            this.btnConvert = new System.Windows.Forms.Button();
            this.tabMain.SuspendLayout();
            this.tabRead.SuspendLayout();
            this.flpRead.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabRead);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(684, 441);
            this.tabMain.TabIndex = 0;
            // 
            // tabRead
            // 
            this.tabRead.Controls.Add(this.readerMain);
            this.tabRead.Controls.Add(this.flpRead);
            this.tabRead.Location = new System.Drawing.Point(4, 22);
            this.tabRead.Name = "tabRead";
            this.tabRead.Padding = new System.Windows.Forms.Padding(3);
            this.tabRead.Size = new System.Drawing.Size(676, 415);
            this.tabRead.TabIndex = 0;
            this.tabRead.UseVisualStyleBackColor = true;
            // 
            // readerMain
            // 
            this.readerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.readerMain.Location = new System.Drawing.Point(3, 35);
            this.readerMain.Name = "readerMain";
            this.readerMain.Size = new System.Drawing.Size(670, 377);
            this.readerMain.TabIndex = 1;
            // 
            // flpRead
            // 
            this.flpRead.Controls.Add(this.btnOpen);
            this.flpRead.Controls.Add(this.btnSelectAll);
            this.flpRead.Controls.Add(this.btnExtract);
            this.flpRead.Controls.Add(this.btnConvert);
            this.flpRead.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpRead.Location = new System.Drawing.Point(3, 3);
            this.flpRead.Name = "flpRead";
            this.flpRead.Size = new System.Drawing.Size(670, 32);
            this.flpRead.TabIndex = 0;
            // 
            // btnOpen
            // 
            this.btnOpen.AutoSize = true;
            this.btnOpen.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.TabIndex = 0;
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.AutoSize = true;
            this.btnSelectAll.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.TabIndex = 1;
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnExtract
            // 
            this.btnExtract.AutoSize = true;
            this.btnExtract.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnExtract.Name = "btnExtract";
            this.btnExtract.TabIndex = 2;
            this.btnExtract.UseVisualStyleBackColor = true;
            this.btnExtract.Click += new System.EventHandler(this.btnExtract_Click);
            // 
            // btnConvert
            // 
            this.btnConvert.AutoSize = true;
            this.btnConvert.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.TabIndex = 3;
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 441);
            this.Controls.Add(this.tabMain);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.tabMain.ResumeLayout(false);
            this.tabRead.ResumeLayout(false);
            this.flpRead.ResumeLayout(false);
            this.flpRead.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabRead;
        private ImageMaster.ReaderControl readerMain;
        private System.Windows.Forms.FlowLayoutPanel flpRead;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnExtract;
        private System.Windows.Forms.Button btnConvert;
    }
}
