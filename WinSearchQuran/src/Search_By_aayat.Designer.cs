namespace WinSearchQuran
{
    partial class Search_By_aayat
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
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.ru = new System.Windows.Forms.CheckBox();
            this.u = new System.Windows.Forms.CheckBox();
            this.a = new System.Windows.Forms.CheckBox();
            this.ro = new System.Windows.Forms.RichTextBox();
            this.ur = new System.Windows.Forms.RichTextBox();
            this.ar = new System.Windows.Forms.RichTextBox();
            this.English = new System.Windows.Forms.RichTextBox();
            this.eng = new System.Windows.Forms.CheckBox();
            this.lblHelp = new System.Windows.Forms.Label();
            this.lblSubjects = new System.Windows.Forms.Label();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.ViewLabel = new System.Windows.Forms.Label();
            this.FileLabel = new System.Windows.Forms.Label();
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
            this.CM_Help = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aboutUsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.verificationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.urduKeyboardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.arabicEnglishTransitionTableToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_File = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Subjects.SuspendLayout();
            this.CM_View.SuspendLayout();
            this.CM_Search.SuspendLayout();
            this.CM_Help.SuspendLayout();
            this.CM_File.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.comboBox1.Font = new System.Drawing.Font("Alvi Nastaleeq", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.IntegralHeight = false;
            this.comboBox1.ItemHeight = 42;
            this.comboBox1.Location = new System.Drawing.Point(44, 172);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBox1.Size = new System.Drawing.Size(212, 50);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.Text = "سورۃ منتخب کریں";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 23;
            this.listBox1.Location = new System.Drawing.Point(48, 223);
            this.listBox1.Margin = new System.Windows.Forms.Padding(2);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(205, 391);
            this.listBox1.TabIndex = 1;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // ru
            // 
            this.ru.AutoSize = true;
            this.ru.BackColor = System.Drawing.Color.Transparent;
            this.ru.Checked = true;
            this.ru.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ru.Enabled = false;
            this.ru.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ru.ForeColor = System.Drawing.Color.Transparent;
            this.ru.Location = new System.Drawing.Point(608, 183);
            this.ru.Margin = new System.Windows.Forms.Padding(2);
            this.ru.Name = "ru";
            this.ru.Size = new System.Drawing.Size(15, 14);
            this.ru.TabIndex = 19;
            this.ru.UseVisualStyleBackColor = false;
            this.ru.CheckedChanged += new System.EventHandler(this.ru_CheckedChanged);
            // 
            // u
            // 
            this.u.AutoSize = true;
            this.u.BackColor = System.Drawing.Color.Transparent;
            this.u.Checked = true;
            this.u.CheckState = System.Windows.Forms.CheckState.Checked;
            this.u.Enabled = false;
            this.u.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.u.ForeColor = System.Drawing.Color.Transparent;
            this.u.Location = new System.Drawing.Point(680, 183);
            this.u.Margin = new System.Windows.Forms.Padding(2);
            this.u.Name = "u";
            this.u.Size = new System.Drawing.Size(15, 14);
            this.u.TabIndex = 18;
            this.u.UseVisualStyleBackColor = false;
            this.u.CheckedChanged += new System.EventHandler(this.u_CheckedChanged);
            // 
            // a
            // 
            this.a.AutoSize = true;
            this.a.BackColor = System.Drawing.Color.Transparent;
            this.a.Checked = true;
            this.a.CheckState = System.Windows.Forms.CheckState.Checked;
            this.a.Enabled = false;
            this.a.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.a.ForeColor = System.Drawing.Color.Transparent;
            this.a.Location = new System.Drawing.Point(531, 183);
            this.a.Margin = new System.Windows.Forms.Padding(2);
            this.a.Name = "a";
            this.a.Size = new System.Drawing.Size(15, 14);
            this.a.TabIndex = 17;
            this.a.UseVisualStyleBackColor = false;
            this.a.CheckedChanged += new System.EventHandler(this.a_CheckedChanged);
            // 
            // ro
            // 
            this.ro.BackColor = System.Drawing.Color.White;
            this.ro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ro.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.ro.ForeColor = System.Drawing.Color.Blue;
            this.ro.Location = new System.Drawing.Point(344, 321);
            this.ro.Margin = new System.Windows.Forms.Padding(2);
            this.ro.Name = "ro";
            this.ro.ReadOnly = true;
            this.ro.Size = new System.Drawing.Size(605, 92);
            this.ro.TabIndex = 16;
            this.ro.TabStop = false;
            this.ro.Text = "";
            // 
            // ur
            // 
            this.ur.BackColor = System.Drawing.Color.White;
            this.ur.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ur.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F);
            this.ur.ForeColor = System.Drawing.Color.Black;
            this.ur.Location = new System.Drawing.Point(344, 420);
            this.ur.Margin = new System.Windows.Forms.Padding(2);
            this.ur.Name = "ur";
            this.ur.ReadOnly = true;
            this.ur.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ur.Size = new System.Drawing.Size(605, 98);
            this.ur.TabIndex = 15;
            this.ur.TabStop = false;
            this.ur.Text = "";
            // 
            // ar
            // 
            this.ar.BackColor = System.Drawing.Color.White;
            this.ar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ar.Font = new System.Drawing.Font("Muhammadi Bold Font", 12F, System.Drawing.FontStyle.Bold);
            this.ar.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.ar.Location = new System.Drawing.Point(344, 216);
            this.ar.Margin = new System.Windows.Forms.Padding(2);
            this.ar.Name = "ar";
            this.ar.ReadOnly = true;
            this.ar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ar.Size = new System.Drawing.Size(605, 98);
            this.ar.TabIndex = 14;
            this.ar.TabStop = false;
            this.ar.Text = "";
            this.ar.TextChanged += new System.EventHandler(this.ar_TextChanged);
            // 
            // English
            // 
            this.English.BackColor = System.Drawing.Color.White;
            this.English.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.English.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.English.ForeColor = System.Drawing.Color.Blue;
            this.English.Location = new System.Drawing.Point(344, 525);
            this.English.Margin = new System.Windows.Forms.Padding(2);
            this.English.Name = "English";
            this.English.ReadOnly = true;
            this.English.Size = new System.Drawing.Size(605, 100);
            this.English.TabIndex = 31;
            this.English.TabStop = false;
            this.English.Text = "";
            this.English.Visible = false;
            // 
            // eng
            // 
            this.eng.AutoSize = true;
            this.eng.BackColor = System.Drawing.Color.Transparent;
            this.eng.Enabled = false;
            this.eng.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eng.ForeColor = System.Drawing.Color.Black;
            this.eng.Location = new System.Drawing.Point(751, 183);
            this.eng.Margin = new System.Windows.Forms.Padding(2);
            this.eng.Name = "eng";
            this.eng.Size = new System.Drawing.Size(15, 14);
            this.eng.TabIndex = 32;
            this.eng.UseVisualStyleBackColor = false;
            this.eng.CheckedChanged += new System.EventHandler(this.eng_CheckedChanged);
            // 
            // lblHelp
            // 
            this.lblHelp.AutoSize = true;
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.ForeColor = System.Drawing.Color.White;
            this.lblHelp.Location = new System.Drawing.Point(363, 143);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(72, 16);
            this.lblHelp.TabIndex = 53;
            this.lblHelp.Text = "                ";
            this.lblHelp.MouseHover += new System.EventHandler(this.lblHelp_MouseHover);
            // 
            // lblSubjects
            // 
            this.lblSubjects.AutoSize = true;
            this.lblSubjects.BackColor = System.Drawing.Color.Transparent;
            this.lblSubjects.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubjects.ForeColor = System.Drawing.Color.White;
            this.lblSubjects.Location = new System.Drawing.Point(388, 122);
            this.lblSubjects.Name = "lblSubjects";
            this.lblSubjects.Size = new System.Drawing.Size(52, 16);
            this.lblSubjects.TabIndex = 52;
            this.lblSubjects.Text = "           ";
            this.lblSubjects.MouseHover += new System.EventHandler(this.lblSubjects_MouseHover);
            // 
            // SearchLabel
            // 
            this.SearchLabel.AutoSize = true;
            this.SearchLabel.BackColor = System.Drawing.Color.Transparent;
            this.SearchLabel.ForeColor = System.Drawing.Color.Transparent;
            this.SearchLabel.Location = new System.Drawing.Point(418, 104);
            this.SearchLabel.Name = "SearchLabel";
            this.SearchLabel.Size = new System.Drawing.Size(37, 13);
            this.SearchLabel.TabIndex = 51;
            this.SearchLabel.Text = "          ";
            this.SearchLabel.MouseHover += new System.EventHandler(this.SearchLabel_MouseHover);
            // 
            // ViewLabel
            // 
            this.ViewLabel.AutoSize = true;
            this.ViewLabel.BackColor = System.Drawing.Color.Transparent;
            this.ViewLabel.ForeColor = System.Drawing.Color.Transparent;
            this.ViewLabel.Location = new System.Drawing.Point(458, 86);
            this.ViewLabel.Name = "ViewLabel";
            this.ViewLabel.Size = new System.Drawing.Size(37, 13);
            this.ViewLabel.TabIndex = 50;
            this.ViewLabel.Text = "          ";
            this.ViewLabel.MouseHover += new System.EventHandler(this.ViewLabel_MouseHover);
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.BackColor = System.Drawing.Color.Transparent;
            this.FileLabel.ForeColor = System.Drawing.Color.Transparent;
            this.FileLabel.Location = new System.Drawing.Point(515, 65);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(37, 13);
            this.FileLabel.TabIndex = 49;
            this.FileLabel.Text = "          ";
            this.FileLabel.MouseHover += new System.EventHandler(this.FileLabel_MouseHover);
            // 
            // CM_Subjects
            // 
            this.CM_Subjects.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Subjects.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishSubjectsToolStripMenuItem,
            this.urduSubjectsToolStripMenuItem1});
            this.CM_Subjects.Name = "CM_Subjects";
            this.CM_Subjects.Size = new System.Drawing.Size(152, 48);
            // 
            // englishSubjectsToolStripMenuItem
            // 
            this.englishSubjectsToolStripMenuItem.Name = "englishSubjectsToolStripMenuItem";
            this.englishSubjectsToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.englishSubjectsToolStripMenuItem.Text = "English Subjects";
            // 
            // urduSubjectsToolStripMenuItem1
            // 
            this.urduSubjectsToolStripMenuItem1.Name = "urduSubjectsToolStripMenuItem1";
            this.urduSubjectsToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.urduSubjectsToolStripMenuItem1.Text = "Urdu Subjects";
            // 
            // CM_View
            // 
            this.CM_View.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_View.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byParahToolStripMenuItem1,
            this.bySurahToolStripMenuItem});
            this.CM_View.Name = "CM_View";
            this.CM_View.Size = new System.Drawing.Size(118, 48);
            // 
            // byParahToolStripMenuItem1
            // 
            this.byParahToolStripMenuItem1.Name = "byParahToolStripMenuItem1";
            this.byParahToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.byParahToolStripMenuItem1.Text = "By Parah";
            this.byParahToolStripMenuItem1.Click += new System.EventHandler(this.byParahToolStripMenuItem1_Click);
            // 
            // bySurahToolStripMenuItem
            // 
            this.bySurahToolStripMenuItem.Name = "bySurahToolStripMenuItem";
            this.bySurahToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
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
            this.CM_Search.Size = new System.Drawing.Size(219, 92);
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
            // CM_Help
            // 
            this.CM_Help.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Help.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutUsToolStripMenuItem1,
            this.verificationToolStripMenuItem1,
            this.urduKeyboardToolStripMenuItem1,
            this.arabicEnglishTransitionTableToolStripMenuItem1});
            this.CM_Help.Name = "CM_Help";
            this.CM_Help.Size = new System.Drawing.Size(246, 114);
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
            this.verificationToolStripMenuItem1.Text = "Verification & Certificates";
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
            // Search_By_aayat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.lblSubjects);
            this.Controls.Add(this.SearchLabel);
            this.Controls.Add(this.ViewLabel);
            this.Controls.Add(this.FileLabel);
            this.Controls.Add(this.eng);
            this.Controls.Add(this.ru);
            this.Controls.Add(this.u);
            this.Controls.Add(this.a);
            this.Controls.Add(this.ro);
            this.Controls.Add(this.ur);
            this.Controls.Add(this.English);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.ar);
            this.Controls.Add(this.comboBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "Search_By_aayat";
            this.Text = "Search_By_aayat";
            this.Load += new System.EventHandler(this.Search_By_aayat_Load);
            this.CM_Subjects.ResumeLayout(false);
            this.CM_View.ResumeLayout(false);
            this.CM_Search.ResumeLayout(false);
            this.CM_Help.ResumeLayout(false);
            this.CM_File.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.CheckBox ru;
        private System.Windows.Forms.CheckBox u;
        private System.Windows.Forms.CheckBox a;
        private System.Windows.Forms.RichTextBox ro;
        private System.Windows.Forms.RichTextBox ur;
        private System.Windows.Forms.RichTextBox ar;
        private System.Windows.Forms.RichTextBox English;
        private System.Windows.Forms.CheckBox eng;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.Label lblSubjects;
        private System.Windows.Forms.Label SearchLabel;
        private System.Windows.Forms.Label ViewLabel;
        private System.Windows.Forms.Label FileLabel;
        private System.Windows.Forms.ContextMenuStrip CM_Subjects;
        private System.Windows.Forms.ToolStripMenuItem englishSubjectsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urduSubjectsToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_View;
        private System.Windows.Forms.ToolStripMenuItem byParahToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_Search;
        private System.Windows.Forms.ToolStripMenuItem byAayatToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_Help;
        private System.Windows.Forms.ToolStripMenuItem aboutUsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem urduKeyboardToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem arabicEnglishTransitionTableToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip CM_File;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bySurahToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem byWordToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem byArabicWordToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem verificationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem certificate1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificate4ToolStripMenuItem;
    }
}
