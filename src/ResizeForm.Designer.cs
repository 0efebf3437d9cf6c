namespace FastImageResizer
{
    partial class ResizeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResizeForm));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lblImageSize = new System.Windows.Forms.Label();
            this.btnFastResize = new System.Windows.Forms.Button();
            this.lblFileName = new System.Windows.Forms.Label();
            this.gbResize = new System.Windows.Forms.GroupBox();
            this.chkConstrain = new System.Windows.Forms.CheckBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.lblWidth = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.rbCustom = new System.Windows.Forms.RadioButton();
            this.rb1024 = new System.Windows.Forms.RadioButton();
            this.rb800 = new System.Windows.Forms.RadioButton();
            this.rb640 = new System.Windows.Forms.RadioButton();
            this.rb320 = new System.Windows.Forms.RadioButton();
            this.btnResize = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.tsBtnAbout = new System.Windows.Forms.ToolStripButton();
            this.tsBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.tsBtnOpenImage = new System.Windows.Forms.ToolStripButton();
            this.tsBtnOptions = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.gbResize.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // pictureBox
            // 
            this.pictureBox.AccessibleDescription = null;
            this.pictureBox.AccessibleName = null;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.BackgroundImage = null;
            this.pictureBox.ErrorImage = global::FastImageResizer.Properties.Resources.fir_icon;
            this.pictureBox.Font = null;
            this.pictureBox.ImageLocation = null;
            this.pictureBox.InitialImage = global::FastImageResizer.Properties.Resources.fir_icon;
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // lblImageSize
            // 
            this.lblImageSize.AccessibleDescription = null;
            this.lblImageSize.AccessibleName = null;
            resources.ApplyResources(this.lblImageSize, "lblImageSize");
            this.lblImageSize.Font = null;
            this.lblImageSize.Name = "lblImageSize";
            // 
            // btnFastResize
            // 
            this.btnFastResize.AccessibleDescription = null;
            this.btnFastResize.AccessibleName = null;
            resources.ApplyResources(this.btnFastResize, "btnFastResize");
            this.btnFastResize.BackgroundImage = null;
            this.btnFastResize.Name = "btnFastResize";
            this.btnFastResize.UseVisualStyleBackColor = true;
            this.btnFastResize.Click += new System.EventHandler(this.btnFastResize_Click);
            // 
            // lblFileName
            // 
            this.lblFileName.AccessibleDescription = null;
            this.lblFileName.AccessibleName = null;
            resources.ApplyResources(this.lblFileName, "lblFileName");
            this.lblFileName.Font = null;
            this.lblFileName.Name = "lblFileName";
            // 
            // gbResize
            // 
            this.gbResize.AccessibleDescription = null;
            this.gbResize.AccessibleName = null;
            resources.ApplyResources(this.gbResize, "gbResize");
            this.gbResize.BackgroundImage = null;
            this.gbResize.Controls.Add(this.chkConstrain);
            this.gbResize.Controls.Add(this.lblHeight);
            this.gbResize.Controls.Add(this.lblWidth);
            this.gbResize.Controls.Add(this.txtHeight);
            this.gbResize.Controls.Add(this.txtWidth);
            this.gbResize.Controls.Add(this.rbCustom);
            this.gbResize.Controls.Add(this.rb1024);
            this.gbResize.Controls.Add(this.rb800);
            this.gbResize.Controls.Add(this.rb640);
            this.gbResize.Controls.Add(this.rb320);
            this.gbResize.Font = null;
            this.gbResize.Name = "gbResize";
            this.gbResize.TabStop = false;
            // 
            // chkConstrain
            // 
            this.chkConstrain.AccessibleDescription = null;
            this.chkConstrain.AccessibleName = null;
            resources.ApplyResources(this.chkConstrain, "chkConstrain");
            this.chkConstrain.BackgroundImage = null;
            this.chkConstrain.Font = null;
            this.chkConstrain.Name = "chkConstrain";
            this.chkConstrain.UseVisualStyleBackColor = true;
            // 
            // lblHeight
            // 
            this.lblHeight.AccessibleDescription = null;
            this.lblHeight.AccessibleName = null;
            resources.ApplyResources(this.lblHeight, "lblHeight");
            this.lblHeight.Name = "lblHeight";
            // 
            // lblWidth
            // 
            this.lblWidth.AccessibleDescription = null;
            this.lblWidth.AccessibleName = null;
            resources.ApplyResources(this.lblWidth, "lblWidth");
            this.lblWidth.Name = "lblWidth";
            // 
            // txtHeight
            // 
            this.txtHeight.AccessibleDescription = null;
            this.txtHeight.AccessibleName = null;
            resources.ApplyResources(this.txtHeight, "txtHeight");
            this.txtHeight.BackgroundImage = null;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.ReadOnly = true;
            // 
            // txtWidth
            // 
            this.txtWidth.AccessibleDescription = null;
            this.txtWidth.AccessibleName = null;
            resources.ApplyResources(this.txtWidth, "txtWidth");
            this.txtWidth.BackgroundImage = null;
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.ReadOnly = true;
            // 
            // rbCustom
            // 
            this.rbCustom.AccessibleDescription = null;
            this.rbCustom.AccessibleName = null;
            resources.ApplyResources(this.rbCustom, "rbCustom");
            this.rbCustom.BackgroundImage = null;
            this.rbCustom.Font = null;
            this.rbCustom.Name = "rbCustom";
            this.rbCustom.TabStop = true;
            this.rbCustom.UseVisualStyleBackColor = true;
            this.rbCustom.CheckedChanged += new System.EventHandler(this.radioSize_CheckedChanged);
            // 
            // rb1024
            // 
            this.rb1024.AccessibleDescription = null;
            this.rb1024.AccessibleName = null;
            resources.ApplyResources(this.rb1024, "rb1024");
            this.rb1024.BackgroundImage = null;
            this.rb1024.Font = null;
            this.rb1024.Name = "rb1024";
            this.rb1024.TabStop = true;
            this.rb1024.UseVisualStyleBackColor = true;
            this.rb1024.CheckedChanged += new System.EventHandler(this.radioSize_CheckedChanged);
            // 
            // rb800
            // 
            this.rb800.AccessibleDescription = null;
            this.rb800.AccessibleName = null;
            resources.ApplyResources(this.rb800, "rb800");
            this.rb800.BackgroundImage = null;
            this.rb800.Font = null;
            this.rb800.Name = "rb800";
            this.rb800.TabStop = true;
            this.rb800.UseVisualStyleBackColor = true;
            this.rb800.CheckedChanged += new System.EventHandler(this.radioSize_CheckedChanged);
            // 
            // rb640
            // 
            this.rb640.AccessibleDescription = null;
            this.rb640.AccessibleName = null;
            resources.ApplyResources(this.rb640, "rb640");
            this.rb640.BackgroundImage = null;
            this.rb640.Font = null;
            this.rb640.Name = "rb640";
            this.rb640.TabStop = true;
            this.rb640.UseVisualStyleBackColor = true;
            this.rb640.CheckedChanged += new System.EventHandler(this.radioSize_CheckedChanged);
            // 
            // rb320
            // 
            this.rb320.AccessibleDescription = null;
            this.rb320.AccessibleName = null;
            resources.ApplyResources(this.rb320, "rb320");
            this.rb320.BackgroundImage = null;
            this.rb320.Font = null;
            this.rb320.Name = "rb320";
            this.rb320.TabStop = true;
            this.rb320.UseVisualStyleBackColor = true;
            this.rb320.CheckedChanged += new System.EventHandler(this.radioSize_CheckedChanged);
            // 
            // btnResize
            // 
            this.btnResize.AccessibleDescription = null;
            this.btnResize.AccessibleName = null;
            resources.ApplyResources(this.btnResize, "btnResize");
            this.btnResize.BackgroundImage = null;
            this.btnResize.Name = "btnResize";
            this.btnResize.UseVisualStyleBackColor = true;
            this.btnResize.Click += new System.EventHandler(this.btnResize_Click);
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            this.saveFileDialog.SupportMultiDottedExtensions = true;
            // 
            // toolStripMain
            // 
            this.toolStripMain.AccessibleDescription = null;
            this.toolStripMain.AccessibleName = null;
            resources.ApplyResources(this.toolStripMain, "toolStripMain");
            this.toolStripMain.BackgroundImage = null;
            this.toolStripMain.Font = null;
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnAbout,
            this.tsBtnHelp,
            this.tsBtnOpenImage,
            this.tsBtnOptions});
            this.toolStripMain.Name = "toolStripMain";
            // 
            // tsBtnAbout
            // 
            this.tsBtnAbout.AccessibleDescription = null;
            this.tsBtnAbout.AccessibleName = null;
            this.tsBtnAbout.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.tsBtnAbout, "tsBtnAbout");
            this.tsBtnAbout.BackgroundImage = null;
            this.tsBtnAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnAbout.Name = "tsBtnAbout";
            this.tsBtnAbout.Click += new System.EventHandler(this.tsBtnAbout_Click);
            // 
            // tsBtnHelp
            // 
            this.tsBtnHelp.AccessibleDescription = null;
            this.tsBtnHelp.AccessibleName = null;
            this.tsBtnHelp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.tsBtnHelp, "tsBtnHelp");
            this.tsBtnHelp.BackgroundImage = null;
            this.tsBtnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnHelp.Name = "tsBtnHelp";
            this.tsBtnHelp.Click += new System.EventHandler(this.tsBtnHelp_Click);
            // 
            // tsBtnOpenImage
            // 
            this.tsBtnOpenImage.AccessibleDescription = null;
            this.tsBtnOpenImage.AccessibleName = null;
            resources.ApplyResources(this.tsBtnOpenImage, "tsBtnOpenImage");
            this.tsBtnOpenImage.BackgroundImage = null;
            this.tsBtnOpenImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnOpenImage.Name = "tsBtnOpenImage";
            this.tsBtnOpenImage.Click += new System.EventHandler(this.tsBtnOpenImage_Click);
            // 
            // tsBtnOptions
            // 
            this.tsBtnOptions.AccessibleDescription = null;
            this.tsBtnOptions.AccessibleName = null;
            this.tsBtnOptions.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.tsBtnOptions, "tsBtnOptions");
            this.tsBtnOptions.BackgroundImage = null;
            this.tsBtnOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtnOptions.Name = "tsBtnOptions";
            this.tsBtnOptions.Click += new System.EventHandler(this.tsBtnOptions_Click);
            // 
            // ResizeForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.btnResize);
            this.Controls.Add(this.gbResize);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.btnFastResize);
            this.Controls.Add(this.lblImageSize);
            this.Controls.Add(this.pictureBox);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResizeForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.gbResize.ResumeLayout(false);
            this.gbResize.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label lblImageSize;
        private System.Windows.Forms.Button btnFastResize;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.GroupBox gbResize;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.TextBox txtWidth;
        private System.Windows.Forms.RadioButton rbCustom;
        private System.Windows.Forms.RadioButton rb1024;
        private System.Windows.Forms.RadioButton rb800;
        private System.Windows.Forms.RadioButton rb640;
        private System.Windows.Forms.RadioButton rb320;
        private System.Windows.Forms.CheckBox chkConstrain;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.Button btnResize;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton tsBtnOptions;
        private System.Windows.Forms.ToolStripButton tsBtnAbout;
        private System.Windows.Forms.ToolStripButton tsBtnHelp;
        private System.Windows.Forms.ToolStripButton tsBtnOpenImage;
    }
}
