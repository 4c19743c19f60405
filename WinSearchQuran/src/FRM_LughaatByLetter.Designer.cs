namespace WinSearchQuran
{
    partial class FRM_LughaatByLetter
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.rbtEnglish = new System.Windows.Forms.RadioButton();
            this.lblTotalRec = new System.Windows.Forms.Label();
            this.rbAayat = new System.Windows.Forms.RadioButton();
            this.rbLughat = new System.Windows.Forms.RadioButton();
            this.cmbRoot = new System.Windows.Forms.ComboBox();
            this.cmbAlphabets = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAyat = new System.Windows.Forms.Label();
            this.dgvDetail = new System.Windows.Forms.DataGridView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.translucentPanel1 = new TranslucentPanel();
            this.CMain3 = new CustomRTB();
            this.CMain = new CustomRTB();
            this.CMain2 = new CustomRTB();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.translucentPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Controls.Add(this.rbtEnglish);
            this.pnlMain.Controls.Add(this.lblTotalRec);
            this.pnlMain.Controls.Add(this.rbAayat);
            this.pnlMain.Controls.Add(this.rbLughat);
            this.pnlMain.Controls.Add(this.cmbRoot);
            this.pnlMain.Controls.Add(this.cmbAlphabets);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.lblAyat);
            this.pnlMain.Location = new System.Drawing.Point(395, 12);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(733, 75);
            this.pnlMain.TabIndex = 61;
            // 
            // rbtEnglish
            // 
            this.rbtEnglish.AutoSize = true;
            this.rbtEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtEnglish.ForeColor = System.Drawing.Color.Black;
            this.rbtEnglish.Location = new System.Drawing.Point(188, 24);
            this.rbtEnglish.Name = "rbtEnglish";
            this.rbtEnglish.Size = new System.Drawing.Size(79, 24);
            this.rbtEnglish.TabIndex = 66;
            this.rbtEnglish.Text = "English";
            this.rbtEnglish.UseVisualStyleBackColor = true;
            this.rbtEnglish.CheckedChanged += new System.EventHandler(this.rbtEnglish_CheckedChanged);
            // 
            // lblTotalRec
            // 
            this.lblTotalRec.AutoSize = true;
            this.lblTotalRec.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRec.ForeColor = System.Drawing.Color.Black;
            this.lblTotalRec.Location = new System.Drawing.Point(547, 35);
            this.lblTotalRec.Name = "lblTotalRec";
            this.lblTotalRec.Size = new System.Drawing.Size(101, 16);
            this.lblTotalRec.TabIndex = 65;
            this.lblTotalRec.Text = "Total Aayaat:";
            this.lblTotalRec.Visible = false;
            // 
            // rbAayat
            // 
            this.rbAayat.AutoSize = true;
            this.rbAayat.Checked = true;
            this.rbAayat.Font = new System.Drawing.Font("Alvi Nastaleeq", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbAayat.ForeColor = System.Drawing.Color.Black;
            this.rbAayat.Location = new System.Drawing.Point(38, 11);
            this.rbAayat.Name = "rbAayat";
            this.rbAayat.Size = new System.Drawing.Size(70, 42);
            this.rbAayat.TabIndex = 60;
            this.rbAayat.TabStop = true;
            this.rbAayat.Text = "آیات";
            this.rbAayat.UseVisualStyleBackColor = true;
            this.rbAayat.CheckedChanged += new System.EventHandler(this.rbAayat_CheckedChanged);
            // 
            // rbLughat
            // 
            this.rbLughat.AutoSize = true;
            this.rbLughat.Font = new System.Drawing.Font("Alvi Nastaleeq", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLughat.ForeColor = System.Drawing.Color.Black;
            this.rbLughat.Location = new System.Drawing.Point(116, 13);
            this.rbLughat.Name = "rbLughat";
            this.rbLughat.Size = new System.Drawing.Size(64, 42);
            this.rbLughat.TabIndex = 59;
            this.rbLughat.Text = "لغت";
            this.rbLughat.UseVisualStyleBackColor = true;
            this.rbLughat.CheckedChanged += new System.EventHandler(this.rbLughat_CheckedChanged);
            // 
            // cmbRoot
            // 
            this.cmbRoot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(208)))), ((int)(((byte)(149)))));
            this.cmbRoot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.cmbRoot.FormattingEnabled = true;
            this.cmbRoot.IntegralHeight = false;
            this.cmbRoot.Items.AddRange(new object[] {
            "ش ک ر"});
            this.cmbRoot.Location = new System.Drawing.Point(414, 22);
            this.cmbRoot.Name = "cmbRoot";
            this.cmbRoot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbRoot.Size = new System.Drawing.Size(127, 32);
            this.cmbRoot.TabIndex = 56;
            this.cmbRoot.SelectedIndexChanged += new System.EventHandler(this.cmbRoot_SelectedIndexChanged);
            // 
            // cmbAlphabets
            // 
            this.cmbAlphabets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(208)))), ((int)(((byte)(149)))));
            this.cmbAlphabets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlphabets.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAlphabets.FormattingEnabled = true;
            this.cmbAlphabets.IntegralHeight = false;
            this.cmbAlphabets.ItemHeight = 24;
            this.cmbAlphabets.Items.AddRange(new object[] {
            "أ",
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
            "ھ",
            "و",
            "ي"});
            this.cmbAlphabets.Location = new System.Drawing.Point(294, 22);
            this.cmbAlphabets.Name = "cmbAlphabets";
            this.cmbAlphabets.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbAlphabets.Size = new System.Drawing.Size(88, 32);
            this.cmbAlphabets.TabIndex = 55;
            this.cmbAlphabets.SelectedIndexChanged += new System.EventHandler(this.cmbAlphabets_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(291, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 16);
            this.label1.TabIndex = 58;
            this.label1.Text = "Select Letter";
            // 
            // lblAyat
            // 
            this.lblAyat.AutoSize = true;
            this.lblAyat.BackColor = System.Drawing.Color.Transparent;
            this.lblAyat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAyat.ForeColor = System.Drawing.Color.Black;
            this.lblAyat.Location = new System.Drawing.Point(411, 3);
            this.lblAyat.Name = "lblAyat";
            this.lblAyat.Size = new System.Drawing.Size(130, 16);
            this.lblAyat.TabIndex = 57;
            this.lblAyat.Text = "Select Root Word";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvDetail.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(177)))), ((int)(((byte)(140)))));
            this.dgvDetail.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDetail.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Alvi Nastaleeq", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.Location = new System.Drawing.Point(787, 105);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.Size = new System.Drawing.Size(341, 651);
            this.dgvDetail.TabIndex = 63;
            this.dgvDetail.Visible = false;
            this.dgvDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetail_CellEnter);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::WinSearchQuran.Properties.Resources.logo;
            this.pictureBox1.Location = new System.Drawing.Point(0, -2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(252, 101);
            this.pictureBox1.TabIndex = 64;
            this.pictureBox1.TabStop = false;
            // 
            // translucentPanel1
            // 
            this.translucentPanel1.BackColor = System.Drawing.Color.Transparent;
            this.translucentPanel1.Controls.Add(this.CMain3);
            this.translucentPanel1.Location = new System.Drawing.Point(0, 105);
            this.translucentPanel1.Name = "translucentPanel1";
            this.translucentPanel1.Size = new System.Drawing.Size(790, 651);
            this.translucentPanel1.TabIndex = 62;
            // 
            // CMain3
            // 
            this.CMain3.Location = new System.Drawing.Point(0, 0);
            this.CMain3.Name = "CMain3";
            this.CMain3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CMain3.Size = new System.Drawing.Size(781, 648);
            this.CMain3.TabIndex = 0;
            this.CMain3.Text = "";
            // 
            // CMain
            // 
            this.CMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.CMain.Location = new System.Drawing.Point(-652, 3);
            this.CMain.Name = "CMain";
            this.CMain.ReadOnly = true;
            this.CMain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CMain.Size = new System.Drawing.Size(1385, 603);
            this.CMain.TabIndex = 0;
            this.CMain.Text = "";
            // 
            // CMain2
            // 
            this.CMain2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.CMain2.Location = new System.Drawing.Point(155, 170);
            this.CMain2.Name = "CMain2";
            this.CMain2.ReadOnly = true;
            this.CMain2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CMain2.Size = new System.Drawing.Size(100, 200);
            this.CMain2.TabIndex = 0;
            this.CMain2.Text = "dsf dsf sdf sdf sdf ";
            this.CMain2.Enter += new System.EventHandler(this.CMain2_Enter);
            // 
            // FRM_LughaatByLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WinSearchQuran.Properties.Resources.background4;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1140, 768);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.translucentPanel1);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FRM_LughaatByLetter";
            this.Text = "L U G H A T   B Y   L E T T E R";
            this.Load += new System.EventHandler(this.FRM_LughaatByLetter_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.translucentPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ComboBox cmbRoot;
        private System.Windows.Forms.ComboBox cmbAlphabets;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAyat;
        private TranslucentPanel translucentPanel1;
        private CustomRTB CMain;
        private System.Windows.Forms.DataGridView dgvDetail;
        private System.Windows.Forms.RadioButton rbAayat;
        private System.Windows.Forms.RadioButton rbLughat;
        private CustomRTB CMain2;
        private CustomRTB CMain3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblTotalRec;
        private System.Windows.Forms.RadioButton rbtEnglish;
    }
}
