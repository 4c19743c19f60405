namespace WinSearchQuran
{
    partial class FRM_Tabveeb
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && con != null)
                con.Close();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbAlphabets = new System.Windows.Forms.ComboBox();
            this.lstTopics = new System.Windows.Forms.ListBox();
            this.lblNext = new System.Windows.Forms.Label();
            this.lblLast = new System.Windows.Forms.Label();
            this.lblPrevious = new System.Windows.Forms.Label();
            this.lblFirst = new System.Windows.Forms.Label();
            this.MainBox = new System.Windows.Forms.RichTextBox();
            this.rtbAayat1 = new System.Windows.Forms.RichTextBox();
            this.lblCurrentTotal = new System.Windows.Forms.Label();
            this.rbtUrdu = new System.Windows.Forms.RadioButton();
            this.rbtEng = new System.Windows.Forms.RadioButton();
            this.pbLast = new System.Windows.Forms.PictureBox();
            this.pbNext = new System.Windows.Forms.PictureBox();
            this.pbFirst = new System.Windows.Forms.PictureBox();
            this.pbPrevious = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.rtbAayat = new CustomRTB();
            this.rtbDesc = new CustomRTB();
            ((System.ComponentModel.ISupportInitialize)(this.pbLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevious)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbAlphabets
            // 
            this.cmbAlphabets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(215)))), ((int)(((byte)(169)))));
            this.cmbAlphabets.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAlphabets.FormattingEnabled = true;
            this.cmbAlphabets.IntegralHeight = false;
            this.cmbAlphabets.ItemHeight = 20;
            this.cmbAlphabets.Items.AddRange(new object[] {
            "ا",
            "ب",
            "پ",
            "ت",
            "ث",
            "ج",
            "ح",
            "خ",
            "د",
            "ذ",
            "ر",
            "ز",
            "س",
            "ش",
            "ص",
            "ض",
            "ط",
            "ظ",
            "ع",
            "غ",
            "ف",
            "ق",
            "ک",
            "ل",
            "م",
            "ن",
            "و",
            "ھ",
            "ی\u00A0"});
            this.cmbAlphabets.Location = new System.Drawing.Point(852, 12);
            this.cmbAlphabets.Name = "cmbAlphabets";
            this.cmbAlphabets.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbAlphabets.Size = new System.Drawing.Size(121, 28);
            this.cmbAlphabets.TabIndex = 0;
            this.cmbAlphabets.SelectedIndexChanged += new System.EventHandler(this.cmbAlphabets_SelectedIndexChanged);
            // 
            // lstTopics
            // 
            this.lstTopics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(215)))), ((int)(((byte)(169)))));
            this.lstTopics.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstTopics.FormattingEnabled = true;
            this.lstTopics.ItemHeight = 20;
            this.lstTopics.Location = new System.Drawing.Point(417, 12);
            this.lstTopics.Name = "lstTopics";
            this.lstTopics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lstTopics.Size = new System.Drawing.Size(429, 144);
            this.lstTopics.TabIndex = 1;
            this.lstTopics.SelectedIndexChanged += new System.EventHandler(this.lstTopics_SelectedIndexChanged);
            // 
            // lblNext
            // 
            this.lblNext.AutoSize = true;
            this.lblNext.Location = new System.Drawing.Point(329, 174);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.Size(13, 13);
            this.lblNext.TabIndex = 5;
            this.lblNext.Text = ">";
            this.lblNext.Visible = false;
            this.lblNext.Click += new System.EventHandler(this.lblNext_Click);
            // 
            // lblLast
            // 
            this.lblLast.AutoSize = true;
            this.lblLast.Location = new System.Drawing.Point(346, 174);
            this.lblLast.Name = "lblLast";
            this.lblLast.Size = new System.Drawing.Size(18, 13);
            this.lblLast.TabIndex = 6;
            this.lblLast.Text = "> |";
            this.lblLast.Visible = false;
            this.lblLast.Click += new System.EventHandler(this.lblLast_Click);
            // 
            // lblPrevious
            // 
            this.lblPrevious.AutoSize = true;
            this.lblPrevious.Location = new System.Drawing.Point(287, 174);
            this.lblPrevious.Name = "lblPrevious";
            this.lblPrevious.Size = new System.Drawing.Size(13, 13);
            this.lblPrevious.TabIndex = 8;
            this.lblPrevious.Text = "<";
            this.lblPrevious.Visible = false;
            this.lblPrevious.Click += new System.EventHandler(this.lblPrevious_Click);
            // 
            // lblFirst
            // 
            this.lblFirst.AutoSize = true;
            this.lblFirst.Location = new System.Drawing.Point(263, 174);
            this.lblFirst.Name = "lblFirst";
            this.lblFirst.Size = new System.Drawing.Size(18, 13);
            this.lblFirst.TabIndex = 7;
            this.lblFirst.Text = "| <";
            this.lblFirst.Visible = false;
            this.lblFirst.Click += new System.EventHandler(this.lblFirst_Click);
            // 
            // MainBox
            // 
            this.MainBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(215)))), ((int)(((byte)(169)))));
            this.MainBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainBox.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainBox.Location = new System.Drawing.Point(11, 11);
            this.MainBox.Margin = new System.Windows.Forms.Padding(2);
            this.MainBox.Name = "MainBox";
            this.MainBox.ReadOnly = true;
            this.MainBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainBox.Size = new System.Drawing.Size(401, 145);
            this.MainBox.TabIndex = 9;
            this.MainBox.TabStop = false;
            this.MainBox.Text = "";
            this.MainBox.TextChanged += new System.EventHandler(this.MainBox_TextChanged);
            // 
            // rtbAayat1
            // 
            this.rtbAayat1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(215)))), ((int)(((byte)(169)))));
            this.rtbAayat1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbAayat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbAayat1.Location = new System.Drawing.Point(11, 202);
            this.rtbAayat1.Margin = new System.Windows.Forms.Padding(2);
            this.rtbAayat1.Name = "rtbAayat1";
            this.rtbAayat1.ReadOnly = true;
            this.rtbAayat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rtbAayat1.Size = new System.Drawing.Size(962, 432);
            this.rtbAayat1.TabIndex = 10;
            this.rtbAayat1.TabStop = false;
            this.rtbAayat1.Text = "";
            // 
            // lblCurrentTotal
            // 
            this.lblCurrentTotal.AutoSize = true;
            this.lblCurrentTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(203)))));
            this.lblCurrentTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentTotal.ForeColor = System.Drawing.Color.Red;
            this.lblCurrentTotal.Location = new System.Drawing.Point(811, 168);
            this.lblCurrentTotal.Name = "lblCurrentTotal";
            this.lblCurrentTotal.Size = new System.Drawing.Size(32, 16);
            this.lblCurrentTotal.TabIndex = 11;
            this.lblCurrentTotal.Text = "0 / 0";
            // 
            // rbtUrdu
            // 
            this.rbtUrdu.AutoSize = true;
            this.rbtUrdu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(203)))));
            this.rbtUrdu.Checked = true;
            this.rbtUrdu.Location = new System.Drawing.Point(418, 167);
            this.rbtUrdu.Name = "rbtUrdu";
            this.rbtUrdu.Size = new System.Drawing.Size(48, 17);
            this.rbtUrdu.TabIndex = 12;
            this.rbtUrdu.TabStop = true;
            this.rbtUrdu.Text = "Urdu";
            this.rbtUrdu.UseVisualStyleBackColor = false;
            this.rbtUrdu.CheckedChanged += new System.EventHandler(this.rbtUrdu_CheckedChanged);
            // 
            // rbtEng
            // 
            this.rbtEng.AutoSize = true;
            this.rbtEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(203)))));
            this.rbtEng.Location = new System.Drawing.Point(483, 167);
            this.rbtEng.Name = "rbtEng";
            this.rbtEng.Size = new System.Drawing.Size(59, 17);
            this.rbtEng.TabIndex = 13;
            this.rbtEng.Text = "English";
            this.rbtEng.UseVisualStyleBackColor = false;
            // 
            // pbLast
            // 
            this.pbLast.BackgroundImage = global::WinSearchQuran.Properties.Resources.last;
            this.pbLast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbLast.Location = new System.Drawing.Point(745, 162);
            this.pbLast.Name = "pbLast";
            this.pbLast.Size = new System.Drawing.Size(25, 25);
            this.pbLast.TabIndex = 14;
            this.pbLast.TabStop = false;
            this.pbLast.Click += new System.EventHandler(this.pbLast_Click);
            // 
            // pbNext
            // 
            this.pbNext.BackgroundImage = global::WinSearchQuran.Properties.Resources.next;
            this.pbNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbNext.Location = new System.Drawing.Point(714, 162);
            this.pbNext.Name = "pbNext";
            this.pbNext.Size = new System.Drawing.Size(25, 25);
            this.pbNext.TabIndex = 15;
            this.pbNext.TabStop = false;
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            // 
            // pbFirst
            // 
            this.pbFirst.BackgroundImage = global::WinSearchQuran.Properties.Resources.first;
            this.pbFirst.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbFirst.Location = new System.Drawing.Point(652, 162);
            this.pbFirst.Name = "pbFirst";
            this.pbFirst.Size = new System.Drawing.Size(25, 25);
            this.pbFirst.TabIndex = 17;
            this.pbFirst.TabStop = false;
            this.pbFirst.Click += new System.EventHandler(this.pbFirst_Click);
            // 
            // pbPrevious
            // 
            this.pbPrevious.BackgroundImage = global::WinSearchQuran.Properties.Resources.previous;
            this.pbPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbPrevious.Location = new System.Drawing.Point(683, 162);
            this.pbPrevious.Name = "pbPrevious";
            this.pbPrevious.Size = new System.Drawing.Size(25, 25);
            this.pbPrevious.TabIndex = 16;
            this.pbPrevious.TabStop = false;
            this.pbPrevious.Click += new System.EventHandler(this.pbPrevious_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(203)))));
            this.button1.Location = new System.Drawing.Point(152, 164);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 18;
            this.button1.Text = "View Text";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // rtbAayat
            // 
            this.rtbAayat.Location = new System.Drawing.Point(12, 621);
            this.rtbAayat.Name = "rtbAayat";
            this.rtbAayat.Size = new System.Drawing.Size(10, 12);
            this.rtbAayat.TabIndex = 3;
            this.rtbAayat.Text = "";
            this.rtbAayat.Visible = false;
            this.rtbAayat.TextChanged += new System.EventHandler(this.rtbAayat_TextChanged);
            // 
            // rtbDesc
            // 
            this.rtbDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDesc.Location = new System.Drawing.Point(12, 12);
            this.rtbDesc.Name = "rtbDesc";
            this.rtbDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rtbDesc.Size = new System.Drawing.Size(10, 10);
            this.rtbDesc.TabIndex = 2;
            this.rtbDesc.Text = "";
            this.rtbDesc.Visible = false;
            // 
            // FRM_Tabveeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WinSearchQuran.Properties.Resources.new_design_bg;
            this.ClientSize = new System.Drawing.Size(984, 645);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pbFirst);
            this.Controls.Add(this.pbPrevious);
            this.Controls.Add(this.pbNext);
            this.Controls.Add(this.pbLast);
            this.Controls.Add(this.rbtEng);
            this.Controls.Add(this.rbtUrdu);
            this.Controls.Add(this.lblCurrentTotal);
            this.Controls.Add(this.rtbAayat1);
            this.Controls.Add(this.MainBox);
            this.Controls.Add(this.lblPrevious);
            this.Controls.Add(this.lblFirst);
            this.Controls.Add(this.lblLast);
            this.Controls.Add(this.lblNext);
            this.Controls.Add(this.rtbAayat);
            this.Controls.Add(this.rtbDesc);
            this.Controls.Add(this.lstTopics);
            this.Controls.Add(this.cmbAlphabets);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_Tabveeb";
            this.Text = "T A B W E E B";
            this.Load += new System.EventHandler(this.FRM_Tabveeb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevious)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox cmbAlphabets;
        private System.Windows.Forms.ListBox lstTopics;
        private CustomRTB rtbDesc;
        private CustomRTB rtbAayat;
        private System.Windows.Forms.Label lblNext;
        private System.Windows.Forms.Label lblLast;
        private System.Windows.Forms.Label lblPrevious;
        private System.Windows.Forms.Label lblFirst;
        private System.Windows.Forms.RichTextBox MainBox;
        private System.Windows.Forms.RichTextBox rtbAayat1;
        private System.Windows.Forms.Label lblCurrentTotal;
        private System.Windows.Forms.RadioButton rbtUrdu;
        private System.Windows.Forms.RadioButton rbtEng;
        private System.Windows.Forms.PictureBox pbLast;
        private System.Windows.Forms.PictureBox pbNext;
        private System.Windows.Forms.PictureBox pbFirst;
        private System.Windows.Forms.PictureBox pbPrevious;
        private System.Windows.Forms.Button button1;
    }
}
