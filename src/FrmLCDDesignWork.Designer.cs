using System.Windows.Forms;

namespace LCDDesignWork
{
    partial class FrmLCDDesignWork
    {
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
            this.btnSelectLCDScreen = new System.Windows.Forms.Button();
            this.lblLCDSrc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSelectLCDScreen
            // 
            this.btnSelectLCDScreen.Location = new System.Drawing.Point(12, 12);
            this.btnSelectLCDScreen.Name = "btnSelectLCDScreen";
            this.btnSelectLCDScreen.Size = new System.Drawing.Size(120, 23);
            this.btnSelectLCDScreen.TabIndex = 0;
            this.btnSelectLCDScreen.Text = "Select LCD Screen";
            this.btnSelectLCDScreen.UseVisualStyleBackColor = true;
            this.btnSelectLCDScreen.Click += new System.EventHandler(this.btnSelectLCDScreen_Click);
            // 
            // lblLCDSrc
            // 
            this.lblLCDSrc.AutoSize = true;
            this.lblLCDSrc.Location = new System.Drawing.Point(145, 17);
            this.lblLCDSrc.Name = "lblLCDSrc";
            this.lblLCDSrc.Size = new System.Drawing.Size(0, 13);
            this.lblLCDSrc.TabIndex = 1;
            // 
            // FrmLCDDesignWork
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 81);
            this.Controls.Add(this.lblLCDSrc);
            this.Controls.Add(this.btnSelectLCDScreen);
            this.Name = "FrmLCDDesignWork";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LCD Design Work";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button btnSelectLCDScreen;
        private Label lblLCDSrc;
    }
}
