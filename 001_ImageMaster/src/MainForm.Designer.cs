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
            this.components = new System.ComponentModel.Container();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabRead = new System.Windows.Forms.TabPage();
            this.readerMain = new ImageMaster.ReaderControl();
            this.flpRead = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnExtract = new System.Windows.Forms.Button();
            this.btnConvert = new System.Windows.Forms.Button();
            this.tabWrite = new System.Windows.Forms.TabPage();
            this.lvwWrite = new System.Windows.Forms.ListView();
            this.colFullName = new System.Windows.Forms.ColumnHeader();
            this.flpWrite = new System.Windows.Forms.FlowLayoutPanel();
            this.btnAddFile = new System.Windows.Forms.Button();
            this.btnAddDirectory = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnRemoveAll = new System.Windows.Forms.Button();
            this.btnBuild = new System.Windows.Forms.Button();
            this.fileSystems = new ImageMaster.FileSystemsControl();
            this.lnkLanguage = new System.Windows.Forms.LinkLabel();
            this.cmsLanguages = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabMain.SuspendLayout();
            this.tabWrite.SuspendLayout();
            this.flpWrite.SuspendLayout();
            this.tabRead.SuspendLayout();
            this.flpRead.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabRead);
            this.tabMain.Controls.Add(this.tabWrite);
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
            // tabWrite
            // 
            this.tabWrite.Controls.Add(this.lvwWrite);
            this.tabWrite.Controls.Add(this.flpWrite);
            this.tabWrite.Controls.Add(this.fileSystems);
            this.tabWrite.Location = new System.Drawing.Point(4, 22);
            this.tabWrite.Name = "tabWrite";
            this.tabWrite.Padding = new System.Windows.Forms.Padding(3);
            this.tabWrite.Size = new System.Drawing.Size(676, 415);
            this.tabWrite.TabIndex = 1;
            this.tabWrite.UseVisualStyleBackColor = true;
            // 
            // lvwWrite
            // 
            this.lvwWrite.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFullName});
            this.lvwWrite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwWrite.FullRowSelect = true;
            this.lvwWrite.HideSelection = false;
            this.lvwWrite.Location = new System.Drawing.Point(3, 35);
            this.lvwWrite.Name = "lvwWrite";
            this.lvwWrite.Size = new System.Drawing.Size(670, 287);
            this.lvwWrite.TabIndex = 1;
            this.lvwWrite.UseCompatibleStateImageBehavior = false;
            this.lvwWrite.View = System.Windows.Forms.View.Details;
            // 
            // colFullName
            // 
            this.colFullName.Width = 640;
            // 
            // flpWrite
            // 
            this.flpWrite.Controls.Add(this.btnAddFile);
            this.flpWrite.Controls.Add(this.btnAddDirectory);
            this.flpWrite.Controls.Add(this.btnRemove);
            this.flpWrite.Controls.Add(this.btnRemoveAll);
            this.flpWrite.Controls.Add(this.btnBuild);
            this.flpWrite.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpWrite.Location = new System.Drawing.Point(3, 3);
            this.flpWrite.Name = "flpWrite";
            this.flpWrite.Size = new System.Drawing.Size(670, 32);
            this.flpWrite.TabIndex = 0;
            // 
            // btnAddFile
            // 
            this.btnAddFile.AutoSize = true;
            this.btnAddFile.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.TabIndex = 0;
            this.btnAddFile.UseVisualStyleBackColor = true;
            this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
            // 
            // btnAddDirectory
            // 
            this.btnAddDirectory.AutoSize = true;
            this.btnAddDirectory.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnAddDirectory.Name = "btnAddDirectory";
            this.btnAddDirectory.TabIndex = 1;
            this.btnAddDirectory.UseVisualStyleBackColor = true;
            this.btnAddDirectory.Click += new System.EventHandler(this.btnAddDirectory_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.AutoSize = true;
            this.btnRemove.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.TabIndex = 2;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.AutoSize = true;
            this.btnRemoveAll.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.TabIndex = 3;
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // btnBuild
            // 
            this.btnBuild.AutoSize = true;
            this.btnBuild.MinimumSize = new System.Drawing.Size(100, 25);
            this.btnBuild.Name = "btnBuild";
            this.btnBuild.TabIndex = 4;
            this.btnBuild.UseVisualStyleBackColor = true;
            this.btnBuild.Click += new System.EventHandler(this.btnBuild_Click);
            // 
            // fileSystems
            // 
            this.fileSystems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fileSystems.Location = new System.Drawing.Point(3, 322);
            this.fileSystems.Name = "fileSystems";
            this.fileSystems.Size = new System.Drawing.Size(670, 90);
            this.fileSystems.TabIndex = 2;
            // 
            // lnkLanguage
            // 
            this.lnkLanguage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lnkLanguage.Location = new System.Drawing.Point(0, 441);
            this.lnkLanguage.Name = "lnkLanguage";
            this.lnkLanguage.Size = new System.Drawing.Size(684, 20);
            this.lnkLanguage.TabIndex = 1;
            this.lnkLanguage.TabStop = true;
            this.lnkLanguage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLanguage_LinkClicked);
            // 
            // cmsLanguages
            // 
            this.cmsLanguages.Name = "cmsLanguages";
            this.cmsLanguages.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsLanguages_ItemClicked);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 461);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.lnkLanguage);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.tabMain.ResumeLayout(false);
            this.tabRead.ResumeLayout(false);
            this.flpRead.ResumeLayout(false);
            this.flpRead.PerformLayout();
            this.tabWrite.ResumeLayout(false);
            this.flpWrite.ResumeLayout(false);
            this.flpWrite.PerformLayout();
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
        private System.Windows.Forms.TabPage tabWrite;
        private System.Windows.Forms.ListView lvwWrite;
        private System.Windows.Forms.ColumnHeader colFullName;
        private System.Windows.Forms.FlowLayoutPanel flpWrite;
        private System.Windows.Forms.Button btnAddFile;
        private System.Windows.Forms.Button btnAddDirectory;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnRemoveAll;
        private System.Windows.Forms.Button btnBuild;
        private ImageMaster.FileSystemsControl fileSystems;
        private System.Windows.Forms.LinkLabel lnkLanguage;
        private System.Windows.Forms.ContextMenuStrip cmsLanguages;
    }
}
