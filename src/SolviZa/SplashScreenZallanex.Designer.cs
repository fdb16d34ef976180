namespace SolviZa
{
    partial class SplashScreenZallanex
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxDesktopIcon;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.PictureBox pictureBoxSplashBrand;
        private System.Windows.Forms.Label labelSlogan;
        private System.Windows.Forms.Label labelStatusText;
        private SmoothProgressBar smoothProgressBar1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Timer fadetimer;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelSlogan = new System.Windows.Forms.Label();
            this.labelStatusText = new System.Windows.Forms.Label();
            this.pictureBoxDesktopIcon = new System.Windows.Forms.PictureBox();
            this.pictureBoxSplashBrand = new System.Windows.Forms.PictureBox();
            this.smoothProgressBar1 = new SmoothProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDesktopIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSplashBrand)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelName.ForeColor = System.Drawing.Color.White;
            this.labelName.Location = new System.Drawing.Point(32, 32);
            this.labelName.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(226, 30);
            this.labelName.TabIndex = 14;
            this.labelName.Text = "?SoftwareName?";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelVersion.ForeColor = System.Drawing.Color.Black;
            this.labelVersion.Location = new System.Drawing.Point(34, 64);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(79, 15);
            this.labelVersion.TabIndex = 15;
            this.labelVersion.Text = "Version ?x.x?";
            // 
            // labelSlogan
            // 
            this.labelSlogan.AutoSize = true;
            this.labelSlogan.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelSlogan.ForeColor = System.Drawing.Color.Black;
            this.labelSlogan.Location = new System.Drawing.Point(34, 79);
            this.labelSlogan.Name = "labelSlogan";
            this.labelSlogan.Size = new System.Drawing.Size(221, 15);
            this.labelSlogan.TabIndex = 16;
            this.labelSlogan.Text = "?slogan?CET forever / CET everywhere";
            // 
            // labelStatusText
            // 
            this.labelStatusText.AutoSize = true;
            this.labelStatusText.Location = new System.Drawing.Point(27, 283);
            this.labelStatusText.Name = "labelStatusText";
            this.labelStatusText.Size = new System.Drawing.Size(0, 13);
            this.labelStatusText.TabIndex = 17;
            // 
            // pictureBoxDesktopIcon
            // 
            this.pictureBoxDesktopIcon.Image = global::AboutBox.Properties.Resources.icon;
            this.pictureBoxDesktopIcon.Location = new System.Drawing.Point(161, 110);
            this.pictureBoxDesktopIcon.Name = "pictureBoxDesktopIcon";
            this.pictureBoxDesktopIcon.Size = new System.Drawing.Size(130, 130);
            this.pictureBoxDesktopIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxDesktopIcon.TabIndex = 13;
            this.pictureBoxDesktopIcon.TabStop = false;
            // 
            // pictureBoxSplashBrand
            // 
            this.pictureBoxSplashBrand.Image = global::AboutBox.Properties.Resources.logosplashscreen;
            this.pictureBoxSplashBrand.Location = new System.Drawing.Point(299, 280);
            this.pictureBoxSplashBrand.Name = "pictureBoxSplashBrand";
            this.pictureBoxSplashBrand.Size = new System.Drawing.Size(120, 36);
            this.pictureBoxSplashBrand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSplashBrand.TabIndex = 12;
            this.pictureBoxSplashBrand.TabStop = false;
            // 
            // smoothProgressBar1
            // 
            this.smoothProgressBar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.smoothProgressBar1.Location = new System.Drawing.Point(32, 305);
            this.smoothProgressBar1.Maximum = 100;
            this.smoothProgressBar1.Minimum = 0;
            this.smoothProgressBar1.Name = "smoothProgressBar1";
            this.smoothProgressBar1.ProgressBarColor = System.Drawing.Color.White;
            this.smoothProgressBar1.Size = new System.Drawing.Size(175, 11);
            this.smoothProgressBar1.TabIndex = 18;
            this.smoothProgressBar1.Value = 0;
            // 
            // SplashScreenZallanex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 149, 48);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(450, 348);
            this.Controls.Add(this.smoothProgressBar1);
            this.Controls.Add(this.labelStatusText);
            this.Controls.Add(this.labelSlogan);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxDesktopIcon);
            this.Controls.Add(this.pictureBoxSplashBrand);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreenZallanex";
            this.Padding = new System.Windows.Forms.Padding(11, 0, 0, 25);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Splash";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SplashScreen_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SplashScreenZallanex_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDesktopIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSplashBrand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
