/*
 * Displays the chapters of a text stored in an Access database one at a time and searches within
 * the selected chapter. The Load handler opens the single connection con, fills the chapter list
 * from tbl_Surat and selects the first entry. That selection's change handler writes every verse
 * of the chapter into MainBox. Each search handler clears the shared DataSet ds, fills its
 * tbl_ayaat table with the chapter's matching rows, sets rec to 0 and shows that row across the
 * Arabic, Roman Urdu, Urdu and English panes. The navigation buttons and labels then move rec
 * through those rows, so they depend on an earlier search having filled the table. Radio buttons
 * choose which search box and click label are visible, and hovering over blank labels opens menus
 * that lead to other forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using System.Data;//To Load MS-Access database in the Form

namespace WinSearchQuran
{
    /// <summary>
    /// This form lists the chapters, shows a chosen chapter's verses in one combined box, and
    /// searches that chapter by Roman Urdu, Urdu or English. A successful search replaces the
    /// combined box with separate Arabic, Roman Urdu, Urdu and English panes.
    /// </summary>
    public class View_By_Surah : Form
    {
        /// <summary>
        /// Opened once in the Load handler and kept open for the life of the form. Every adapter in
        /// the form runs on it, and Dispose closes it.
        /// </summary>
        public OleDbConnection con;
        /// <summary>
        /// Holds the adapter of the most recent search, because each search replaces it with a new
        /// one. The chapter view builds a local adapter and leaves this field alone.
        /// </summary>
        public OleDbDataAdapter adapter;
        /// <summary>
        /// This holds tbl_surat after load, then tbl_ayaat for the current search. Each search
        /// clears it first.
        /// </summary>
        public DataSet ds;
        /// <summary>
        /// This is an index into the rows of the last search. Handlers differ on whether it points
        /// at the row shown or the next one.
        /// </summary>
        private int rec;
        private Font fBold;
        /// <summary>
        /// Container that owns the context menus created with it in InitializeComponent, so
        /// disposing it releases them too.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Read-only right-to-left box that holds the whole chapter. listBox1_SelectedIndexChanged
        /// fills it, and it is hidden while the four search panes are in use.
        /// </summary>
        private RichTextBox MainBox;
        /// <summary>
        /// The item at position i stands for surat_ID i + 1. Every query takes the chapter from
        /// SelectedIndex, never from the item text.
        /// </summary>
        private ListBox listBox1;
        /// <summary>
        /// Disabled multiline box used as a status line for the match count and the current verse
        /// number.
        /// </summary>
        private TextBox textBox3;
        /// <summary>
        /// ru, a, u and eng start disabled with transparent or plain text. Their CheckedChanged
        /// handlers each toggle one pane.
        /// </summary>
        private CheckBox ru;
        private CheckBox a;
        private CheckBox u;
        /// <summary>
        /// RomanUrdu, Urdu, Arabic and English are read-only panes used after a search. Each shows
        /// one column of the current row, and together they fill the area MainBox occupies.
        /// </summary>
        private RichTextBox RomanUrdu;
        private RichTextBox Urdu;
        private RichTextBox Arabic;
        /// <summary>
        /// button1 to button4 are hidden in the designer. Their handlers step through the same rows
        /// as lblFirst, lblPrevious, lblNext and lblLast, but button1 and button2 read rec
        /// differently.
        /// </summary>
        private Button button3;
        private Button button4;
        private Button button2;
        private Button button1;
        /// <summary>
        /// Find button for the Roman Urdu box textBox2.
        /// </summary>
        private Button searchButton;
        /// <summary>
        /// Roman Urdu search box. Clicking it switches input to the first installed language, and
        /// pressing Enter in it runs the search.
        /// </summary>
        private TextBox textBox2;
        /// <summary>
        /// Hidden in the designer. It contains radioButton4, label2, label3 and lblEng, so those
        /// appear on screen only while it is visible.
        /// </summary>
        private Panel panel1;
        private Label label2;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Button button6;
        private Label label3;
        /// <summary>
        /// Urdu search box used by textBox1_KeyPress and button6_Click_1. The designer hides it.
        /// </summary>
        private TextBox textBox1;
        private RadioButton radioButton4;
        private Button btnEng;
        private TextBox txtEng;
        private Label lblEng;
        private RichTextBox English;
        private CheckBox eng;
        private Label label4;
        /// <summary>
        /// Urdu search box shown in Urdu mode. Pressing Enter in it, or clicking lblUrdu, searches
        /// urdu_words with its text.
        /// </summary>
        private UrduTextBoxDemo.UrduTextBox urduTextBox1;
        private RadioButton radioButton3;
        private Label ParaHead;
        /// <summary>
        /// lblUrdu, lblEnglish and lblRUrdu share one screen position. The radio handlers show the
        /// one that matches the current search mode, and a click on it runs that mode's search.
        /// </summary>
        private Label lblUrdu;
        private Label lblEnglish;
        private Label lblRUrdu;
        private Label lblSearchHead;
        /// <summary>
        /// lblFirst to lblLast are blank transparent labels at the navigation position. Their Click
        /// handlers move rec through the matches and refresh the status line.
        /// </summary>
        private Label lblFirst;
        private Label lblPrevious;
        private Label lblNext;
        private Label lblLast;
        private Label lblSubjects;
        private Label lblHelp;
        /// <summary>
        /// SubjectsLabel, SearchLabel, ViewLabel, FileLabel and lblHelp each open one context menu
        /// when the pointer hovers over them.
        /// </summary>
        private Label SubjectsLabel;
        private Label SearchLabel;
        private Label ViewLabel;
        private Label FileLabel;
        /// <summary>
        /// Context menus shown at the pointer by the hover handlers. Their items open other forms
        /// or close this one.
        /// </summary>
        private ContextMenuStrip CM_File;
        private ToolStripMenuItem exitToolStripMenuItem1;
        private ContextMenuStrip CM_Help;
        private ToolStripMenuItem aboutUsToolStripMenuItem;
        private ToolStripMenuItem verificationToolStripMenuItem;
        private ToolStripMenuItem urduKeyboardToolStripMenuItem;
        private ToolStripMenuItem arabicEnglishTransitionTableToolStripMenuItem;
        private ContextMenuStrip CM_View;
        private ToolStripMenuItem byParahToolStripMenuItem1;
        private ToolStripMenuItem bySurahToolStripMenuItem1;
        private ContextMenuStrip CM_Search;
        private ToolStripMenuItem byAayatToolStripMenuItem1;
        private ToolStripMenuItem byWordToolStripMenuItem1;
        private ToolStripMenuItem byArabicWordToolStripMenuItem;
        private ContextMenuStrip CM_Subjects;
        private ToolStripMenuItem englishSubjectsToolStripMenuItem;
        private ToolStripMenuItem urduSubjectsToolStripMenuItem;
        private ToolStripMenuItem certificate1ToolStripMenuItem;
        private ToolStripMenuItem certificate2ToolStripMenuItem;
        private ToolStripMenuItem certificate3ToolStripMenuItem;
        private ToolStripMenuItem certificate4ToolStripMenuItem;

        /// <summary>
        /// Builds the controls only. The database is first touched when the Load event fires.
        /// </summary>
        public View_By_Surah()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown and creates con, adapter and ds, which every
        /// other handler relies on. If it fails, the form still opens, with an empty or partial
        /// chapter list.
        /// </summary>
        private void View_By_Surah_Load(object sender, EventArgs e)
        {
            // Any failure, from the path lookup through to the first selection, lands in the
            // single catch below.
            try
            {
                // The database file is looked up in "Sync\ASync" under the Windows system
                // directory. In a 32-bit process on 64-bit Windows, file access to that directory
                // is redirected to SysWOW64.
                string syndir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.System);
                // The path keeps its trailing backslash so the file name can be appended directly.
                syndir += "\\Sync\\ASync\\";
                // This needs the ACE 12.0 OLE DB provider registered for the same bitness as the
                // process. Without it, Open throws and the catch below shows the message.
                string conString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + syndir + "bdhq.DAT;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                // The file and the provider are first used at Open, so a wrong path or a missing
                // provider surfaces there rather than here.
                con = new OleDbConnection(conString);
                // The connection is opened once and kept open. Every adapter in this form runs on
                // it, and Fill leaves an already open connection open.
                con.Open();
                // Only the Urdu name is selected. IDs are not read back; later handlers recover
                // them from list positions.
                adapter = new OleDbDataAdapter("Select Surat_Name_urdu from tbl_Surat order by surat_ID", con);
                // This is the shared field that the search handlers clear and refill.
                ds = new DataSet();
                // Rows arrive in surat_ID order, which lets later handlers turn a list position
                // back into an ID.
                adapter.Fill(ds, "tbl_surat");
                // One list item per row. For example, row 0 becomes item "1. " plus its name and
                // stands for chapter 1.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Items are numbered from 1, e.g. "1. " followed by the Urdu name.
                    listBox1.Items.Add(Convert.ToString(i + 1) + ". " + ds.Tables[0].Rows[i][0].ToString());
                }
                // Selecting the first item raises SelectedIndexChanged, which fills MainBox with
                // that chapter. With no rows, SetSelected throws and the message below is shown.
                listBox1.SetSelected(0, true);

            }
            catch (Exception er)
            {
                // If loading fails, con may be null or unopened, and each later query then throws
                // into its own handler's catch.
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Runs on every change of selection, including the one Load makes, and rebuilds MainBox
        /// for the chosen chapter from a fresh query.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Every chapter change returns to the combined view. The language boxes stay
                // disabled until a key is typed in a search box or a search label is clicked.
                MainBox.Visible = true;
                Arabic.Visible = false;
                RomanUrdu.Visible = false;
                Urdu.Visible = false;
                English.Visible = false;
                a.Enabled = false;
                ru.Enabled = false;
                u.Enabled = false;
                eng.Enabled = false;
                // Both fonts are created anew on each change. If a font name is not installed,
                // GDI+ substitutes a default family and the text still appears.
                Font f = new Font("Muhammadi Bold Font", 15);
                Font fUrd = new Font("Alvi Nastaleeq", 18);
                // Position 0 gives surat_ID 1, the same mapping the search handlers use.
                int index = listBox1.SelectedIndex + 1;
                // Column order here is 0 ayat_number, 1 ArabicWO_AayatNo, 2 urdu_words, which
                // differs from the search queries.
                OleDbDataAdapter ad = new OleDbDataAdapter("select ayat_number,ArabicWO_AayatNo,urdu_words from tbl_ayaat  where surat_Id= " + index + " order by ayat_Id asc", con);
                // This local DataSet shadows the field, so moving to another chapter leaves the
                // field's search rows and rec as they were.
                DataSet ds = new DataSet();
                // con is already open, so Fill runs the query on it and adds the rows only to this
                // local DataSet.
                ad.Fill(ds, "tbl_ayaat1");
                // Clearing first discards the previous chapter. AppendText alone would add the new
                // chapter after it.
                MainBox.Clear();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // SelectionFont and SelectionColor set at the caret apply to the text appended
                    // next, so each must be set before its AppendText. Each verse produces a blue
                    // line with the number and the Arabic text in font f, then a black line with
                    // the number again and the Urdu text.
                    MainBox.SelectionFont = fUrd;
                    MainBox.SelectionColor = Color.Blue;
                    // Each verse begins with a line break, so the box starts with an empty line.
                    MainBox.AppendText("\r\n" + ds.Tables[0].Rows[i][0].ToString() + ".  ");
                    MainBox.SelectionFont = f;

                    MainBox.AppendText(ds.Tables[0].Rows[i][1].ToString());
                    MainBox.SelectionFont = fUrd;
                    MainBox.SelectionColor = Color.Black;
                    // The trailing line break leaves a blank line between verses.
                    MainBox.AppendText("\r\n" + ds.Tables[0].Rows[i][0].ToString() + ".  " + ds.Tables[0].Rows[i][2].ToString()+"\r\n");


                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Checking a language box swaps the combined view for that pane. Unchecking hides only the
        /// pane, and MainBox returns only when a chapter is selected.
        /// </summary>
        private void a_CheckedChanged(object sender, EventArgs e)
        {
            // Raised both by a click on the enabled box and by a search handler setting Checked.
            if (a.Checked)
            {
                // The four panes together cover the area MainBox uses, so MainBox must be hidden
                // for a pane to be seen.
                MainBox.Visible = false;
                Arabic.Visible = true;
            }
            else
            {
                Arabic.Visible = false;
            }
        }

        /// <summary>
        /// Same pattern as a_CheckedChanged, for the Urdu pane.
        /// </summary>
        private void u_CheckedChanged(object sender, EventArgs e)
        {
            if (u.Checked)
            {
                MainBox.Visible = false;
                Urdu.Visible = true;
            }
            else
            {
                Urdu.Visible = false;
            }
        }

        /// <summary>
        /// Same pattern as a_CheckedChanged, for the Roman Urdu pane.
        /// </summary>
        private void ru_CheckedChanged(object sender, EventArgs e)
        {
            if (ru.Checked)
            {
                MainBox.Visible = false;
                RomanUrdu.Visible = true;
            }
            else
            {
                RomanUrdu.Visible = false;
            }

        }

        /// <summary>
        /// Runs the Roman Urdu search from the Find button. Unlike pressing Enter in textBox2, it
        /// writes no count line, highlights nothing and leaves the language boxes as they are.
        /// </summary>
        private void searchButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Clear empties the rows of every table in the shared DataSet, tbl_surat included.
                // Fill appends to an existing "tbl_ayaat" table, so without this step the rows of
                // earlier searches would pile up ahead of the new ones. The chapter list is not
                // affected, because its items were copied out at load.
                ds.Clear();
                // List position i maps to surat_ID i + 1. This holds only while the IDs run 1, 2,
                // 3 ... without gaps, in the order the load query sorted them.
                int surahID = listBox1.SelectedIndex + 1;
                // Surrounding spaces are trimmed because the pattern below adds its own. An empty
                // box gives "%  %", which matches any text containing two spaces in a row.
                string search = textBox2.Text.Trim();
                // The chapter number is built into the SQL as an integer, and the search text is
                // passed through the single parameter.
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,english_Words from tbl_ayaat  where surat_ID=" + surahID + " and ayat_description like ? order by ayat_ID asc", con);
                // OleDb binds parameters by position, so the name "@search" is ignored and this
                // value fills the single "?" in the query. The trimmed word gets a space on each
                // side: "ali" becomes "% ali %". That matches only where the word stands between
                // two spaces in ayat_description, so a word that begins or ends the column text is
                // not found.
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                // The first search creates the tbl_ayaat table, and later searches fill that same
                // table after ds.Clear has emptied it.
                adapter.Fill(ds, "tbl_ayaat");
                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    // Row 0 is the one displayed. lblNext treats rec as the row on screen, while
                    // button1 treats it as the next row to show, so button1's first click shows
                    // row 0 again.
                    rec = 0;
                    // Setting Checked raises CheckedChanged only when the value actually changes.
                    // If a box is already checked, its handler does not run, so the Visible
                    // assignments below are what show all four panes in that case. Checked can be
                    // set here even while the boxes are still disabled.
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;

                    // MainBox is hidden after the panes are shown because they share its screen
                    // area.
                    MainBox.Visible = false;
                    // Search rows use a different column order from the chapter view: 0
                    // ayat_number, 1 ayat_description (shown as Roman Urdu), 2 urdu_words, 3
                    // ArabicWO_AayatNo, 4 english_Words.
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    // Only the hidden forward and last buttons are enabled here. The back and
                    // first buttons become enabled after a step forward.
                    button4.Enabled = true;
                    button1.Enabled = true;
                }
                else
                {
                    // The previous panes stay on screen, but ds.Clear has already emptied the
                    // rows, so navigation after this works on an empty table.
                    MessageBox.Show("Record not found");
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Shows the last match. Unlike lblLast, it leaves the status line and the highlight
        /// unchanged.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                // With 5 matches, rec becomes 4. With no matches it becomes -1, and the row access
                // throws into the catch.
                rec = ds.Tables["tbl_ayaat"].Rows.Count - 1;
                Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }


        }

        /// <summary>
        /// Steps forward through the matches and writes the current verse number and the total to
        /// the status line.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string tex = "";
                // Here rec is the row to show next. The row at rec is displayed and then rec moves
                // past it, so after the last match rec equals the row count and the message
                // appears.
                if (rec < ds.Tables["tbl_ayaat"].Rows.Count)
                {
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                    // The Roman Urdu text is kept so that the verse number can be cut from it
                    // below.
                    tex = RomanUrdu.Text;

                    // The current verse number is cut from the Roman Urdu text: everything before
                    // its first space, less one more character. For "12. ..." the first space is
                    // at index 3, so Substring(0, 2) gives "12". If the text has no space, or
                    // starts with one, the length goes negative and Substring throws, which the
                    // catch below reports.
                    this.textBox3.Text = "Current Aayat Number.... " + tex.Substring(0, tex.IndexOf(" ") - 1) + "          Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    // rec now points one past the row on screen; for example, it is 1 after row 0
                    // has been shown.
                    rec++;
                    // Stepping forward enables the back and first buttons.
                    button2.Enabled = true;
                    button3.Enabled = true;
                }
                else
                {
                    // rec stays equal to the row count, so further clicks repeat this message.
                    MessageBox.Show("No More Record found");

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);

            }
        }

        /// <summary>
        /// Steps back one row. button1 leaves rec one past the row on screen, so after button1 has
        /// shown row 2, rec is 3, and this click shows row 2 again before later clicks move back.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // rec is decremented before the test, so from the first row it becomes -1 and the
                // message shows.
                rec--;
                if (rec >= 0)
                {
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                }
                else
                {
                    MessageBox.Show("Biginnig of File");
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);

            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns to the first match without touching the status line.
                rec = 0;
                Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();


            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handles each key typed in the Roman Urdu box. Only Enter runs the query; the first match
        /// is then shown and the word highlighted.
        /// </summary>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // These are enabled on every key press, before the Enter test, so typing any
                // character unlocks the language boxes.
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;
                // Filled only on Enter, with the padded word used for highlighting.
                string substr = string.Empty;
                // KeyPress reports Enter as '\r'. Any other key falls through without a query.
                if (e.KeyChar == '\r')
                {
                    // Empties the previous search's rows before Fill, as searchButton_Click does.
                    ds.Clear();
                    int surahID = listBox1.SelectedIndex + 1;
                    string search = textBox2.Text.Trim();
                    // Same query as searchButton_Click. The chapter comes from the list selection
                    // at the moment Enter is pressed.
                    adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and ayat_description like ? order by ayat_ID asc", con);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                    adapter.Fill(ds, "tbl_ayaat");
                    // The count is written before the empty check, so a search with no matches
                    // shows 0 here as well as the message.
                    this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                    {
                        // Row 0 is the earliest match in ayat_ID order.
                        rec = 0;
                        a.Checked = true;
                        u.Checked = true;
                        ru.Checked = true;
                        eng.Checked = true;



                        Arabic.Visible = true;
                        Urdu.Visible = true;
                        RomanUrdu.Visible = true;
                        English.Visible = true;

                        MainBox.Visible = false;
                        // Columns are read by position, so the query's column order must stay as
                        // listed in searchButton_Click.
                        Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                        RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                        Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                        English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                        button4.Enabled = true;
                        button1.Enabled = true;

                        //***Highlight Searching Word *************
                        substr = textBox2.Text.Trim();
                        // The word is padded with spaces to match the query pattern, so the
                        // selection covers the word and one space on each side. The box text is
                        // trimmed like the query. Both strings are upper-cased
                        // for a case-insensitive match. The index found in the upper-cased copy is
                        // then applied to the original text, which works as long as upper-casing
                        // keeps the length. If the padded word is absent, IndexOf returns -1 and
                        // Select throws, which the catch reports.
                        substr = " " + substr + " ";
                        //searching search box word in Roman Urdu
                        RomanUrdu.Select(RomanUrdu.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        // Focus moves into the read-only pane, so further keys no longer reach
                        // textBox2 until it is clicked again.
                        RomanUrdu.Focus();

                    }
                    else
                    {
                        MessageBox.Show("Record not found");
                    }

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Enter in textBox1 searches urdu_words. Unlike the Roman Urdu and English key handlers,
        /// this one leaves the language boxes as they are and highlights nothing.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    ds.Clear();
                    int surahID = listBox1.SelectedIndex + 1;
                    string search = textBox1.Text.Trim();

                    //************** Searching Textbox in Urdu *****************************
                    adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and urdu_words like ? order by ayat_Id asc", con);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                    adapter.Fill(ds, "tbl_ayaat");
                    // The count is written even when it is 0.
                    this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();

                    if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                    {
                        rec = 0;
                        a.Checked = true;
                        u.Checked = true;
                        ru.Checked = true;
                        eng.Checked = true;

                        Arabic.Visible = true;
                        Urdu.Visible = true;
                        RomanUrdu.Visible = true;
                        English.Visible = true;
                        MainBox.Visible = false;
                        Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                        RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                        Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                        English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                        button4.Enabled = true;
                        button1.Enabled = true;
                    }
                    else
                    {
                        MessageBox.Show("Record not found");
                    }

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_MouseClick(object sender, MouseEventArgs e)
        {
            // Index 1 is the second entry in the system's installed input languages, so which
            // language it is depends on the user's settings. With only one installed, the index
            // throws and the catch shows it.
            try
            {
                //Change keybord mode to urdu
                InputLanguage.CurrentInputLanguage = InputLanguage.InstalledInputLanguages[1];
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        private void textBox2_MouseClick(object sender, MouseEventArgs e)
        {
            // Index 0 is the first installed input language on this machine.
            try
            {
                //Change keybord mode to English
                InputLanguage.CurrentInputLanguage = InputLanguage.InstalledInputLanguages[0];
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }

        /// <summary>
        /// CheckedChanged fires both when this radio button is checked and when it is unchecked.
        /// The body does not test Checked, so it also runs when another search mode is chosen.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            //Roman
            try
            {
                // Roman Urdu mode: hides the Urdu and English inputs and their labels, then shows
                // textBox2 and lblRUrdu.
                lblUrdu.Visible = false;
                urduTextBox1.Visible = false;


                // label2 sits inside panel1, which the designer hides, so this flag changes
                // nothing on screen while panel1 stays hidden.
                label2.Visible = false;
                lblEng.Visible = false;
                txtEng.Visible = false;


                lblEnglish.Visible = false;
                textBox2.Visible = true;


                lblRUrdu.Visible = true;
                // The heading above the search box names the active mode.
                lblSearchHead.Text = "Search By Roman Urdu";
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// This runs on check and on uncheck alike, as with radioButton1.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            //Urdu
            try
            {
                // Urdu mode shows urduTextBox1 and lblUrdu. textBox1 and button6 are left as they
                // are.
                textBox2.Visible = false;
                lblRUrdu.Visible = false;

                lblEng.Visible = false;
                txtEng.Visible = false;
                lblEnglish.Visible = false;
                lblUrdu.Visible = true;
                urduTextBox1.Visible = true;

                // label2 is a child of panel1, so it appears only while panel1 is visible.
                label2.Visible = true;
                lblSearchHead.Text = "Search By Urdu";
                
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// This searches urdu_words with textBox1's text. Unlike the key-press searches, it does
        /// not update the count line or highlight a word.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Empties every table in ds before the new Fill, as every search here does.
                ds.Clear();
                int surahID = listBox1.SelectedIndex + 1;
                string search = textBox1.Text.Trim();//Full Text Search

                //************** Searching Textbox in Urdu *****************************
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and urdu_words like ? order by ayat_Id asc", con);
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                adapter.Fill(ds, "tbl_ayaat");

                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    rec = 0;
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;
                    MainBox.Visible = false;
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    button4.Enabled = true;
                    button1.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Record not found");
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the English counterpart of the Roman Urdu key-press search; it queries
        /// English_Words and highlights in the English pane.
        /// </summary>
        private void txtEng_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Every key enables the language boxes, as in textBox2_KeyPress.
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;
                string substr = string.Empty;

                // Only Enter runs the query. Other keys only enable the boxes.
                if (e.KeyChar == '\r')
                {
                    ds.Clear();
                    int surahID = listBox1.SelectedIndex + 1;
                    string search = txtEng.Text.Trim();
                    // Filters on English_Words with the same space-padded pattern, so the English
                    // word must stand between two spaces in that column.
                    adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and English_Words like ? order by ayat_ID asc", con);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                    adapter.Fill(ds, "tbl_ayaat");
                    this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                    {
                        rec = 0;
                        a.Checked = true;
                        u.Checked = true;
                        ru.Checked = true;
                        eng.Checked = true;



                        Arabic.Visible = true;
                        Urdu.Visible = true;
                        RomanUrdu.Visible = true;
                        English.Visible = true;

                        MainBox.Visible = false;
                        Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                        RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                        Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                        English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                        button4.Enabled = true;
                        button1.Enabled = true;

                        //***Highlight Searching Word *************
                        substr = txtEng.Text.Trim();
                        // This uses the same padded, case-insensitive lookup as the Roman Urdu
                        // search, applied to the English pane. A -1 from IndexOf makes Select
                        // throw.
                        substr = " " + substr + " ";
                        //searching search box word in English
                        English.Select(English.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        English.Focus();

                    }
                    else
                    {
                        MessageBox.Show("Record not found");
                    }

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Runs the English search from a Find button. It writes no count line, highlights nothing
        /// and leaves the language boxes as they are.
        /// </summary>
        private void btnEng_Click(object sender, EventArgs e)
        {
            try
            {
                ds.Clear();
                int surahID = listBox1.SelectedIndex + 1;
                string search = txtEng.Text.Trim();    //Full Text Search

                //************** Searching Textbox in English *****************************
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and English_Words like ? order by ayat_ID asc", con);
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                adapter.Fill(ds, "tbl_ayaat");

                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    rec = 0;
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;
                    MainBox.Visible = false;
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    button4.Enabled = true;
                    button1.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Record not found");
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Same pattern as a_CheckedChanged, for the English pane.
        /// </summary>
        private void eng_CheckedChanged(object sender, EventArgs e)
        {
            if (eng.Checked)
            {
                MainBox.Visible = false;
                English.Visible = true;
            }
            else
            {
                English.Visible = false;
            }
        }

        /// <summary>
        /// radioButton4 sits in panel1, so it forms its own group and does not uncheck radioButton1
        /// to radioButton3.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // Hides the Roman Urdu input and the textBox1 Urdu input, with their labels and Find
            // buttons.
            label3.Visible = false;
            textBox2.Visible = false;
            searchButton.Visible = false;

            label2.Visible = false;
            textBox1.Visible = false;
            button6.Visible = false;

            // Switches to the first installed input language. If the list is empty, the index
            // throws and the catch shows the message.
            try
            {
                //Change keybord mode to English
                InputLanguage.CurrentInputLanguage = InputLanguage.InstalledInputLanguages[0];
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

            // btnEng is on the form itself, while lblEng sits in panel1 and shows only while
            // panel1 is visible.
            btnEng.Visible = true;
            lblEng.Visible = true;
            txtEng.Visible = true;
        }

        /// <summary>
        /// lblEnglish, lblRUrdu and lblUrdu are clickable labels with blank text and transparent
        /// colours. A click runs the search for the current box without pressing Enter.
        /// </summary>
        private void lblEnglish_Click(object sender, EventArgs e)
        {
            try
            {

                // Enabling the boxes lets the user uncheck them afterwards to hide single panes.
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;

                // Every table in ds loses its rows before the new Fill.
                ds.Clear();
                int surahID = listBox1.SelectedIndex + 1;
                string search = txtEng.Text.Trim();      //Full Text Search

                //************** Searching Textbox in English *****************************
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and English_Words like ? order by ayat_ID asc", con);
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                adapter.Fill(ds, "tbl_ayaat");
                this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    rec = 0;
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;
                    MainBox.Visible = false;
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    button4.Enabled = true;
                    button1.Enabled = true;

                }
                else
                {
                    MessageBox.Show("Record not found");
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Runs the Roman Urdu search with textBox2's text on a click. It writes the count line but
        /// highlights nothing.
        /// </summary>
        private void lblRUrdu_Click(object sender, EventArgs e)
        {
            try
            {
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;

                ds.Clear();
                int surahID = listBox1.SelectedIndex + 1;
                string search = textBox2.Text.Trim();  //Full Text Search

                //************** Searching Textbox in Roman Urdu *****************************
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and ayat_description like ? order by ayat_ID asc", con);
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                adapter.Fill(ds, "tbl_ayaat");
                this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    rec = 0;
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;

                    MainBox.Visible = false;
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    button4.Enabled = true;
                    button1.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Record not found");
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Runs the Urdu search with urduTextBox1's text on a click. It writes the count line but
        /// highlights nothing.
        /// </summary>
        private void lblUrdu_Click(object sender, EventArgs e)
        {
            try
            {
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;

                ds.Clear();
                int surahID = listBox1.SelectedIndex + 1;
                // This reads urduTextBox1, not textBox1, which textBox1_KeyPress and
                // button6_Click_1 read.
                string search = urduTextBox1.Text.Trim();    //Full Text Search

                //************** Searching Textbox in Urdu *****************************
                adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and urdu_words like ? order by ayat_Id asc", con);
                adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                adapter.Fill(ds, "tbl_ayaat");
                this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                {
                    rec = 0;
                    a.Checked = true;
                    u.Checked = true;
                    ru.Checked = true;
                    eng.Checked = true;

                    Arabic.Visible = true;
                    Urdu.Visible = true;
                    RomanUrdu.Visible = true;
                    English.Visible = true;

                    MainBox.Visible = false;
                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                    button4.Enabled = true;
                    button1.Enabled = true;
                }
                else
                {
                    MessageBox.Show("Record not found");
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Enter in the Urdu box searches urdu_words, and the match is highlighted in the Urdu
        /// pane.
        /// </summary>
        private void urduTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Any key enables the language boxes before the Enter test.
                a.Enabled = true;
                ru.Enabled = true;
                u.Enabled = true;
                eng.Enabled = true;
                string substr = string.Empty;

                if (e.KeyChar == '\r')
                {

                    ds.Clear();
                    int surahID = listBox1.SelectedIndex + 1;
                    string search = urduTextBox1.Text.Trim();
                    adapter = new OleDbDataAdapter("select ayat_number,ayat_description,urdu_words,ArabicWO_AayatNo,English_Words from tbl_ayaat  where surat_ID=" + surahID + " and urdu_words like ? order by ayat_Id asc", con);
                    adapter.SelectCommand.Parameters.AddWithValue("@search", "% " + search + " %");
                    adapter.Fill(ds, "tbl_ayaat");
                    this.textBox3.Text = "Total Records.... " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    if (ds.Tables["tbl_ayaat"].Rows.Count > 0)
                    {
                        rec = 0;
                        a.Checked = true;
                        u.Checked = true;
                        ru.Checked = true;
                        eng.Checked = true;

                        Arabic.Visible = true;
                        Urdu.Visible = true;
                        RomanUrdu.Visible = true;
                        English.Visible = true;

                        MainBox.Visible = false;
                        Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                        RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                        Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                        English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();

                        button4.Enabled = true;
                        button1.Enabled = true;

                        //***Highlight Searching Word *************
                        search = urduTextBox1.Text.Trim();
                        // Urdu is matched without space padding and with case left alone.
                        // IndexOf(string) compares using the current culture. Only the first
                        // occurrence is selected, even if it sits inside a longer word. An absent
                        // word gives -1, and Select throws.
                        int strt = Urdu.Text.IndexOf(search.Trim());
                        // For example, a trimmed word of 3 characters found at index 10 selects
                        // characters 10 to 12.
                        int lne = search.Trim().Length;
                        //searching search box word in Urdu
                        Urdu.Select(strt, lne);
                        // Focus moves to the Urdu pane so that the selection is drawn.
                        Urdu.Focus();

                    }
                    else
                    {
                        MessageBox.Show("Record not found");
                    }

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// This runs on check and on uncheck alike. lblEnglish is hidden and then shown again, so
        /// it ends up visible.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            //English
            try
            {
                // English mode hides the Roman Urdu and Urdu inputs and their labels.
                textBox2.Visible = false;
                lblRUrdu.Visible = false;
                lblUrdu.Visible = false;
                lblEnglish.Visible = false;
                urduTextBox1.Visible = false;
                label2.Visible = false;


                // lblEng is inside panel1, so only txtEng and lblEnglish appear while panel1 stays
                // hidden.
                lblEng.Visible = true;
                txtEng.Visible = true;
                lblEnglish.Visible = true;
                lblSearchHead.Text = "Search By English";
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// This jumps to the last match and highlights the search word in the pane of the selected
        /// mode. Before any search, Tables["tbl_ayaat"] is null and the access throws into the
        /// catch. With zero rows, rec becomes -1 and the row access throws.
        /// </summary>
        private void lblLast_Click(object sender, EventArgs e)
        {
            try
            {
                string substr = string.Empty;
                rec = ds.Tables["tbl_ayaat"].Rows.Count - 1;
                // The panes read columns by position, while the status line below reads
                // ayat_number by name.
                Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                // button1 is disabled because no later row exists. lblNext is a label and relies
                // on its own bound check instead.
                button1.Enabled = false;


                // The value is read by column name, so it does not depend on the query's column
                // order.
                string aay = ds.Tables["tbl_ayaat"].Rows[rec]["ayat_number"].ToString();
                // For example, with 7 matches the status line shows the last row's ayat_number and
                // a total of 7.
                this.textBox3.Text = "Current Aayat: "+ aay + "            Total Records: " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                //**********************Search Highlight Search Box data in Study Now ************
                //Roman Urdu
                if (radioButton1.Checked)
                {
                    substr = textBox2.Text.Trim();
                    substr = " " + substr + " ";
                    //searching search box word in Roman Urdu
                    RomanUrdu.Select(RomanUrdu.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                    // Focus is moved to the pane so the selection is drawn. A RichTextBox hides
                    // its selection while unfocused unless HideSelection is false, and it is left
                    // at its default here.
                    RomanUrdu.Focus();
                }

                //Urdu
                if (radioButton2.Checked)
                {
                    //get text from urdu search box
                    substr = urduTextBox1.Text.Trim();
                    //searching search box word in Urdu
                    Urdu.Select(Urdu.Text.IndexOf(substr), substr.Length);
                    // Unlike the padded Roman Urdu and English lookups, the Urdu word is matched
                    // as typed, with no padding and no upper-casing.
                    Urdu.Focus();
                }
                //English
                if (radioButton3.Checked)
                {
                    substr = txtEng.Text.Trim();
                    substr = " " + substr + " ";
                    //searching search box word in English
                    English.Select(English.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                    English.Focus();
                }


            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Moves to the next match, updates the status line and highlights the word for the
        /// selected mode. With 3 matches, clicks take rec from 0 to 1 to 2; the next click finds 2
        /// &lt; 2 false and shows the message.
        /// </summary>
        private void lblNext_Click(object sender, EventArgs e)
        {
            try
            {
                string substr = string.Empty;
                // Unlike button1, here rec is the row on screen: it advances first and then that
                // row is shown. At the last row the test fails and rec stays at Count - 1.
                if (rec < ds.Tables["tbl_ayaat"].Rows.Count - 1)
                {
                    rec++;

                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                    // The status line reads ayat_number by column name and the total from the row
                    // count.
                    string aay = ds.Tables["tbl_ayaat"].Rows[rec]["ayat_number"].ToString();
                    this.textBox3.Text = "Current Aayat: "+ aay + "            Total Records: " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    // Stepping forward makes the back and first buttons usable.
                    button2.Enabled = true;
                    button3.Enabled = true;
                    //**********************Search Highlight Search Box data in Study Now ************
                    //Roman Urdu
                    if (radioButton1.Checked)
                    {
                        substr = textBox2.Text.Trim();
                        substr = " " + substr + " ";
                        //searching search box word in Roman Urdu
                        RomanUrdu.Select(RomanUrdu.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        RomanUrdu.Focus();
                    }

                    //Urdu
                    if (radioButton2.Checked)
                    {
                        //get text from urdu search box
                        substr = urduTextBox1.Text.Trim();
                        // Same lookup as urduTextBox1_KeyPress, with no padding and no
                        // upper-casing.
                        int strt = Urdu.Text.IndexOf(substr.Trim());
                        int lne = substr.Trim().Length;

                        //searching search box word in Urdu
                        Urdu.Select(strt, lne);
                        Urdu.Focus();
                    }

                    //English
                    if (radioButton3.Checked)
                    {
                        substr = txtEng.Text.Trim();
                        substr = " " + substr + " ";
                        //searching search box word in English
                        English.Select(English.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        English.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("No More Record found");
                    // Sets rec to the last row, whatever value it had before.
                    rec = ds.Tables["tbl_ayaat"].Rows.Count - 1;
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);

            }
        }

        /// <summary>
        /// Moves back one match, with the same status line and highlight steps as lblNext. rec is
        /// the row on screen here too.
        /// </summary>
        private void lblPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                string substr = string.Empty;

                // The test comes before the decrement, so rec never goes below 0 in this handler.
                if (rec > 0)
                {
                    // For example, from rec 2 this shows row 1.
                    rec--;

                    Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                    RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                    Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                    English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                    string aay = ds.Tables["tbl_ayaat"].Rows[rec]["ayat_number"].ToString();
                    this.textBox3.Text = "Current Aayat: "+ aay + "            Total Records: " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();
                    // A later row now exists, so the forward button is enabled again.
                    button1.Enabled = true;
                    //**********************Search Highlight Search Box data in Study Now ************
                    //Roman Urdu
                    if (radioButton1.Checked)
                    {
                        substr = textBox2.Text.Trim();
                        substr = " " + substr + " ";
                        //searching search box word in Roman Urdu
                        RomanUrdu.Select(RomanUrdu.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        RomanUrdu.Focus();
                    }

                    //Urdu
                    if (radioButton2.Checked)
                    {
                        //get text from urdu search box
                        substr = urduTextBox1.Text.Trim();

                        //searching search box word in Urdu
                        Urdu.Select(Urdu.Text.IndexOf(substr), substr.Length);
                        Urdu.Focus();
                    }

                    //English
                    if (radioButton3.Checked)
                    {
                        substr = txtEng.Text.Trim();
                        substr = " " + substr + " ";
                        //searching search box word in English
                        English.Select(English.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                        English.Focus();
                    }
                }
                else
                {
                    // rec is left unchanged, so another click shows the same message.
                    MessageBox.Show("Biginnig of File");

                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);

            }

        }

        /// <summary>
        /// This jumps to the first match. It has the same edge cases as lblLast when no search has
        /// run or nothing matched.
        /// </summary>
        private void lblFirst_Click(object sender, EventArgs e)
        {
            try
            {
                string substr = string.Empty;
                // Row 0 is the earliest match in ayat_ID order.
                rec = 0;
                Arabic.Text = ds.Tables["tbl_ayaat"].Rows[rec][3].ToString();
                RomanUrdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][1].ToString();
                Urdu.Text = ds.Tables["tbl_ayaat"].Rows[rec][2].ToString();
                English.Text = ds.Tables["tbl_ayaat"].Rows[rec][4].ToString();
                string aay = ds.Tables["tbl_ayaat"].Rows[rec]["ayat_number"].ToString();
                // The status line shows row 0's ayat_number and the total count.
                this.textBox3.Text = "Current Aayat: "+ aay + "            Total Records: " + ds.Tables["tbl_ayaat"].Rows.Count.ToString();

                //**********************Search Highlight Search Box data in Study Now ************
                //Roman Urdu
                if (radioButton1.Checked)
                {
                    substr = textBox2.Text.Trim();
                    substr = " " + substr + " ";
                    //searching search box word in Roman Urdu
                    RomanUrdu.Select(RomanUrdu.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                    RomanUrdu.Focus();
                }

                //Urdu
                if (radioButton2.Checked)
                {
                    //get text from urdu search box
                    substr = urduTextBox1.Text.Trim();
                    //searching search box word in Urdu
                    Urdu.Select(Urdu.Text.IndexOf(substr), substr.Length);
                    Urdu.Focus();
                }
                //English
                if (radioButton3.Checked)
                {
                    substr = txtEng.Text.Trim();
                    substr = " " + substr + " ";
                    //searching search box word in English
                    English.Select(English.Text.ToUpper().IndexOf(substr.ToUpper()), substr.Length);
                    English.Focus();
                }



            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Show(int, int) takes screen coordinates, which Cursor.Position already gives, so the
        /// menu opens at the pointer.
        /// </summary>
        private void FileLabel_MouseHover(object sender, EventArgs e)
        {
            // MouseHover fires once each time the pointer rests on the label, so moving away and
            // back opens the menu again.
            CM_File.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void ViewLabel_MouseHover(object sender, EventArgs e)
        {
            // Same as FileLabel_MouseHover, for the View menu.
            CM_View.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void SearchLabel_MouseHover(object sender, EventArgs e)
        {
            // Same as FileLabel_MouseHover, for the Search menu.
            CM_Search.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void SubjectsLabel_MouseHover(object sender, EventArgs e)
        {
            // Same as FileLabel_MouseHover, for the Subjects menu.
            CM_Subjects.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void lblHelp_MouseHover(object sender, EventArgs e)
        {
            // Same as FileLabel_MouseHover, for the Help menu.
            CM_Help.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        private void byAayatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new modeless window, and this form stays open behind
            // it.
            new Search_By_aayat().Show();
        }

        private void byWordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same as the item above, for Search_By_Word_New.
            new Search_By_Word_New().Show();
        }

        private void byArabicWordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the item above, for Arabic_Search.
            new Arabic_Search().Show();
        }

        private void byParahToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same as the item above, for View_By_Parah.
            new View_By_Parah().Show();
        }

        /// <summary>
        /// This opens another instance of this form, whose Load opens a connection of its own.
        /// </summary>
        private void bySurahToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new View_By_Surah().Show();
        }

        private void aboutUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new modeless AboutUs window on each click.
            new AboutUs().Show();
        }

        private void verificationToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void urduKeyboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new modeless Keyboard window on each click.
            new Keyboard().Show();
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Close ends only this form. The process also exits only if this is the form passed to
            // Application.Run.
            Close();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menus created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Closes the connection opened in Load. con is still null if Load never ran.
            if (disposing && con != null)
                con.Close();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(View_By_Surah));
            this.MainBox = new System.Windows.Forms.RichTextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.ru = new System.Windows.Forms.CheckBox();
            this.a = new System.Windows.Forms.CheckBox();
            this.u = new System.Windows.Forms.CheckBox();
            this.RomanUrdu = new System.Windows.Forms.RichTextBox();
            this.Urdu = new System.Windows.Forms.RichTextBox();
            this.Arabic = new System.Windows.Forms.RichTextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.searchButton = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblEng = new System.Windows.Forms.Label();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnEng = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.urduTextBox1 = new UrduTextBoxDemo.UrduTextBox();
            this.txtEng = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.English = new System.Windows.Forms.RichTextBox();
            this.eng = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.ParaHead = new System.Windows.Forms.Label();
            this.lblUrdu = new System.Windows.Forms.Label();
            this.lblEnglish = new System.Windows.Forms.Label();
            this.lblRUrdu = new System.Windows.Forms.Label();
            this.lblSearchHead = new System.Windows.Forms.Label();
            this.lblFirst = new System.Windows.Forms.Label();
            this.lblPrevious = new System.Windows.Forms.Label();
            this.lblNext = new System.Windows.Forms.Label();
            this.lblLast = new System.Windows.Forms.Label();
            this.lblSubjects = new System.Windows.Forms.Label();
            this.lblHelp = new System.Windows.Forms.Label();
            this.SubjectsLabel = new System.Windows.Forms.Label();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.ViewLabel = new System.Windows.Forms.Label();
            this.FileLabel = new System.Windows.Forms.Label();
            this.CM_File = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Help = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aboutUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urduKeyboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arabicEnglishTransitionTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_View = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.byParahToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bySurahToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Search = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.byAayatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.byWordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.byArabicWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CM_Subjects = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.englishSubjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urduSubjectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificate4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.CM_File.SuspendLayout();
            this.CM_Help.SuspendLayout();
            this.CM_View.SuspendLayout();
            this.CM_Search.SuspendLayout();
            this.CM_Subjects.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainBox
            // 
            this.MainBox.BackColor = System.Drawing.Color.White;
            this.MainBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainBox.Font = new System.Drawing.Font("Verdana", 12F);
            this.MainBox.Location = new System.Drawing.Point(344, 217);
            this.MainBox.Margin = new System.Windows.Forms.Padding(2);
            this.MainBox.Name = "MainBox";
            this.MainBox.ReadOnly = true;
            this.MainBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MainBox.Size = new System.Drawing.Size(621, 415);
            this.MainBox.TabIndex = 19;
            this.MainBox.Text = "";
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.listBox1.Font = new System.Drawing.Font("Alvi Nastaleeq", 20.25F);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 42;
            this.listBox1.Location = new System.Drawing.Point(48, 222);
            this.listBox1.Margin = new System.Windows.Forms.Padding(2);
            this.listBox1.Name = "listBox1";
            this.listBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.listBox1.Size = new System.Drawing.Size(205, 424);
            this.listBox1.TabIndex = 18;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Enabled = false;
            this.textBox3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.ForeColor = System.Drawing.Color.Maroon;
            this.textBox3.Location = new System.Drawing.Point(344, 640);
            this.textBox3.Margin = new System.Windows.Forms.Padding(2);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(631, 20);
            this.textBox3.TabIndex = 23;
            // 
            // ru
            // 
            this.ru.AutoSize = true;
            this.ru.BackColor = System.Drawing.Color.Transparent;
            this.ru.Enabled = false;
            this.ru.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ru.ForeColor = System.Drawing.Color.Transparent;
            this.ru.Location = new System.Drawing.Point(613, 184);
            this.ru.Margin = new System.Windows.Forms.Padding(2);
            this.ru.Name = "ru";
            this.ru.Size = new System.Drawing.Size(15, 14);
            this.ru.TabIndex = 26;
            this.ru.UseVisualStyleBackColor = false;
            this.ru.CheckedChanged += new System.EventHandler(this.ru_CheckedChanged);
            // 
            // a
            // 
            this.a.AutoSize = true;
            this.a.BackColor = System.Drawing.Color.Transparent;
            this.a.Enabled = false;
            this.a.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.a.ForeColor = System.Drawing.Color.Transparent;
            this.a.Location = new System.Drawing.Point(536, 184);
            this.a.Margin = new System.Windows.Forms.Padding(2);
            this.a.Name = "a";
            this.a.Size = new System.Drawing.Size(15, 14);
            this.a.TabIndex = 25;
            this.a.UseVisualStyleBackColor = false;
            this.a.CheckedChanged += new System.EventHandler(this.a_CheckedChanged);
            // 
            // u
            // 
            this.u.AutoSize = true;
            this.u.BackColor = System.Drawing.Color.Transparent;
            this.u.Enabled = false;
            this.u.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.u.ForeColor = System.Drawing.Color.Transparent;
            this.u.Location = new System.Drawing.Point(687, 184);
            this.u.Margin = new System.Windows.Forms.Padding(2);
            this.u.Name = "u";
            this.u.Size = new System.Drawing.Size(15, 14);
            this.u.TabIndex = 24;
            this.u.UseVisualStyleBackColor = false;
            this.u.CheckedChanged += new System.EventHandler(this.u_CheckedChanged);
            // 
            // RomanUrdu
            // 
            this.RomanUrdu.BackColor = System.Drawing.Color.White;
            this.RomanUrdu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RomanUrdu.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.RomanUrdu.ForeColor = System.Drawing.Color.Blue;
            this.RomanUrdu.Location = new System.Drawing.Point(344, 321);
            this.RomanUrdu.Margin = new System.Windows.Forms.Padding(2);
            this.RomanUrdu.Name = "RomanUrdu";
            this.RomanUrdu.ReadOnly = true;
            this.RomanUrdu.Size = new System.Drawing.Size(622, 99);
            this.RomanUrdu.TabIndex = 29;
            this.RomanUrdu.TabStop = false;
            this.RomanUrdu.Text = "";
            this.RomanUrdu.Visible = false;
            // 
            // Urdu
            // 
            this.Urdu.BackColor = System.Drawing.Color.White;
            this.Urdu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Urdu.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F);
            this.Urdu.ForeColor = System.Drawing.Color.Black;
            this.Urdu.Location = new System.Drawing.Point(344, 420);
            this.Urdu.Margin = new System.Windows.Forms.Padding(2);
            this.Urdu.Name = "Urdu";
            this.Urdu.ReadOnly = true;
            this.Urdu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Urdu.Size = new System.Drawing.Size(622, 105);
            this.Urdu.TabIndex = 28;
            this.Urdu.TabStop = false;
            this.Urdu.Text = "";
            this.Urdu.Visible = false;
            // 
            // Arabic
            // 
            this.Arabic.BackColor = System.Drawing.Color.White;
            this.Arabic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Arabic.Font = new System.Drawing.Font("Muhammadi Bold Font", 12F, System.Drawing.FontStyle.Bold);
            this.Arabic.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.Arabic.Location = new System.Drawing.Point(344, 216);
            this.Arabic.Margin = new System.Windows.Forms.Padding(2);
            this.Arabic.Name = "Arabic";
            this.Arabic.ReadOnly = true;
            this.Arabic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Arabic.Size = new System.Drawing.Size(622, 105);
            this.Arabic.TabIndex = 27;
            this.Arabic.TabStop = false;
            this.Arabic.Text = "";
            this.Arabic.Visible = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button3.Enabled = false;
            this.button3.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(1, 62);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(10, 12);
            this.button3.TabIndex = 33;
            this.button3.Text = "|<-";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button4.Enabled = false;
            this.button4.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold);
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(1, 62);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(10, 12);
            this.button4.TabIndex = 32;
            this.button4.Text = "->|";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button2.Enabled = false;
            this.button2.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(1, 62);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(10, 12);
            this.button2.TabIndex = 31;
            this.button2.Text = "<-";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button1.Enabled = false;
            this.button1.Font = new System.Drawing.Font("Arial Black", 15.75F, System.Drawing.FontStyle.Bold);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1, 62);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(10, 12);
            this.button1.TabIndex = 30;
            this.button1.Text = "->";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.searchButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.searchButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.searchButton.FlatAppearance.BorderSize = 0;
            this.searchButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchButton.ForeColor = System.Drawing.Color.White;
            this.searchButton.Location = new System.Drawing.Point(1, 61);
            this.searchButton.Margin = new System.Windows.Forms.Padding(2);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(15, 20);
            this.searchButton.TabIndex = 36;
            this.searchButton.Text = "Find";
            this.searchButton.UseVisualStyleBackColor = false;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F, System.Drawing.FontStyle.Bold);
            this.textBox2.ForeColor = System.Drawing.Color.Brown;
            this.textBox2.Location = new System.Drawing.Point(43, 673);
            this.textBox2.Margin = new System.Windows.Forms.Padding(2);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(167, 37);
            this.textBox2.TabIndex = 35;
            this.textBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox2_MouseClick);
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.panel1.Controls.Add(this.lblEng);
            this.panel1.Controls.Add(this.radioButton4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(1, 88);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 12);
            this.panel1.TabIndex = 37;
            this.panel1.Visible = false;
            // 
            // lblEng
            // 
            this.lblEng.AutoSize = true;
            this.lblEng.BackColor = System.Drawing.Color.Transparent;
            this.lblEng.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEng.Location = new System.Drawing.Point(12, 32);
            this.lblEng.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEng.Name = "lblEng";
            this.lblEng.Size = new System.Drawing.Size(92, 13);
            this.lblEng.TabIndex = 53;
            this.lblEng.Text = "Search English";
            this.lblEng.Visible = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(142, 2);
            this.radioButton4.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(59, 17);
            this.radioButton4.TabIndex = 52;
            this.radioButton4.Text = "English";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 32);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "Search Urdu";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 33);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Search Roman Urdu";
            // 
            // btnEng
            // 
            this.btnEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.btnEng.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnEng.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnEng.FlatAppearance.BorderSize = 0;
            this.btnEng.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEng.ForeColor = System.Drawing.Color.White;
            this.btnEng.Location = new System.Drawing.Point(1, 64);
            this.btnEng.Margin = new System.Windows.Forms.Padding(2);
            this.btnEng.Name = "btnEng";
            this.btnEng.Size = new System.Drawing.Size(15, 20);
            this.btnEng.TabIndex = 55;
            this.btnEng.Text = "Find";
            this.btnEng.UseVisualStyleBackColor = false;
            this.btnEng.Click += new System.EventHandler(this.btnEng_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(129)))), ((int)(((byte)(80)))));
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(-241, -51);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(16, 20);
            this.button6.TabIndex = 38;
            this.button6.Text = "Find";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // urduTextBox1
            // 
            this.urduTextBox1.BackColor = System.Drawing.Color.White;
            this.urduTextBox1.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F, System.Drawing.FontStyle.Bold);
            this.urduTextBox1.ForeColor = System.Drawing.Color.Brown;
            this.urduTextBox1.Location = new System.Drawing.Point(43, 673);
            this.urduTextBox1.Name = "urduTextBox1";
            this.urduTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.urduTextBox1.Size = new System.Drawing.Size(168, 37);
            this.urduTextBox1.TabIndex = 56;
            this.urduTextBox1.Visible = false;
            this.urduTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.urduTextBox1_KeyPress);
            // 
            // txtEng
            // 
            this.txtEng.BackColor = System.Drawing.Color.White;
            this.txtEng.Font = new System.Drawing.Font("Alvi Nastaleeq", 14.25F, System.Drawing.FontStyle.Bold);
            this.txtEng.ForeColor = System.Drawing.Color.Brown;
            this.txtEng.Location = new System.Drawing.Point(43, 673);
            this.txtEng.Margin = new System.Windows.Forms.Padding(2);
            this.txtEng.Name = "txtEng";
            this.txtEng.Size = new System.Drawing.Size(167, 37);
            this.txtEng.TabIndex = 54;
            this.txtEng.Visible = false;
            this.txtEng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEng_KeyPress);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.ForeColor = System.Drawing.Color.Transparent;
            this.radioButton2.Location = new System.Drawing.Point(441, 683);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(14, 13);
            this.radioButton2.TabIndex = 32;
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Checked = true;
            this.radioButton1.ForeColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(322, 683);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(14, 13);
            this.radioButton1.TabIndex = 31;
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Alvi Nastaleeq", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(324, 719);
            this.textBox1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox1.Size = new System.Drawing.Size(10, 18);
            this.textBox1.TabIndex = 37;
            this.textBox1.Visible = false;
            this.textBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox1_MouseClick);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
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
            this.English.Size = new System.Drawing.Size(622, 107);
            this.English.TabIndex = 46;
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
            this.eng.Location = new System.Drawing.Point(758, 183);
            this.eng.Margin = new System.Windows.Forms.Padding(2);
            this.eng.Name = "eng";
            this.eng.Size = new System.Drawing.Size(67, 17);
            this.eng.TabIndex = 48;
            this.eng.Text = "English";
            this.eng.UseVisualStyleBackColor = false;
            this.eng.CheckedChanged += new System.EventHandler(this.eng_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Maroon;
            this.label4.Location = new System.Drawing.Point(599, 716);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(416, 16);
            this.label4.TabIndex = 49;
            this.label4.Text = "Developed by Callara Zalnotia | Cell:  0000-000-000-0000";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(223)))), ((int)(((byte)(106)))));
            this.radioButton3.Location = new System.Drawing.Point(512, 680);
            this.radioButton3.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(73, 19);
            this.radioButton3.TabIndex = 50;
            this.radioButton3.Text = "English";
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // ParaHead
            // 
            this.ParaHead.AutoSize = true;
            this.ParaHead.BackColor = System.Drawing.Color.Transparent;
            this.ParaHead.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParaHead.ForeColor = System.Drawing.Color.Black;
            this.ParaHead.Location = new System.Drawing.Point(64, 183);
            this.ParaHead.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ParaHead.Name = "ParaHead";
            this.ParaHead.Size = new System.Drawing.Size(146, 25);
            this.ParaHead.TabIndex = 57;
            this.ParaHead.Text = "Select Surah";
            // 
            // lblUrdu
            // 
            this.lblUrdu.AutoSize = true;
            this.lblUrdu.BackColor = System.Drawing.Color.Transparent;
            this.lblUrdu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrdu.ForeColor = System.Drawing.Color.Transparent;
            this.lblUrdu.Location = new System.Drawing.Point(240, 678);
            this.lblUrdu.Name = "lblUrdu";
            this.lblUrdu.Size = new System.Drawing.Size(37, 20);
            this.lblUrdu.TabIndex = 60;
            this.lblUrdu.Text = "       ";
            this.lblUrdu.Visible = false;
            this.lblUrdu.Click += new System.EventHandler(this.lblUrdu_Click);
            // 
            // lblEnglish
            // 
            this.lblEnglish.AutoSize = true;
            this.lblEnglish.BackColor = System.Drawing.Color.Transparent;
            this.lblEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblEnglish.ForeColor = System.Drawing.Color.Transparent;
            this.lblEnglish.Location = new System.Drawing.Point(240, 678);
            this.lblEnglish.Name = "lblEnglish";
            this.lblEnglish.Size = new System.Drawing.Size(41, 20);
            this.lblEnglish.TabIndex = 61;
            this.lblEnglish.Text = "        ";
            this.lblEnglish.Visible = false;
            this.lblEnglish.Click += new System.EventHandler(this.lblEnglish_Click);
            // 
            // lblRUrdu
            // 
            this.lblRUrdu.AutoSize = true;
            this.lblRUrdu.BackColor = System.Drawing.Color.Transparent;
            this.lblRUrdu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblRUrdu.ForeColor = System.Drawing.Color.Transparent;
            this.lblRUrdu.Location = new System.Drawing.Point(240, 678);
            this.lblRUrdu.Name = "lblRUrdu";
            this.lblRUrdu.Size = new System.Drawing.Size(41, 20);
            this.lblRUrdu.TabIndex = 62;
            this.lblRUrdu.Text = "        ";
            this.lblRUrdu.Click += new System.EventHandler(this.lblRUrdu_Click);
            // 
            // lblSearchHead
            // 
            this.lblSearchHead.AutoSize = true;
            this.lblSearchHead.BackColor = System.Drawing.Color.Transparent;
            this.lblSearchHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchHead.ForeColor = System.Drawing.Color.Maroon;
            this.lblSearchHead.Location = new System.Drawing.Point(44, 653);
            this.lblSearchHead.Name = "lblSearchHead";
            this.lblSearchHead.Size = new System.Drawing.Size(169, 16);
            this.lblSearchHead.TabIndex = 63;
            this.lblSearchHead.Text = "Search By Roman Urdu";
            // 
            // lblFirst
            // 
            this.lblFirst.AutoSize = true;
            this.lblFirst.BackColor = System.Drawing.Color.Transparent;
            this.lblFirst.ForeColor = System.Drawing.Color.Transparent;
            this.lblFirst.Location = new System.Drawing.Point(865, 676);
            this.lblFirst.Name = "lblFirst";
            this.lblFirst.Size = new System.Drawing.Size(19, 13);
            this.lblFirst.TabIndex = 67;
            this.lblFirst.Text = "    ";
            this.lblFirst.Click += new System.EventHandler(this.lblFirst_Click);
            // 
            // lblPrevious
            // 
            this.lblPrevious.AutoSize = true;
            this.lblPrevious.BackColor = System.Drawing.Color.Transparent;
            this.lblPrevious.ForeColor = System.Drawing.Color.Transparent;
            this.lblPrevious.Location = new System.Drawing.Point(891, 676);
            this.lblPrevious.Name = "lblPrevious";
            this.lblPrevious.Size = new System.Drawing.Size(19, 13);
            this.lblPrevious.TabIndex = 66;
            this.lblPrevious.Text = "    ";
            this.lblPrevious.Click += new System.EventHandler(this.lblPrevious_Click);
            // 
            // lblNext
            // 
            this.lblNext.AutoSize = true;
            this.lblNext.BackColor = System.Drawing.Color.Transparent;
            this.lblNext.ForeColor = System.Drawing.Color.Transparent;
            this.lblNext.Location = new System.Drawing.Point(916, 676);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.Size(19, 13);
            this.lblNext.TabIndex = 65;
            this.lblNext.Text = "    ";
            this.lblNext.Click += new System.EventHandler(this.lblNext_Click);
            // 
            // lblLast
            // 
            this.lblLast.AutoSize = true;
            this.lblLast.BackColor = System.Drawing.Color.Transparent;
            this.lblLast.ForeColor = System.Drawing.Color.Transparent;
            this.lblLast.Location = new System.Drawing.Point(942, 676);
            this.lblLast.Name = "lblLast";
            this.lblLast.Size = new System.Drawing.Size(19, 13);
            this.lblLast.TabIndex = 64;
            this.lblLast.Text = "    ";
            this.lblLast.Click += new System.EventHandler(this.lblLast_Click);
            // 
            // lblSubjects
            // 
            this.lblSubjects.AutoSize = true;
            this.lblSubjects.BackColor = System.Drawing.Color.Transparent;
            this.lblSubjects.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubjects.ForeColor = System.Drawing.Color.White;
            this.lblSubjects.Location = new System.Drawing.Point(392, 123);
            this.lblSubjects.Name = "lblSubjects";
            this.lblSubjects.Size = new System.Drawing.Size(62, 16);
            this.lblSubjects.TabIndex = 95;
            this.lblSubjects.Text = "Subjects";
            // 
            // lblHelp
            // 
            this.lblHelp.AutoSize = true;
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.ForeColor = System.Drawing.Color.White;
            this.lblHelp.Location = new System.Drawing.Point(362, 141);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(72, 16);
            this.lblHelp.TabIndex = 100;
            this.lblHelp.Text = "                ";
            this.lblHelp.MouseHover += new System.EventHandler(this.lblHelp_MouseHover);
            // 
            // SubjectsLabel
            // 
            this.SubjectsLabel.AutoSize = true;
            this.SubjectsLabel.BackColor = System.Drawing.Color.Transparent;
            this.SubjectsLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubjectsLabel.ForeColor = System.Drawing.Color.White;
            this.SubjectsLabel.Location = new System.Drawing.Point(394, 121);
            this.SubjectsLabel.Name = "SubjectsLabel";
            this.SubjectsLabel.Size = new System.Drawing.Size(62, 16);
            this.SubjectsLabel.TabIndex = 99;
            this.SubjectsLabel.Text = "Subjects";
            this.SubjectsLabel.MouseHover += new System.EventHandler(this.SubjectsLabel_MouseHover);
            // 
            // SearchLabel
            // 
            this.SearchLabel.AutoSize = true;
            this.SearchLabel.BackColor = System.Drawing.Color.Transparent;
            this.SearchLabel.ForeColor = System.Drawing.Color.Transparent;
            this.SearchLabel.Location = new System.Drawing.Point(428, 103);
            this.SearchLabel.Name = "SearchLabel";
            this.SearchLabel.Size = new System.Drawing.Size(37, 13);
            this.SearchLabel.TabIndex = 98;
            this.SearchLabel.Text = "          ";
            this.SearchLabel.MouseHover += new System.EventHandler(this.SearchLabel_MouseHover);
            // 
            // ViewLabel
            // 
            this.ViewLabel.AutoSize = true;
            this.ViewLabel.BackColor = System.Drawing.Color.Transparent;
            this.ViewLabel.ForeColor = System.Drawing.Color.Transparent;
            this.ViewLabel.Location = new System.Drawing.Point(464, 85);
            this.ViewLabel.Name = "ViewLabel";
            this.ViewLabel.Size = new System.Drawing.Size(37, 13);
            this.ViewLabel.TabIndex = 97;
            this.ViewLabel.Text = "          ";
            this.ViewLabel.MouseHover += new System.EventHandler(this.ViewLabel_MouseHover);
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.BackColor = System.Drawing.Color.Transparent;
            this.FileLabel.ForeColor = System.Drawing.Color.Transparent;
            this.FileLabel.Location = new System.Drawing.Point(521, 64);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(37, 13);
            this.FileLabel.TabIndex = 96;
            this.FileLabel.Text = "          ";
            this.FileLabel.MouseHover += new System.EventHandler(this.FileLabel_MouseHover);
            // 
            // CM_File
            // 
            this.CM_File.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_File.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem1});
            this.CM_File.Name = "CM_File";
            this.CM_File.Size = new System.Drawing.Size(153, 48);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // CM_Help
            // 
            this.CM_Help.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Help.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutUsToolStripMenuItem,
            this.verificationToolStripMenuItem,
            this.urduKeyboardToolStripMenuItem,
            this.arabicEnglishTransitionTableToolStripMenuItem});
            this.CM_Help.Name = "CM_Help";
            this.CM_Help.Size = new System.Drawing.Size(246, 114);
            // 
            // aboutUsToolStripMenuItem
            // 
            this.aboutUsToolStripMenuItem.Name = "aboutUsToolStripMenuItem";
            this.aboutUsToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.aboutUsToolStripMenuItem.Text = "About Us";
            this.aboutUsToolStripMenuItem.Click += new System.EventHandler(this.aboutUsToolStripMenuItem_Click);
            // 
            // verificationToolStripMenuItem
            // 
            this.verificationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.certificate1ToolStripMenuItem,
            this.certificate2ToolStripMenuItem,
            this.certificate3ToolStripMenuItem,
            this.certificate4ToolStripMenuItem});
            this.verificationToolStripMenuItem.Name = "verificationToolStripMenuItem";
            this.verificationToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.verificationToolStripMenuItem.Text = "Verification && Certificate";
            this.verificationToolStripMenuItem.Click += new System.EventHandler(this.verificationToolStripMenuItem_Click);
            // 
            // urduKeyboardToolStripMenuItem
            // 
            this.urduKeyboardToolStripMenuItem.Name = "urduKeyboardToolStripMenuItem";
            this.urduKeyboardToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.urduKeyboardToolStripMenuItem.Text = "Urdu Keyboard";
            this.urduKeyboardToolStripMenuItem.Click += new System.EventHandler(this.urduKeyboardToolStripMenuItem_Click);
            // 
            // arabicEnglishTransitionTableToolStripMenuItem
            // 
            this.arabicEnglishTransitionTableToolStripMenuItem.Name = "arabicEnglishTransitionTableToolStripMenuItem";
            this.arabicEnglishTransitionTableToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.arabicEnglishTransitionTableToolStripMenuItem.Text = "Arabic / English Transition Table";
            // 
            // CM_View
            // 
            this.CM_View.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_View.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byParahToolStripMenuItem1,
            this.bySurahToolStripMenuItem1});
            this.CM_View.Name = "CM_View";
            this.CM_View.Size = new System.Drawing.Size(118, 48);
            // 
            // byParahToolStripMenuItem1
            // 
            this.byParahToolStripMenuItem1.Name = "byParahToolStripMenuItem1";
            this.byParahToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.byParahToolStripMenuItem1.Text = "By Parah";
            this.byParahToolStripMenuItem1.Click += new System.EventHandler(this.byParahToolStripMenuItem1_Click);
            // 
            // bySurahToolStripMenuItem1
            // 
            this.bySurahToolStripMenuItem1.Name = "bySurahToolStripMenuItem1";
            this.bySurahToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.bySurahToolStripMenuItem1.Text = "By Surah";
            this.bySurahToolStripMenuItem1.Click += new System.EventHandler(this.bySurahToolStripMenuItem1_Click);
            // 
            // CM_Search
            // 
            this.CM_Search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(191)))));
            this.CM_Search.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.byAayatToolStripMenuItem1,
            this.byWordToolStripMenuItem1,
            this.byArabicWordToolStripMenuItem});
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
            // byArabicWordToolStripMenuItem
            // 
            this.byArabicWordToolStripMenuItem.Name = "byArabicWordToolStripMenuItem";
            this.byArabicWordToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.byArabicWordToolStripMenuItem.Text = "By Arabic Word";
            this.byArabicWordToolStripMenuItem.Click += new System.EventHandler(this.byArabicWordToolStripMenuItem_Click);
            // 
            // CM_Subjects
            // 
            this.CM_Subjects.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishSubjectsToolStripMenuItem,
            this.urduSubjectsToolStripMenuItem});
            this.CM_Subjects.Name = "CM_Subjects";
            this.CM_Subjects.Size = new System.Drawing.Size(152, 48);
            // 
            // englishSubjectsToolStripMenuItem
            // 
            this.englishSubjectsToolStripMenuItem.Name = "englishSubjectsToolStripMenuItem";
            this.englishSubjectsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.englishSubjectsToolStripMenuItem.Text = "English Subjects";
            // 
            // urduSubjectsToolStripMenuItem
            // 
            this.urduSubjectsToolStripMenuItem.Name = "urduSubjectsToolStripMenuItem";
            this.urduSubjectsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.urduSubjectsToolStripMenuItem.Text = "Urdu Subjects";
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
            // View_By_Surah
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.lblHelp);
            this.Controls.Add(this.SubjectsLabel);
            this.Controls.Add(this.SearchLabel);
            this.Controls.Add(this.ViewLabel);
            this.Controls.Add(this.FileLabel);
            this.Controls.Add(this.btnEng);
            this.Controls.Add(this.lblSubjects);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.lblFirst);
            this.Controls.Add(this.lblPrevious);
            this.Controls.Add(this.lblNext);
            this.Controls.Add(this.lblLast);
            this.Controls.Add(this.lblSearchHead);
            this.Controls.Add(this.lblRUrdu);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.ParaHead);
            this.Controls.Add(this.lblUrdu);
            this.Controls.Add(this.lblEnglish);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.eng);
            this.Controls.Add(this.English);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.txtEng);
            this.Controls.Add(this.RomanUrdu);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.urduTextBox1);
            this.Controls.Add(this.Urdu);
            this.Controls.Add(this.Arabic);
            this.Controls.Add(this.ru);
            this.Controls.Add(this.a);
            this.Controls.Add(this.u);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.MainBox);
            this.Controls.Add(this.listBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "View_By_Surah";
            this.Text = "View_By_Surah";
            this.Load += new System.EventHandler(this.View_By_Surah_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CM_File.ResumeLayout(false);
            this.CM_Help.ResumeLayout(false);
            this.CM_View.ResumeLayout(false);
            this.CM_Search.ResumeLayout(false);
            this.CM_Subjects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
