namespace WinSearchQuran
{
    partial class Arabic_Search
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
            this.components = new System.ComponentModel.Container();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.MainBox = new System.Windows.Forms.RichTextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHelp = new System.Windows.Forms.Label();
            this.lblSubjects = new System.Windows.Forms.Label();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.ViewLabel = new System.Windows.Forms.Label();
            this.FileLabel = new System.Windows.Forms.Label();
            this.CM_Help = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aboutUsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.verificationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.urduKeyboardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.arabicEnglishTransitionTableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Subjects = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.englishSubjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urduSubjectsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_View = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.byParahToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bySurahToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Search = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.byAayatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.byWordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.byArabicWordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_File = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label4 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.certificate1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Help.SuspendLayout();
            this.CM_Subjects.SuspendLayout();
            this.CM_View.SuspendLayout();
            this.CM_Search.SuspendLayout();
            this.CM_File.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.ForeColor = System.Drawing.Color.Black;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 25;
            this.listBox1.Location = new System.Drawing.Point(48, 229);
            this.listBox1.Margin = new System.Windows.Forms.Padding(2);
            this.listBox1.Name = "listBox1";
            this.listBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox1.Size = new System.Drawing.Size(205, 375);
            this.listBox1.TabIndex = 3;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.comboBox1.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.IntegralHeight = false;
            this.comboBox1.Items.AddRange(new object[] {
            "ا",
            "ب",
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
            "ے"});
            this.comboBox1.Location = new System.Drawing.Point(44, 172);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBox1.Size = new System.Drawing.Size(212, 33);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.Text = "Select Letter";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // MainBox
            // 
            this.MainBox.BackColor = System.Drawing.Color.White;
            this.MainBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainBox.Font = new System.Drawing.Font("Muhammadi Bold Font", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.MainBox.HideSelection = false;
            this.MainBox.Location = new System.Drawing.Point(344, 217);
            this.MainBox.Margin = new System.Windows.Forms.Padding(2);
            this.MainBox.Name = "MainBox";
            this.MainBox.ReadOnly = true;
            this.MainBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainBox.Size = new System.Drawing.Size(611, 415);
            this.MainBox.TabIndex = 4;
            this.MainBox.Text = "";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Enabled = false;
            this.textBox3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(344, 636);
            this.textBox3.Margin = new System.Windows.Forms.Padding(2);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(621, 23);
            this.textBox3.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.DarkGreen;
            this.label1.Location = new System.Drawing.Point(12, 636);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 18);
            this.label1.TabIndex = 41;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.label2.Font = new System.Drawing.Font("Alvi Nastaleeq", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(-14, 636);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 33);
            this.label2.TabIndex = 47;
            this.label2.Text = "'";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Alvi Nastaleeq", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Maroon;
            this.label3.Location = new System.Drawing.Point(130, 636);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(45, 33);
            this.label3.TabIndex = 64;
            this.label3.Text = "     ";
            // 
            // lblHelp
            // 
            this.lblHelp.AutoSize = true;
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.ForeColor = System.Drawing.Color.White;
            this.lblHelp.Location = new System.Drawing.Point(358, 144);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(60, 16);
            this.lblHelp.TabIndex = 69;
            this.lblHelp.Text = "             ";
            this.lblHelp.MouseHover += new System.EventHandler(this.lblHelp_MouseHover);
            // 
            // lblSubjects
            // 
            this.lblSubjects.AutoSize = true;
            this.lblSubjects.BackColor = System.Drawing.Color.Transparent;
            this.lblSubjects.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubjects.ForeColor = System.Drawing.Color.White;
            this.lblSubjects.Location = new System.Drawing.Point(383, 121);
            this.lblSubjects.Name = "lblSubjects";
            this.lblSubjects.Size = new System.Drawing.Size(60, 16);
            this.lblSubjects.TabIndex = 68;
            this.lblSubjects.Text = "             ";
            this.lblSubjects.MouseHover += new System.EventHandler(this.lblSubjects_MouseHover);
            // 
            // SearchLabel
            // 
            this.SearchLabel.AutoSize = true;
            this.SearchLabel.BackColor = System.Drawing.Color.Transparent;
            this.SearchLabel.ForeColor = System.Drawing.Color.Transparent;
            this.SearchLabel.Location = new System.Drawing.Point(424, 104);
            this.SearchLabel.Name = "SearchLabel";
            this.SearchLabel.Size = new System.Drawing.Size(37, 13);
            this.SearchLabel.TabIndex = 67;
            this.SearchLabel.Text = "          ";
            this.SearchLabel.MouseHover += new System.EventHandler(this.SearchLabel_MouseHover);
            // 
            // ViewLabel
            // 
            this.ViewLabel.AutoSize = true;
            this.ViewLabel.BackColor = System.Drawing.Color.Transparent;
            this.ViewLabel.ForeColor = System.Drawing.Color.Transparent;
            this.ViewLabel.Location = new System.Drawing.Point(457, 85);
            this.ViewLabel.Name = "ViewLabel";
            this.ViewLabel.Size = new System.Drawing.Size(37, 13);
            this.ViewLabel.TabIndex = 66;
            this.ViewLabel.Text = "          ";
            this.ViewLabel.MouseHover += new System.EventHandler(this.ViewLabel_MouseHover);
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.BackColor = System.Drawing.Color.Transparent;
            this.FileLabel.ForeColor = System.Drawing.Color.Transparent;
            this.FileLabel.Location = new System.Drawing.Point(510, 66);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(37, 13);
            this.FileLabel.TabIndex = 65;
            this.FileLabel.Text = "          ";
            this.FileLabel.Click += new System.EventHandler(this.FileLabel_Click);
            this.FileLabel.MouseHover += new System.EventHandler(this.FileLabel_MouseHover);
            // 
            // CM_Help
            // 
            this.CM_Help.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Help.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutUsToolStripMenuItem1,
            this.verificationToolStripMenuItem1,
            this.urduKeyboardToolStripMenuItem1,
            this.arabicEnglishTransitionTableToolStripMenuItem1});
            this.CM_Help.Name = "CM_Help";
            this.CM_Help.Size = new System.Drawing.Size(246, 92);
            // 
            // aboutUsToolStripMenuItem1
            // 
            this.aboutUsToolStripMenuItem1.Name = "aboutUsToolStripMenuItem1";
            this.aboutUsToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.aboutUsToolStripMenuItem1.Text = "About Us";
            this.aboutUsToolStripMenuItem1.Click += new System.EventHandler(this.aboutUsToolStripMenuItem1_Click);
            // 
            // verificationToolStripMenuItem1
            // 
            this.verificationToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificate1ToolStripMenuItem,
            this.certificate2ToolStripMenuItem,
            this.certificate3ToolStripMenuItem,
            this.certificate4ToolStripMenuItem});
            this.verificationToolStripMenuItem1.Name = "verificationToolStripMenuItem1";
            this.verificationToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.verificationToolStripMenuItem1.Text = "Verification && Certificates";
            this.verificationToolStripMenuItem1.Click += new System.EventHandler(this.verificationToolStripMenuItem1_Click);
            // 
            // urduKeyboardToolStripMenuItem1
            // 
            this.urduKeyboardToolStripMenuItem1.Name = "urduKeyboardToolStripMenuItem1";
            this.urduKeyboardToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.urduKeyboardToolStripMenuItem1.Text = "Urdu Keyboard";
            this.urduKeyboardToolStripMenuItem1.Click += new System.EventHandler(this.urduKeyboardToolStripMenuItem1_Click);
            // 
            // arabicEnglishTransitionTableToolStripMenuItem1
            // 
            this.arabicEnglishTransitionTableToolStripMenuItem1.Name = "arabicEnglishTransitionTableToolStripMenuItem1";
            this.arabicEnglishTransitionTableToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.arabicEnglishTransitionTableToolStripMenuItem1.Text = "Arabic / English Transition Table";
            // 
            // CM_Subjects
            // 
            this.CM_Subjects.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Subjects.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishSubjectsToolStripMenuItem,
            this.urduSubjectsToolStripMenuItem1});
            this.CM_Subjects.Name = "CM_Subjects";
            this.CM_Subjects.Size = new System.Drawing.Size(160, 48);
            // 
            // englishSubjectsToolStripMenuItem
            // 
            this.englishSubjectsToolStripMenuItem.Name = "englishSubjectsToolStripMenuItem";
            this.englishSubjectsToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.englishSubjectsToolStripMenuItem.Text = "English Subjects";
            // 
            // urduSubjectsToolStripMenuItem1
            // 
            this.urduSubjectsToolStripMenuItem1.Name = "urduSubjectsToolStripMenuItem1";
            this.urduSubjectsToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.urduSubjectsToolStripMenuItem1.Text = "Urdu Subjects";
            // 
            // CM_View
            // 
            this.CM_View.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_View.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byParahToolStripMenuItem1,
            this.bySurahToolStripMenuItem});
            this.CM_View.Name = "CM_View";
            this.CM_View.Size = new System.Drawing.Size(121, 48);
            // 
            // byParahToolStripMenuItem1
            // 
            this.byParahToolStripMenuItem1.Name = "byParahToolStripMenuItem1";
            this.byParahToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.byParahToolStripMenuItem1.Text = "By Parah";
            this.byParahToolStripMenuItem1.Click += new System.EventHandler(this.byParahToolStripMenuItem1_Click);
            // 
            // bySurahToolStripMenuItem
            // 
            this.bySurahToolStripMenuItem.Name = "bySurahToolStripMenuItem";
            this.bySurahToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.bySurahToolStripMenuItem.Text = "By Surah";
            this.bySurahToolStripMenuItem.Click += new System.EventHandler(this.bySurahToolStripMenuItem_Click);
            // 
            // CM_Search
            // 
            this.CM_Search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Search.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byAayatToolStripMenuItem1,
            this.byWordToolStripMenuItem1,
            this.byArabicWordToolStripMenuItem1});
            this.CM_Search.Name = "CM_Search";
            this.CM_Search.Size = new System.Drawing.Size(219, 70);
            // 
            // byAayatToolStripMenuItem1
            // 
            this.byAayatToolStripMenuItem1.Name = "byAayatToolStripMenuItem1";
            this.byAayatToolStripMenuItem1.Size = new System.Drawing.Size(218, 22);
            this.byAayatToolStripMenuItem1.Text = "By Aayat";
            this.byAayatToolStripMenuItem1.Click += new System.EventHandler(this.byAayatToolStripMenuItem1_Click);
            // 
            // byWordToolStripMenuItem1
            // 
            this.byWordToolStripMenuItem1.Name = "byWordToolStripMenuItem1";
            this.byWordToolStripMenuItem1.Size = new System.Drawing.Size(218, 22);
            this.byWordToolStripMenuItem1.Text = "By Word (Complete Quran)";
            this.byWordToolStripMenuItem1.Click += new System.EventHandler(this.byWordToolStripMenuItem1_Click);
            // 
            // byArabicWordToolStripMenuItem1
            // 
            this.byArabicWordToolStripMenuItem1.Name = "byArabicWordToolStripMenuItem1";
            this.byArabicWordToolStripMenuItem1.Size = new System.Drawing.Size(218, 22);
            this.byArabicWordToolStripMenuItem1.Text = "By Arabic Word";
            this.byArabicWordToolStripMenuItem1.Click += new System.EventHandler(this.byArabicWordToolStripMenuItem1_Click);
            // 
            // CM_File
            // 
            this.CM_File.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_File.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.CM_File.Name = "CM_File";
            this.CM_File.Size = new System.Drawing.Size(93, 26);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(359, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 18);
            this.label4.TabIndex = 70;
            this.label4.Text = "     ";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(12, 23);
            this.button1.TabIndex = 71;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // certificate1ToolStripMenuItem
            // 
            this.certificate1ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.certificate1ToolStripMenuItem.Name = "certificate1ToolStripMenuItem";
            this.certificate1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.certificate1ToolStripMenuItem.Text = "Certificate&1";
            // 
            // certificate2ToolStripMenuItem
            // 
            this.certificate2ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.certificate2ToolStripMenuItem.Name = "certificate2ToolStripMenuItem";
            this.certificate2ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.certificate2ToolStripMenuItem.Text = "Certificate&2";
            // 
            // certificate3ToolStripMenuItem
            // 
            this.certificate3ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.certificate3ToolStripMenuItem.Name = "certificate3ToolStripMenuItem";
            this.certificate3ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.certificate3ToolStripMenuItem.Text = "Certificate&3";
            // 
            // certificate4ToolStripMenuItem
            // 
            this.certificate4ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.certificate4ToolStripMenuItem.Name = "certificate4ToolStripMenuItem";
            this.certificate4ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.certificate4ToolStripMenuItem.Text = "Certificate&4";
            // 
            // Arabic_Search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.lblSubjects);
            this.Controls.Add(this.SearchLabel);
            this.Controls.Add(this.ViewLabel);
            this.Controls.Add(this.FileLabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.MainBox);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.comboBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Arabic_Search";
            this.Text = "Arabic_Search";
            this.Load += new System.EventHandler(this.Arabic_Search_Load);
            this.CM_Help.ResumeLayout(false);
            this.CM_Subjects.ResumeLayout(false);
            this.CM_View.ResumeLayout(false);
            this.CM_Search.ResumeLayout(false);
            this.CM_File.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.RichTextBox MainBox;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.Label lblSubjects;
        private System.Windows.Forms.Label SearchLabel;
        private System.Windows.Forms.Label ViewLabel;
        private System.Windows.Forms.Label FileLabel;
        private System.Windows.Forms.ContextMenuStrip CM_Help;
        private System.Windows.Forms.ToolStripMenuItem aboutUsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem verificationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem urduKeyboardToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem arabicEnglishTransitionTableToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_Subjects;
        private System.Windows.Forms.ToolStripMenuItem englishSubjectsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urduSubjectsToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_View;
        private System.Windows.Forms.ToolStripMenuItem byParahToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bySurahToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip CM_Search;
        private System.Windows.Forms.ToolStripMenuItem byAayatToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem byWordToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem byArabicWordToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_File;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem certificate1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate4ToolStripMenuItem;
    }
}
