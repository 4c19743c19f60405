/*
 * Lets the user pick an Arabic letter, then a root word under that letter, and shows where and how
 * that root occurs. Picking a letter fills the root list from ONLYLUGHAAT; picking a root fills
 * the grid from LUGHAAT; entering a grid row draws the chosen view into CMain3. The three radio
 * buttons choose that view: the full verse text with the word highlighted, the Urdu lughat, or the
 * English meaning. Each handler lazily creates the shared connection through CLS_Connection, opens
 * it if needed and closes it at the end of its try block. The load handler also reads fonts from a
 * separate connection, and LoadAayatData uses them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WinSearchQuran
{
    public partial class FRM_LughaatByLetter : Form
    {
        /// <summary>
        /// Shared word-data connection, created on first use by whichever handler runs first.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// Connection to the font table; only the load handler uses it.
        /// </summary>
        OleDbConnection FontCon;
        /// <summary>
        /// Surah and verse ids of the last entered grid row; rbAayat_CheckedChanged reloads with
        /// them, and they are 0 until a row has been entered.
        /// </summary>
        int SID;
        int AID;
        /// <summary>
        /// Font names and sizes read on load; the sizes keep 15 if loading fails before reaching
        /// them.
        /// </summary>
        string ArabicFont = string.Empty;
        string UrduFont = string.Empty;
        string EngFont = string.Empty;
        int ArabicSize=15;
        int UrduSize=15;
        int EngSize=15;
        public FRM_LughaatByLetter()
        {
            InitializeComponent();
          
        }

        /// <summary>
        /// Replaces the root list with the roots for the selected letter, sorted by ROOT; this also
        /// drops the single root the designer puts in the list at start.
        /// </summary>
        private void cmbAlphabets_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (con == null)
                {
                    con = new CLS_Connection().getConnected();
                }

                if (con.State != System.Data.ConnectionState.Open)
                {
                    con.Open();
                }

                // The letter is passed as a positional OleDb parameter; the ? marker is matched by
                // order, not by the "@HARF" name.
                OleDbDataAdapter da = new OleDbDataAdapter("SELECT ROOT FROM ONLYLUGHAAT WHERE HARF = ? ORDER BY ROOT", con);
                da.SelectCommand.Parameters.AddWithValue("@HARF", cmbAlphabets.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);

                // Clearing first keeps roots from a previously chosen letter out of the list; a
                // letter with no rows leaves the list empty.
                cmbRoot.Items.Clear();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cmbRoot.Items.Add(dt.Rows[i]["ROOT"].ToString());
                }

                con.Close();



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Binds every occurrence of the selected root to the grid, ordered by surah, verse and
        /// word position, and reveals the grid and the count label.
        /// </summary>
        private void cmbRoot_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (con == null)
                {
                    con = new CLS_Connection().getConnected();
                }

                if (con.State != System.Data.ConnectionState.Open)
                {
                    con.Open();
                }

               
                dgvDetail.Visible = true;
                lblTotalRec.Visible = true;
                OleDbDataAdapter da = new OleDbDataAdapter("SELECT SURAT_ID,SURAT_NAME,AAYAT_ID,WORD_ID,ARABIC_WORD,LUGHAT,MEANING FROM LUGHAAT WHERE " +
                    "ROOT = ? ORDER BY SURAT_ID,AAYAT_ID,WORD_ID", con);
                da.SelectCommand.Parameters.AddWithValue("@ROOT", cmbRoot.Text);
                
                DataTable dt = new DataTable();
                da.Fill(dt);

                // Columns are generated from the DataTable, so the named columns below must match
                // the SELECT list or the indexer throws, which the catch shows as a message.
                dgvDetail.DataSource = dt;
                // LUGHAT, MEANING and SURAT_ID stay in the bound data even when hidden, because
                // dgvDetail_CellEnter and the radio handlers read them from the grid.
                dgvDetail.Columns["LUGHAT"].Visible = false;
                dgvDetail.Columns["MEANING"].Visible = false;
                dgvDetail.Columns["SURAT_ID"].Visible = false;
                dgvDetail.Columns["ARABIC_WORD"].DefaultCellStyle.Font = new Font("Muhammadi Quranic Font", 18);
                dgvDetail.Columns["SURAT_NAME"].HeaderText = "سورۃ";
                dgvDetail.Columns["SURAT_NAME"].DefaultCellStyle.Font = new Font("ALVI NASTALEEQ", 18);
                dgvDetail.Columns["AAYAT_ID"].HeaderText = "آیت نمبر";
                dgvDetail.Columns["ARABIC_WORD"].HeaderText = "لفظ";
                dgvDetail.Columns["WORD_ID"].HeaderText = "لفظ نمبر";
                // Estimates about 46 pixels per row plus the header row. With 13 rows that is 644,
                // so the height stays as it is. With 14 rows it is 690, so the height is capped at
                // 651.
                int dgvHeight = (dt.Rows.Count+1) * 46;
                if (dgvHeight >= 651)
                {
                    dgvDetail.Height = 651;
                }

                // Counts grid rows, which are word occurrences, so one verse holding the root
                // twice counts twice.
                lblTotalRec.Text = "Total Aayaat: " + dt.Rows.Count.ToString();

                con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens both connections and loads the user's font choices before any verse is drawn.
        /// </summary>
        private void FRM_LughaatByLetter_Load(object sender, EventArgs e)
        {
            try
            {
                if (con == null)
                {
                    con = new CLS_Connection().getConnected();
                }

                if (con.State != System.Data.ConnectionState.Open)
                {
                    con.Open();
                }
                if (FontCon == null)
                {
                    FontCon = new CLS_Connection().getFontConnection();
                }

                if (FontCon.State != System.Data.ConnectionState.Open)
                {
                    FontCon.Open();
                }

                //Loading Fonts

                OleDbDataAdapter da1 = new OleDbDataAdapter("SELECT FONTNAME,FONTSIZE FROM FONTTABLE", FontCon);
                DataTable dt1 = new DataTable();
                da1.Fill(dt1);

                // Rows are taken by position: first Arabic, second Urdu, third English. With fewer
                // than three rows the indexer throws, the catch shows the message, and the fonts
                // keep their empty names.
                ArabicFont = dt1.Rows[0]["FONTNAME"].ToString();
                UrduFont = dt1.Rows[1]["FONTNAME"].ToString();
                EngFont = dt1.Rows[2]["FONTNAME"].ToString();
                // Convert.ToInt16 throws on a non-numeric size or one above 32767; the exception
                // lands in the same catch.
                ArabicSize = Convert.ToInt16(dt1.Rows[0]["FONTSIZE"].ToString());
                UrduSize = Convert.ToInt16(dt1.Rows[1]["FONTSIZE"].ToString());
                EngSize = Convert.ToInt16(dt1.Rows[2]["FONTSIZE"].ToString());

                FontCon.Close();
                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Draws each matching verse into CMain3 with the fonts from load. The ids are concatenated
        /// into the SQL text instead of being passed as parameters.
        /// </summary>
        private void LoadAayatData(int surat_ID, int AayatID)
        {
            try
            {
                if (con == null)
                {
                    con = new CLS_Connection().getConnected();
                }
                if (con.State != System.Data.ConnectionState.Open)
                {
                    con.Open();
                }

                OleDbDataAdapter da = new OleDbDataAdapter("SELECT AYAT_NUMBER,ARABICWO_AAYATNO,MAFHOOM,EXPOSITION FROM TBL_AYAAT WHERE SURAT_ID = " + surat_ID + " AND ONLY_AAYAT_NO =" + AayatID + " " +
                   "ORDER BY AYAT_ID ASC", con);
                DataTable dt = new DataTable();
                da.Fill(dt);

                // Fonts are built on every call, so font-table values loaded on form load take
                // effect here.
                Font fArabic, fUrdu, fEng;
                fArabic = new Font(ArabicFont, ArabicSize);
                fUrdu = new Font(UrduFont, UrduSize);
                fEng = new Font(EngFont, EngSize);
                // Clearing first means each call replaces the verse text instead of adding to it.
                CMain3.Clear();

                // Per row, in select-column order: the number in blue Urdu font, the Arabic text
                // in the Arabic font, the number again with MAFHOOM in black, then EXPOSITION in
                // blue, left-aligned, in the English font. Each Selection property set before
                // AppendText styles only the text appended after it.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    CMain3.SelectionFont = fUrdu;
                    CMain3.SelectionAlignment = HorizontalAlignment.Right;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText("\r\n" + dt.Rows[i][0].ToString() + ".  ");

                    // Color is not reset here, so the Arabic text keeps the blue set for the verse
                    // number just before.
                    CMain3.SelectionFont = fArabic;
                    CMain3.SelectionAlignment = HorizontalAlignment.Right;
                    CMain3.AppendText("" + dt.Rows[i][1].ToString());

                    CMain3.SelectionFont = fUrdu;
                    CMain3.SelectionAlignment = HorizontalAlignment.Right;
                    CMain3.SelectionColor = Color.Black;
                    CMain3.AppendText("\r\n" + dt.Rows[i][0].ToString() + ".  " + dt.Rows[i][2].ToString() + "\r\n");
                    CMain3.SelectionFont = fEng;
                    CMain3.SelectionAlignment = HorizontalAlignment.Left;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText("\r\n" + dt.Rows[i][3].ToString() + "\r\n");



                }

                con.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs whenever a grid cell gains focus; it records the row's surah and verse, then
        /// redraws CMain3 for whichever radio button is checked.
        /// </summary>
        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Convert.ToInt16 parses the cell text, so an empty or oversized id throws into
                // the catch below.
                SID = Convert.ToInt16(dgvDetail["SURAT_ID", e.RowIndex].Value.ToString());
                AID = Convert.ToInt16(dgvDetail["AAYAT_ID", e.RowIndex].Value.ToString());

                if (rbAayat.Checked)
                {
                    LoadAayatData(SID, AID);

                    // Highlight all occurrences of the selected word
                    string sTmpSearch=dgvDetail["ARABIC_WORD", e.RowIndex].Value.ToString();
                    int nStartPos = 0;
                    // Position of the last occurrence bounds the loop; if the word is absent this
                    // is -1 and nothing is highlighted.
                    int nTmpPos = CMain3.Text.LastIndexOf(dgvDetail["ARABIC_WORD", e.RowIndex].Value.ToString());

                    // Trace: word at 10 and 40 gives nTmpPos 40. Find from 0 hits 10, so the start
                    // moves to 11. Find from 11 hits 40, so the start moves to 41 and the loop
                    // ends. Both get a yellow background.
                    while (nStartPos < nTmpPos)
                    {
                        int nFoundPos = CMain3.Find(sTmpSearch, nStartPos, RichTextBoxFinds.None);
                        
                        CMain3.Select(nFoundPos, sTmpSearch.Length);

                        CMain3.SelectionBackColor = Color.Yellow;

                        nStartPos = nFoundPos + 1;

                    }

                }

                // The three radio buttons share pnlMain, so at most one branch below runs for a
                // given row.
                if (rbLughat.Checked)
                {
                    CMain3.Clear();
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq", 25, FontStyle.Underline);
                    CMain3.SelectionAlignment = HorizontalAlignment.Center;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText(cmbRoot.Text);
                    CMain3.AppendText("\n\n");

                    CMain3.SelectionColor = Color.Black;
                    CMain3.SelectionAlignment = HorizontalAlignment.Right;
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq",14);
                    // The text comes from row 0, not the entered row, so every row under one root
                    // shows the first row's lughat.
                    if (!string.IsNullOrEmpty(dgvDetail["LUGHAT", 0].Value.ToString()))
                    {
                        CMain3.AppendText(dgvDetail["LUGHAT", 0].Value.ToString());
                    }
                    else
                    {
                        CMain3.AppendText("Lughat not found");
                    }

                }

                if (rbtEnglish.Checked)
                {
                    CMain3.Clear();
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq", 25, FontStyle.Underline);
                    CMain3.SelectionAlignment = HorizontalAlignment.Center;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText(cmbRoot.Text);
                    CMain3.AppendText("\n\n");

                    CMain3.SelectionColor = Color.Black;
                    CMain3.SelectionAlignment = HorizontalAlignment.Left;
                    CMain3.SelectionFont = new Font("Verdana",14);
                    if (!string.IsNullOrEmpty(dgvDetail["MEANING", 0].Value.ToString()))
                    {
                        CMain3.AppendText(dgvDetail["MEANING", 0].Value.ToString());
                    }
                    else
                    {
                        CMain3.AppendText("Lughat not found");
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, hence the Checked test; reloads the
        /// verse for the stored ids but does not repeat the word highlighting.
        /// </summary>
        private void rbAayat_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAayat.Checked)
            {
                LoadAayatData(SID, AID);
            }

        }

        private void rbLughat_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips redrawing while the grid is still empty, so choosing this view before a
                // root leaves CMain3 as it is.
                if (dgvDetail.Rows.Count > 0 && rbLughat.Checked)
                {
                    CMain3.Clear();
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq", 25, FontStyle.Underline);
                    CMain3.SelectionAlignment = HorizontalAlignment.Center;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText(cmbRoot.Text);
                    CMain3.AppendText("\n\n");
                    CMain3.SelectionColor = Color.Black;
                    CMain3.SelectionAlignment = HorizontalAlignment.Right;
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq", 14);
                    if (!string.IsNullOrEmpty(dgvDetail["LUGHAT", 0].Value.ToString()))
                    {
                        CMain3.AppendText(dgvDetail["LUGHAT", 0].Value.ToString());
                    }
                    else
                    {
                        CMain3.AppendText("Lughat not found");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        private void CMain2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the lughat view but shows MEANING from row 0 in left-aligned Verdana, with its
        /// own not-found text.
        /// </summary>
        private void rbtEnglish_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvDetail.Rows.Count > 0 && rbtEnglish.Checked)
                {
                    CMain3.Clear();
                    CMain3.SelectionFont = new Font("Alvi Nastaleeq", 25, FontStyle.Underline);
                    CMain3.SelectionAlignment = HorizontalAlignment.Center;
                    CMain3.SelectionColor = Color.Blue;
                    CMain3.AppendText(cmbRoot.Text);
                    CMain3.AppendText("\n\n");

                    CMain3.SelectionColor = Color.Black;
                    CMain3.SelectionAlignment = HorizontalAlignment.Left;
                    CMain3.SelectionFont = new Font("Verdana",14);
                    if (!string.IsNullOrEmpty(dgvDetail["MEANING", 0].Value.ToString()))
                    {
                        CMain3.AppendText(dgvDetail["MEANING", 0].Value.ToString());
                    }
                    else
                    {
                        CMain3.AppendText("English Dictionary not found");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }




    }
}
