using System.Windows.Forms;

namespace LCDDesignWork
{
    partial class SelectLCDScreen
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoBtn24x2 = new System.Windows.Forms.RadioButton();
            this.rdoBtn20x4 = new System.Windows.Forms.RadioButton();
            this.rdoBtn20x2 = new System.Windows.Forms.RadioButton();
            this.rdoBtn16x4 = new System.Windows.Forms.RadioButton();
            this.rdoBtn16x2 = new System.Windows.Forms.RadioButton();
            this.rdoBtn16x1 = new System.Windows.Forms.RadioButton();
            this.rdoBtn8x2 = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoBtn24x2);
            this.groupBox1.Controls.Add(this.rdoBtn20x4);
            this.groupBox1.Controls.Add(this.rdoBtn20x2);
            this.groupBox1.Controls.Add(this.rdoBtn16x4);
            this.groupBox1.Controls.Add(this.rdoBtn16x2);
            this.groupBox1.Controls.Add(this.rdoBtn16x1);
            this.groupBox1.Controls.Add(this.rdoBtn8x2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(161, 117);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LCD Screen List";
            // 
            // rdoBtn24x2
            // 
            this.rdoBtn24x2.AutoSize = true;
            this.rdoBtn24x2.Location = new System.Drawing.Point(102, 65);
            this.rdoBtn24x2.Name = "rdoBtn24x2";
            this.rdoBtn24x2.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn24x2.TabIndex = 6;
            this.rdoBtn24x2.Text = "24x2";
            this.rdoBtn24x2.UseVisualStyleBackColor = true;
            this.rdoBtn24x2.Click += new System.EventHandler(this.rdoBtn24x2_Click);
            // 
            // rdoBtn20x4
            // 
            this.rdoBtn20x4.AutoSize = true;
            this.rdoBtn20x4.Location = new System.Drawing.Point(102, 42);
            this.rdoBtn20x4.Name = "rdoBtn20x4";
            this.rdoBtn20x4.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn20x4.TabIndex = 5;
            this.rdoBtn20x4.Text = "20x4";
            this.rdoBtn20x4.UseVisualStyleBackColor = true;
            this.rdoBtn20x4.Click += new System.EventHandler(this.rdoBtn20x4_Click);
            // 
            // rdoBtn20x2
            // 
            this.rdoBtn20x2.AutoSize = true;
            this.rdoBtn20x2.Location = new System.Drawing.Point(102, 19);
            this.rdoBtn20x2.Name = "rdoBtn20x2";
            this.rdoBtn20x2.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn20x2.TabIndex = 4;
            this.rdoBtn20x2.Text = "20x2";
            this.rdoBtn20x2.UseVisualStyleBackColor = true;
            this.rdoBtn20x2.Click += new System.EventHandler(this.rdoBtn20x2_Click);
            // 
            // rdoBtn16x4
            // 
            this.rdoBtn16x4.AutoSize = true;
            this.rdoBtn16x4.Location = new System.Drawing.Point(15, 88);
            this.rdoBtn16x4.Name = "rdoBtn16x4";
            this.rdoBtn16x4.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn16x4.TabIndex = 3;
            this.rdoBtn16x4.Text = "16x4";
            this.rdoBtn16x4.UseVisualStyleBackColor = true;
            this.rdoBtn16x4.Click += new System.EventHandler(this.rdoBtn16x4_Click);
            // 
            // rdoBtn16x2
            // 
            this.rdoBtn16x2.AutoSize = true;
            this.rdoBtn16x2.Location = new System.Drawing.Point(15, 65);
            this.rdoBtn16x2.Name = "rdoBtn16x2";
            this.rdoBtn16x2.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn16x2.TabIndex = 2;
            this.rdoBtn16x2.Text = "16x2";
            this.rdoBtn16x2.UseVisualStyleBackColor = true;
            this.rdoBtn16x2.Click += new System.EventHandler(this.rdoBtn16x2_Click);
            // 
            // rdoBtn16x1
            // 
            this.rdoBtn16x1.AutoSize = true;
            this.rdoBtn16x1.Location = new System.Drawing.Point(15, 42);
            this.rdoBtn16x1.Name = "rdoBtn16x1";
            this.rdoBtn16x1.Size = new System.Drawing.Size(48, 17);
            this.rdoBtn16x1.TabIndex = 1;
            this.rdoBtn16x1.Text = "16x1";
            this.rdoBtn16x1.UseVisualStyleBackColor = true;
            this.rdoBtn16x1.Click += new System.EventHandler(this.rdoBtn16x1_Click);
            // 
            // rdoBtn8x2
            // 
            this.rdoBtn8x2.AutoSize = true;
            this.rdoBtn8x2.Location = new System.Drawing.Point(15, 19);
            this.rdoBtn8x2.Name = "rdoBtn8x2";
            this.rdoBtn8x2.Size = new System.Drawing.Size(42, 17);
            this.rdoBtn8x2.TabIndex = 0;
            this.rdoBtn8x2.Text = "8x2";
            this.rdoBtn8x2.UseVisualStyleBackColor = true;
            this.rdoBtn8x2.Click += new System.EventHandler(this.rdoBtn8x2_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(87, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 2;
            // 
            // SelectLCDScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(186, 168);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectLCDScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select LCD Screen";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox groupBox1;
        private RadioButton rdoBtn24x2;
        private RadioButton rdoBtn20x4;
        private RadioButton rdoBtn20x2;
        private RadioButton rdoBtn16x4;
        private RadioButton rdoBtn16x2;
        private RadioButton rdoBtn16x1;
        private RadioButton rdoBtn8x2;
        private Button btnOK;
        private Label label1;
    }
}
