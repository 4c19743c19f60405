/*
 * Lets the user pick a chapter, then a verse number, and shows that verse's texts in four
 * read-only rich text boxes whose visibility follows four checkboxes. Load opens one OLE DB
 * connection that stays open for the form's life and is closed in Dispose, then fills the chapter
 * combo box. Choosing a chapter loads its verse numbers into the list box, and choosing a verse
 * loads its texts. The handlers share `con`, `adapter` and `ds`: each query builds a new adapter,
 * and each selection clears the shared DataSet before refilling it. Hovering the transparent
 * labels pops up context menus that open other forms.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
namespace WinSearchQuran
{
    public partial class Search_By_aayat : Form
    {
        public OleDbConnection con;
        public OleDbDataAdapter adapter;
        public DataSet ds;
        public Search_By_aayat()
        {
            InitializeComponent();
         
        }
        private void Search_By_aayat_Load(object sender, EventArgs e)
        {
            try
            {
                string dbpath = Environment.GetFolderPath(Environment.SpecialFolder.System);

                // The database file is looked up in a subfolder of the Windows system directory,
                // not next to the executable.
                dbpath += "\\Sync\\ASync\\";
                string cs = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + dbpath + "bdhq.DAT;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                con = new OleDbConnection(cs);
                con.Open();
                // Ordering by surat_ID fixes the combo positions that the chapter handler turns
                // back into IDs.
                adapter = new OleDbDataAdapter("Select Surat_Name_urdu from tbl_Surat order by surat_ID", con);
                ds = new DataSet();
                adapter.Fill(ds, "tbl_surat");
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Items are numbered by row position, so the first row shows as "1. " plus its
                    // Urdu chapter name.
                    comboBox1.Items.Add(( i+1).ToString()+". "+ds.Tables[0].Rows[i][0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing removes the rows of every table in the DataSet, so the verse list never
                // keeps rows from an earlier chapter.
                ds.Clear();
                listBox1.Items.Clear();
                // This assumes surat_ID runs 1, 2, 3… in combo order; picking the third item
                // (index 2) queries surat_ID 3.
                int i = comboBox1.SelectedIndex + 1;
                adapter = new OleDbDataAdapter("select ayat_Number from tbl_ayaat  where surat_ID=? order by ayat_ID asc", con);
                // OLE DB binds `?` placeholders by position, so the parameter name is only a
                // label.
                adapter.SelectCommand.Parameters.AddWithValue("@surat_ID", i);
                adapter.Fill(ds, "tbl_ayaat");
                for (int j = 0; j < ds.Tables["tbl_ayaat"].Rows.Count; j++)
                {
                    listBox1.Items.Add(ds.Tables["tbl_ayaat"].Rows[j][0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
     
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the list for another chapter raises this with no item selected.
                if (listBox1.SelectedItem == null)
                    return;
                // The checkboxes start disabled in the designer and are enabled once a verse is
                // chosen.
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled=true;
                // Clear keeps the columns: the ayat_Number column from the chapter query stays at
                // index 0, so this query's four columns land at indexes 1 to 4.
                ds.Clear();
                string st = listBox1.SelectedItem.ToString();
                adapter = new OleDbDataAdapter("select ayat_description,urdu_words,ArabicWO_AayatNo,English_words from tbl_ayaat  where ayat_number=?", con);
                adapter.SelectCommand.Parameters.AddWithValue("@ayat_number", st);
                adapter.Fill(ds, "tbl_ayaat");
                // With that layout, `ar` gets ArabicWO_AayatNo, `ur` gets urdu_words, `ro` gets
                // ayat_description and `English` gets English_words. Only the first matching row
                // is shown; if nothing matches, Rows[0] throws and the catch shows the message.
                ar.Text = ds.Tables["tbl_ayaat"].Rows[0][3].ToString();
                ur.Text = ds.Tables["tbl_ayaat"].Rows[0][2].ToString();
                ro.Text = ds.Tables["tbl_ayaat"].Rows[0][1].ToString();
                English.Text = ds.Tables["tbl_ayaat"].Rows[0][4].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each checkbox handler shows or hides its own text box without reloading data; `English`
        /// starts hidden with `eng` unchecked.
        /// </summary>
        private void u_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (u.Checked)
                {
                    ur.Visible = true;
                }
                else
                {
                    ur.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void a_CheckedChanged(object sender, EventArgs e)
        {
            if (a.Checked)
            {
                ar.Visible = true;
            }
            else
            {
                ar.Visible = false;
            }
        }

        private void ru_CheckedChanged(object sender, EventArgs e)
        {
            if (ru.Checked)
            {
                ro.Visible = true;
            }
            else
            {
                ro.Visible = false;
            }
        }

        private void ar_TextChanged(object sender, EventArgs e)
        {

        }

       

        private void eng_CheckedChanged(object sender, EventArgs e)
        {
            if (eng.Checked)
            {
                English.Visible = true;
            }
            else
            {
                English.Visible = false;
            }
        }

        private void byParahToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new View_By_Parah().Show();
        }

        /// <summary>
        /// Each context menu opens at the cursor's screen position when the mouse rests on its
        /// label.
        /// </summary>
        private void FileLabel_MouseHover(object sender, EventArgs e)
        {
            CM_File.Show(Cursor.Position.X, Cursor.Position.Y);

        }

        private void ViewLabel_MouseHover(object sender, EventArgs e)
        {
            CM_View.Show(Cursor.Position.X, Cursor.Position.Y);

        }

        private void SearchLabel_MouseHover(object sender, EventArgs e)
        {
            CM_Search.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void lblSubjects_MouseHover(object sender, EventArgs e)
        {
            CM_Subjects.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void lblHelp_MouseHover(object sender, EventArgs e)
        {
            CM_Help.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void bySurahToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new View_By_Surah().Show();
        }

        private void byAayatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This opens a second instance of this form, with its own connection.
            new Search_By_aayat().Show();
        }

        private void byWordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new Search_By_Word_New().Show();
        }

        private void byArabicWordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new Arabic_Search().Show();
        }

        private void aboutUsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new AboutUs().Show();
        }

        private void verificationToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void urduKeyboardToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new Keyboard().Show();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing triggers Dispose, which closes the connection; other open forms stay open.
            this.Close();
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

    }
}
