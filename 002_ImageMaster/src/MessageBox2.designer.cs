namespace ImageMaster
{
  partial class MessageBox2
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageBox2));
      this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
      this.lblMessage = new System.Windows.Forms.Label();
      this.picMain = new System.Windows.Forms.PictureBox();
      this.button1 = new System.Windows.Forms.Button();
      this.button2 = new System.Windows.Forms.Button();
      this.button3 = new System.Windows.Forms.Button();
      this.chkDoNotShow = new System.Windows.Forms.CheckBox();
      this.imgMain = new System.Windows.Forms.ImageList(this.components);
      this.tlpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
      this.SuspendLayout();
      // 
      // tlpMain
      // 
      this.tlpMain.ColumnCount = 5;
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlpMain.Controls.Add(this.lblMessage, 1, 0);
      this.tlpMain.Controls.Add(this.picMain, 0, 0);
      this.tlpMain.Controls.Add(this.button1, 4, 1);
      this.tlpMain.Controls.Add(this.button2, 3, 1);
      this.tlpMain.Controls.Add(this.button3, 2, 1);
      this.tlpMain.Controls.Add(this.chkDoNotShow, 0, 2);
      this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpMain.Location = new System.Drawing.Point(0, 0);
      this.tlpMain.Name = "tlpMain";
      this.tlpMain.Padding = new System.Windows.Forms.Padding(10, 0, 10, 5);
      this.tlpMain.RowCount = 3;
      this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
      this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
      this.tlpMain.Size = new System.Drawing.Size(354, 134);
      this.tlpMain.TabIndex = 1;
      // 
      // lblMessage
      // 
      this.tlpMain.SetColumnSpan(this.lblMessage, 4);
      this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMessage.Location = new System.Drawing.Point(91, 0);
      this.lblMessage.Name = "lblMessage";
      this.lblMessage.Size = new System.Drawing.Size(250, 72);
      this.lblMessage.TabIndex = 0;
      this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // picMain
      // 
      this.picMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picMain.Location = new System.Drawing.Point(13, 3);
      this.picMain.Name = "picMain";
      this.picMain.Size = new System.Drawing.Size(72, 66);
      this.picMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.picMain.TabIndex = 1;
      this.picMain.TabStop = false;
      // 
      // button1
      // 
      this.button1.AutoSize = true;
      this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.button1.Location = new System.Drawing.Point(288, 75);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(53, 27);
      this.button1.TabIndex = 2;
      this.button1.Text = "button1";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // button2
      // 
      this.button2.AutoSize = true;
      this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.button2.Location = new System.Drawing.Point(229, 75);
      this.button2.Name = "button2";
      this.button2.Size = new System.Drawing.Size(53, 27);
      this.button2.TabIndex = 3;
      this.button2.Text = "button2";
      this.button2.UseVisualStyleBackColor = true;
      this.button2.Click += new System.EventHandler(this.button2_Click);
      // 
      // button3
      // 
      this.button3.AutoSize = true;
      this.button3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.button3.Location = new System.Drawing.Point(170, 75);
      this.button3.Name = "button3";
      this.button3.Size = new System.Drawing.Size(53, 27);
      this.button3.TabIndex = 4;
      this.button3.Text = "button3";
      this.button3.UseVisualStyleBackColor = true;
      this.button3.Click += new System.EventHandler(this.button3_Click);
      // 
      // chkDoNotShow
      // 
      this.chkDoNotShow.AutoSize = true;
      this.tlpMain.SetColumnSpan(this.chkDoNotShow, 5);
      this.chkDoNotShow.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.chkDoNotShow.Location = new System.Drawing.Point(13, 109);
      this.chkDoNotShow.Name = "chkDoNotShow";
      this.chkDoNotShow.Size = new System.Drawing.Size(328, 17);
      this.chkDoNotShow.TabIndex = 5;
      this.chkDoNotShow.Text = "Do not show this message again.";
      this.chkDoNotShow.UseVisualStyleBackColor = true;
      this.chkDoNotShow.Visible = false;
      // 
      // imgMain
      // 
      this.imgMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMain.ImageStream")));
      this.imgMain.TransparentColor = System.Drawing.Color.Transparent;
      this.imgMain.Images.SetKeyName(0, "Error.png");
      this.imgMain.Images.SetKeyName(1, "Warning.png");
      this.imgMain.Images.SetKeyName(2, "Information.png");
      this.imgMain.Images.SetKeyName(3, "Question.png");
      // 
      // MessageBox2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(354, 134);
      this.Controls.Add(this.tlpMain);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "MessageBox2";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Load += new System.EventHandler(this.MessageBoxEx_Load);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MessageBoxEx_FormClosing);
      this.tlpMain.ResumeLayout(false);
      this.tlpMain.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tlpMain;
    private System.Windows.Forms.Label lblMessage;
    private System.Windows.Forms.PictureBox picMain;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.ImageList imgMain;
    private System.Windows.Forms.CheckBox chkDoNotShow;
  }
}
