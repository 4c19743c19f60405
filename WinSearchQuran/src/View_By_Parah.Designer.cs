namespace WinSearchQuran
{
    partial class View_By_Parah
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
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.MainBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(12, 12);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(120, 540);
            this.listBox1.TabIndex = 0;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // MainBox
            // 
            this.MainBox.BackColor = System.Drawing.Color.White;
            this.MainBox.Location = new System.Drawing.Point(144, 12);
            this.MainBox.Name = "MainBox";
            this.MainBox.ReadOnly = true;
            this.MainBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainBox.Size = new System.Drawing.Size(640, 540);
            this.MainBox.TabIndex = 1;
            this.MainBox.Text = "";
            // 
            // View_By_Parah
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 564);
            this.Controls.Add(this.MainBox);
            this.Controls.Add(this.listBox1);
            this.Name = "View_By_Parah";
            this.Text = "View_By_Parah";
            this.Load += new System.EventHandler(this.View_By_Parah_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.RichTextBox MainBox;
    }
}
