namespace WinSearchQuran
{
    partial class Keyboard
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
            this.urduTextBox1 = new UrduTextBoxDemo.UrduTextBox();
            this.SuspendLayout();
            // 
            // urduTextBox1
            // 
            this.urduTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.urduTextBox1.Font = new System.Drawing.Font("Alvi Nastaleeq", 18F);
            this.urduTextBox1.Multiline = true;
            this.urduTextBox1.Name = "urduTextBox1";
            this.urduTextBox1.TabIndex = 0;
            // 
            // Keyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Controls.Add(this.urduTextBox1);
            this.Name = "Keyboard";
            this.Text = "Urdu Keyboard";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private UrduTextBoxDemo.UrduTextBox urduTextBox1;
    }
}
