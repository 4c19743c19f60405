/*
 * Searches every verse for the word typed in txtWord when Enter is pressed. The matches go to
 * MainBox through View_By_Parah.ShowAayaat, and their count goes to lblTotal. The connection is
 * created on the first search, kept in con for later ones, and never opened here, because the
 * adapter's Fill opens and closes it itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WinSearchQuran
{
    public partial class Search_By_Word_New : Form
    {
        OleDbConnection con;

        public Search_By_Word_New()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter searches the whole Quran for the word in Roman Urdu, Urdu or English, with the
        /// same "% word %" pattern as View_By_Surah's search within a surah.
        /// </summary>
        private void txtWord_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    if (con == null)
                        con = new CLS_Connection().getConnected();
                    // The spaces on both sides make the pattern match only a whole word with a
                    // space on each side. For example, "Rab" matches "... Rab ..." but not "Rabb",
                    // and not a word at the very start or end of the column.
                    string search = "% " + txtWord.Text.Trim() + " %";
                    OleDbDataAdapter da = new OleDbDataAdapter("select ayat_number,ArabicWO_AayatNo,urdu_words from tbl_ayaat where ayat_description like ? or urdu_words like ? or English_words like ? order by ayat_ID asc", con);
                    // OLE DB binds parameters by position, not by name, so the same pattern is
                    // added three times in the order of the three '?' marks.
                    da.SelectCommand.Parameters.AddWithValue("@ayat_description", search);
                    da.SelectCommand.Parameters.AddWithValue("@urdu_words", search);
                    da.SelectCommand.Parameters.AddWithValue("@English_words", search);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    lblTotal.Text = "Total Records.... " + dt.Rows.Count.ToString();
                    // ShowAayaat clears the box first, so a search with no result leaves it empty
                    // under the message below.
                    View_By_Parah.ShowAayaat(MainBox, dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("Record not found");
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
