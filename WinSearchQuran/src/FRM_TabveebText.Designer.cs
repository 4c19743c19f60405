namespace WinSearchQuran
{
    partial class FRM_TabveebText
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rtbText = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // rtbText
            // 
            this.rtbText.BackColor = System.Drawing.Color.White;
            this.rtbText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbText.Font = new System.Drawing.Font("Alvi Nastaleeq", 18F);
            this.rtbText.Name = "rtbText";
            this.rtbText.ReadOnly = true;
            this.rtbText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rtbText.TabIndex = 0;
            this.rtbText.Text = "";
            // 
            // FRM_TabveebText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.rtbText);
            this.Name = "FRM_TabveebText";
            this.Text = "FRM_TabveebText";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox rtbText;
    }
}
