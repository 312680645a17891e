namespace NewRetroArcadeLauncher
{
    partial class CustomControls
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel MainPanel;
        private System.Windows.Forms.PictureBox pictureControls;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonClose;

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
            this.MainPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.pictureControls = new System.Windows.Forms.PictureBox();
            this.buttonClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureControls)).BeginInit();
            this.SuspendLayout();
            //
            // MainPanel
            //
            this.MainPanel.Controls.Add(this.pictureControls);
            this.MainPanel.Controls.Add(this.buttonClose);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(524, 343);
            this.MainPanel.TabIndex = 0;
            //
            // pictureControls
            //
            this.pictureControls.BackgroundImage = global::NewRetroArcadeLauncher.Properties.Resources.controlschart;
            this.pictureControls.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureControls.Location = new System.Drawing.Point(6, 6);
            this.pictureControls.Name = "pictureControls";
            this.pictureControls.Size = new System.Drawing.Size(512, 288);
            this.pictureControls.TabIndex = 0;
            this.pictureControls.TabStop = false;
            //
            // buttonClose
            //
            this.buttonClose.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonClose.Location = new System.Drawing.Point(436, 300);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(82, 37);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.close;
            this.buttonClose.Values.Text = "Close";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            //
            // CustomControls
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 343);
            this.Controls.Add(this.MainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomControls";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NewRetroArcade - Controls";
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureControls)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
