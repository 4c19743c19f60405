/*
 * Lists each distinct para number in listBox1 and shows the verses of the selected para in
 * MainBox. Load creates the connection con before selecting the first item, because the selection
 * handler runs its query through con. ShowAayaat is static so that Search_By_Word_New can draw its
 * results the same way.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WinSearchQuran
{
    public partial class View_By_Parah : Form
    {
        OleDbConnection con;

        public View_By_Parah()
        {
            InitializeComponent();
        }

        private void View_By_Parah_Load(object sender, EventArgs e)
        {
            try
            {
                con = new CLS_Connection().getConnected();
                OleDbDataAdapter da = new OleDbDataAdapter("SELECT DISTINCT PARA_ID FROM tbl_ayaat ORDER BY PARA_ID", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The items are strings, so the selection handler converts the selected one
                    // back to an int for PARA_ID.
                    listBox1.Items.Add(dt.Rows[i][0].ToString());
                }
                // Selecting the first para raises SelectedIndexChanged, which shows its verses.
                listBox1.SetSelected(0, true);
            }
            catch (Exception ex)
            {
                // Any failure in Load ends up here, including an empty table, because
                // SetSelected(0) then has no item to select.
                MessageBox.Show(ex.Message);
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter("select ayat_number,ArabicWO_AayatNo,urdu_words from tbl_ayaat where PARA_ID=? order by ayat_ID asc", con);
                // Convert.ToInt32 returns 0 for a null SelectedItem, so when nothing is selected
                // the query runs for PARA_ID 0.
                da.SelectCommand.Parameters.AddWithValue("@PARA_ID", Convert.ToInt32(listBox1.SelectedItem));
                DataTable dt = new DataTable();
                da.Fill(dt);
                ShowAayaat(MainBox, dt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shows rows of ayat_number, ArabicWO_AayatNo and urdu_words as View_By_Surah's chapter
        /// view does: a blue line with the number and the Arabic, then a black line with the
        /// number and the Urdu.
        /// </summary>
        internal static void ShowAayaat(RichTextBox box, DataTable dt)
        {
            // Both fonts are created again on every call. The Arabic font is used only for the
            // Arabic text; the Urdu font is used for the numbers and the translation.
            Font f = new Font("Muhammadi Bold Font", 15);
            Font fUrd = new Font("Alvi Nastaleeq", 18);
            box.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each font and colour is set just before the AppendText that should carry it. The
                // colour is not reset between the number and the Arabic, so both stay blue.
                box.SelectionFont = fUrd;
                box.SelectionColor = Color.Blue;
                // For ayat_number "1.7", this appends "\r\n1.7.  " and then the Arabic; the black
                // line repeats "1.7.  " before the Urdu. Each row starts with a line break, so
                // with no rows the box stays empty.
                box.AppendText("\r\n" + dt.Rows[i][0].ToString() + ".  ");
                box.SelectionFont = f;
                box.AppendText(dt.Rows[i][1].ToString());
                box.SelectionFont = fUrd;
                box.SelectionColor = Color.Black;
                box.AppendText("\r\n" + dt.Rows[i][0].ToString() + ".  " + dt.Rows[i][2].ToString() + "\r\n");
            }
        }
    }
}
