/*
 * Lets the user pick a letter, lists the TABVEEB topics filed under it, and for a chosen topic
 * shows its description and its referenced verses one at a time. Choosing a letter fills
 * lstTopics. Choosing a topic loads dtTabveeb and dtAayat, resets curRec and draws verse 0 in
 * rtbAayat1. The label and picture-box navigation handlers then move curRec through dtAayat and
 * redraw the same three styled sections. They read dtAayat, which only the topic handler sets, so
 * a topic must be chosen before navigating; exceptions in each handler are shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WinSearchQuran
{
    public partial class FRM_Tabveeb : Form
    {
        /// <summary>
        /// Created on first use by either selection handler and kept open for later queries; the
        /// designer's Dispose closes it.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// The three fonts style each verse: Arabic text red and right-aligned, Urdu meaning black
        /// and right-aligned, exposition blue and left-aligned.
        /// </summary>
        Font fonArabic = new Font("Muhammadi Bold Font", 15);
        Font fonUrdu = new Font("Alvi Nastaleeq", 18);
        Font fonEng = new Font("Times New Roman", 15);
        /// <summary>
        /// Verse numbers split from the first topic row's dash-separated REF_AAYAT, e.g.
        /// "2.133-9.23" gives {"2.133", "9.23"}.
        /// </summary>
        string[] ref_aayaat;
        /// <summary>
        /// Zero-based index into dtAayat of the verse on screen; the counter label shows it plus
        /// one.
        /// </summary>
        int curRec;
        /// <summary>
        /// Verses for the selected topic, ordered by AYAT_ID; replaced by an empty table when the
        /// topic has no references.
        /// </summary>
        DataTable dtAayat;
        /// <summary>
        /// TABVEEB rows for the selected topic; only row 0 is read, here and in
        /// rbtUrdu_CheckedChanged.
        /// </summary>
        DataTable dtTabveeb;

        public FRM_Tabveeb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads topics for the chosen letter, in SNO order, into lstTopics.
        /// </summary>
        private void cmbAlphabets_SelectedIndexChanged(object sender, EventArgs e)
        {


            try
            {
                // Reopens the shared connection if it exists but is closed.
                if (con == null)
                    con = new CLS_Connection().getConnected();

                if (con.State != ConnectionState.Open)
                    con.Open();
                OleDbDataAdapter dtrTopics = new OleDbDataAdapter(@"SELECT  TAB_TOPICS FROM TABVEEB WHERE HARF = ?  ORDER BY SNO", con);
                // OleDb binds ? placeholders by position, so the parameter name is only a label.
                // Trim strips whitespace, including the no-break space after the last letter in
                // the combo's item list, before the value is bound.
                dtrTopics.SelectCommand.Parameters.AddWithValue("@HARF", cmbAlphabets.Text.Trim());
                DataTable dtTopics = new DataTable();
                dtrTopics.Fill(dtTopics);
                // Cleared before refilling so topics from the previous letter do not remain.
                lstTopics.Items.Clear();
                for (int i = 0; i < dtTopics.Rows.Count; i++)
                {

                    lstTopics.Items.Add(dtTopics.Rows[i]["TAB_TOPICS"].ToString());

                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);

            }
        }

        /// <summary>
        /// Loads the selected topic: its description goes to MainBox and its referenced verses to
        /// dtAayat, with the first verse drawn.
        /// </summary>
        private void lstTopics_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                if (con == null)
                    con = new CLS_Connection().getConnected();

                if (con.State != ConnectionState.Open)
                    con.Open();
                string refAayaat = string.Empty;
                rtbDesc.Clear();
                rtbAayat1.Clear();
                // A new topic always starts at its first verse.
                curRec = 0;
                lblNext.Enabled = true;
                OleDbDataAdapter dtrTopics = new OleDbDataAdapter(@"SELECT  TAB_DESC,REF_AAYAT,ENG FROM TABVEEB WHERE TAB_TOPICS = ?  ORDER BY SNO", con);
                dtrTopics.SelectCommand.Parameters.AddWithValue("@TAB_TOPICS", lstTopics.Text);
                dtTabveeb = new DataTable();
                dtrTopics.Fill(dtTabveeb);
                MainBox.SelectionFont = fonUrdu;
                MainBox.SelectionColor = Color.Red;
                MainBox.SelectionAlignment = HorizontalAlignment.Right;
                // The language radio chooses the TAB_DESC or ENG column. If the topic query
                // returns no rows, Rows[0] throws and the catch shows the message.
                if (rbtUrdu.Checked == true)
                    MainBox.Text = dtTabveeb.Rows[0]["TAB_DESC"].ToString();
                else
                    MainBox.Text = dtTabveeb.Rows[0]["ENG"].ToString();

                // A DBNull REF_AAYAT also converts to an empty string, so it takes the no-verses
                // branch.
                if (!string.IsNullOrEmpty(dtTabveeb.Rows[0]["REF_AAYAT"].ToString()))
                {
                    ref_aayaat = dtTabveeb.Rows[0]["REF_AAYAT"].ToString().Split('-');

                    OleDbCommand cmdAayat = new OleDbCommand();
                    cmdAayat.Connection = con;
                    // Adds one ? and one positional parameter per reference: "2.133-2.200" yields
                    // "?,?," and parameters @p0 and @p1, the names coming from the running
                    // parameter count.
                    foreach (string str in ref_aayaat)
                    {
                        refAayaat = refAayaat + "?,";
                        cmdAayat.Parameters.AddWithValue("@p" + cmdAayat.Parameters.Count.ToString(), str.Trim());

                    }
                    // Drops the trailing comma, turning "?,?," into "?,?".
                    refAayaat = refAayaat.Remove(refAayaat.Length - 1, 1);
                    // Only placeholders go into the IN list; the values travel as parameters. Rows
                    // come back in AYAT_ID order, not REF_AAYAT order, and a reference repeated in
                    // REF_AAYAT still matches its row once.
                    cmdAayat.CommandText = @"SELECT SURAT_ID,PARA_ID,ONLY_AAYAT_NO,AYAT_NUMBER,SURAT_NAME,SURAT_NAME_URDU,ARABICWO_AAYATNO,MAFHOOM,EXPOSITION FROM TBL_AYAAT WHERE AYAT_NUMBER IN(" + refAayaat + ") ORDER BY AYAT_ID";
                    OleDbDataAdapter dtrAayat = new OleDbDataAdapter(cmdAayat);
                    dtAayat = new DataTable();
                    dtrAayat.Fill(dtAayat);


                    // Each append is preceded by setting selection font, color and alignment so
                    // the appended text takes that style. The nav methods repeat this three-part
                    // rendering.
                    rtbAayat1.SelectionFont = fonArabic;
                    rtbAayat1.SelectionColor = Color.Red;
                    rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                    // If no verse row matches, Rows[0] throws and the catch reports it.
                    rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                    rtbAayat1.SelectionFont = fonUrdu;
                    rtbAayat1.SelectionColor = Color.Black;
                    rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                    rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                    rtbAayat1.SelectionFont = fonEng;
                    rtbAayat1.SelectionColor = Color.Blue;
                    rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                    rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());




                    // For example, the first of five verses shows "1 / 5".
                    lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
                }
                else
                {
                    // An empty table replaces the previous topic's verses. Next then shows its
                    // message, since 0 < -1 is false; First and Last index a missing row, and the
                    // catch reports it.
                    dtAayat = new DataTable();
                    rtbAayat1.Text = "No Aayaat Found";
                    lblCurrentTotal.Text = "0 / 0";
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }

        /// <summary>
        /// Writes each entry of a fixed dash-separated reference string on its own line in
        /// rtbAayat1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string aa = "2.133-2.200-9.23-58.22-7.71-12.40-53.23-23.82-23.83-27.67-27.68-37.17-44.36-45.25-56.48-26.26-37.126-44.8-13.23-40.8";
            string[] arr = aa.Split('-');
            rtbAayat1.Clear();
            foreach (string str in arr)
            {
                rtbAayat1.AppendText("\n ... " + str);

            }
        }

        private void rtbAayat_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Advances only while a later row exists: with three rows and curRec 2, 2 &lt; 2 is false,
        /// so the message is shown instead.
        /// </summary>
        private void lblNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (curRec < (dtAayat.Rows.Count - 1))
                {
                    nextRecord();

                }
                else
                {
                    MessageBox.Show("No more Aayat found");
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }
        /// <summary>
        /// Increments curRec before drawing; it has no bounds check of its own, so callers must
        /// confirm a next row exists.
        /// </summary>
        private void nextRecord()
        {
            try
            {
                rtbAayat1.Clear();
                curRec++;
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Jumps to the last row. With an empty dtAayat curRec becomes -1, indexing throws, and the
        /// catch reports it.
        /// </summary>
        private void lblLast_Click(object sender, EventArgs e)
        {
            try
            {
                rtbAayat1.Clear();
                curRec = (dtAayat.Rows.Count - 1);
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        /// <summary>
        /// Decrements curRec before drawing; callers guard with curRec &gt; 0 so the index never
        /// goes below zero.
        /// </summary>
        private void PreviousRecord()
        {
            try
            {
                rtbAayat1.Clear();
                curRec--;
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee) { MessageBox.Show(ee.Message); }


        }

        /// <summary>
        /// Steps back unless already on the first verse.
        /// </summary>
        private void lblPrevious_Click(object sender, EventArgs e)
        {

            try
            {
                if (curRec > 0)
                {
                    PreviousRecord();

                }
                else
                {
                    MessageBox.Show("No more Aayat found");
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Returns to verse 0, clearing the box first so only that verse is shown.
        /// </summary>
        private void lblFirst_Click(object sender, EventArgs e)
        {
            try
            {
                rtbAayat1.Clear();
                curRec = 0;
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }

        /// <summary>
        /// rbtEng shares the radio group, so choosing English unchecks rbtUrdu and raises this
        /// event too; one handler covers both directions. The guard skips the swap before any topic
        /// has loaded.
        /// </summary>
        private void rbtUrdu_CheckedChanged(object sender, EventArgs e)
        {
            if (dtTabveeb == null || dtTabveeb.Rows.Count == 0)
                return;
            if (rbtUrdu.Checked)
                MainBox.Text = dtTabveeb.Rows[0]["TAB_DESC"].ToString();
            else
                MainBox.Text = dtTabveeb.Rows[0]["ENG"].ToString();
        }

        private void MainBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same behaviour as lblLast_Click; the picture boxes are the visible navigation buttons.
        /// </summary>
        private void pbLast_Click(object sender, EventArgs e)
        {
            try
            {
                rtbAayat1.Clear();
                curRec = (dtAayat.Rows.Count - 1);
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Same bounds check as lblNext_Click before calling nextRecord.
        /// </summary>
        private void pbNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (curRec < (dtAayat.Rows.Count - 1))
                {
                    nextRecord();

                }
                else
                {
                    MessageBox.Show("No more Aayat found");
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Same guard as lblPrevious_Click before calling PreviousRecord.
        /// </summary>
        private void pbPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                if (curRec > 0)
                {
                    PreviousRecord();

                }
                else
                {
                    MessageBox.Show("No more Aayat found");
                }

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Same as lblFirst_Click: redraws verse 0 and resets the counter.
        /// </summary>
        private void pbFirst_Click(object sender, EventArgs e)
        {
            try
            {
                rtbAayat1.Clear();
                curRec = 0;
                rtbAayat1.SelectionFont = fonArabic;
                rtbAayat1.SelectionColor = Color.Red;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText(dtAayat.Rows[curRec]["ARABICWO_AAYATNO"].ToString());
                rtbAayat1.SelectionFont = fonUrdu;
                rtbAayat1.SelectionColor = Color.Black;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Right;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["MAFHOOM"].ToString());


                rtbAayat1.SelectionFont = fonEng;
                rtbAayat1.SelectionColor = Color.Blue;
                rtbAayat1.SelectionAlignment = HorizontalAlignment.Left;
                rtbAayat1.AppendText("\n" + dtAayat.Rows[curRec]["EXPOSITION"].ToString());
                lblCurrentTotal.Text = (curRec + 1).ToString() + " / " + dtAayat.Rows.Count.ToString();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Opens a separate, non-modal window with whatever description text MainBox currently
        /// holds, in either language.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            FRM_TabveebText frm = new FRM_TabveebText(MainBox.Text);
            frm.Show();
            frm.BringToFront();
        }

        private void FRM_Tabveeb_Load(object sender, EventArgs e)
        {

        }



    }
}
