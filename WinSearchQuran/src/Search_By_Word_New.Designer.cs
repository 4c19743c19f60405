namespace WinSearchQuran
{
    partial class Search_By_Word_New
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
            this.txtWord = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.MainBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // txtWord
            // 
            this.txtWord.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.txtWord.Location = new System.Drawing.Point(12, 12);
            this.txtWord.Name = "txtWord";
            this.txtWord.Size = new System.Drawing.Size(300, 30);
            this.txtWord.TabIndex = 0;
            this.txtWord.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWord_KeyPress);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(330, 20);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(0, 13);
            this.lblTotal.TabIndex = 1;
            // 
            // MainBox
            // 
            this.MainBox.BackColor = System.Drawing.Color.White;
            this.MainBox.Location = new System.Drawing.Point(12, 52);
            this.MainBox.Name = "MainBox";
            this.MainBox.ReadOnly = true;
            this.MainBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainBox.Size = new System.Drawing.Size(772, 500);
            this.MainBox.TabIndex = 2;
            this.MainBox.Text = "";
            // 
            // Search_By_Word_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 564);
            this.Controls.Add(this.MainBox);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.txtWord);
            this.Name = "Search_By_Word_New";
            this.Text = "Search_By_Word_New";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtWord;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.RichTextBox MainBox;
    }
}
