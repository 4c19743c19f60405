/*
 * Lets the user pick a letter in comboBox1, fills listBox1 with the distinct Arabic words that a
 * fixed row range of the sorted ArabicSubjects_pak table assigns to that letter, and, when a word
 * is picked, lists every verse linked to it in MainBox with the word highlighted.
 * Arabic_Search_Load opens the OLE DB connection con. Both selection handlers query through it,
 * and Dispose closes it, so the handlers work only after Load has succeeded. The adapter and ds
 * fields are shared scratch state: each handler replaces them with a fresh adapter and DataSet, so
 * neither handler can rely on what the other left there. The other handlers pop up context menus
 * under the hovered header labels or open other forms.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WinSearchQuran
{
    public partial class Arabic_Search : Form
    {
        /// <summary>
        /// Opened in Arabic_Search_Load and closed in Dispose. It stays null if Load's Open call
        /// throws, and every later query then fails into its handler's catch.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// Rebuilt on each selection, so a maintainer must not expect it to still hold the query of
        /// the other handler.
        /// </summary>
        OleDbDataAdapter adapter;
        /// <summary>
        /// Replaced by a new DataSet on each call, so Tables[0] is always the single table filled
        /// by the current call.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Builds the controls and wires the event handlers only. The database connection is not
        /// opened until the Load event.
        /// </summary>
        public Arabic_Search()
        {
            InitializeComponent();
        }

       

        /// <summary>
        /// Reloads the whole sorted distinct word list on every letter choice and copies one
        /// hard-coded slice of it into listBox1. The slices follow each other with no gaps: cases 1
        /// to 25 cover rows 0 to 14012 in order, and the rest are split among cases 26, 27 and 28.
        /// That makes 19460 rows in all, so the result must hold at least that many rows.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // DISTINCT with ORDER BY fixes each word's row position, and every range below
                // depends on those positions. Sorting by another column or dropping DISTINCT would
                // break every range.
                adapter = new OleDbDataAdapter("SELECT DISTINCT Arabic_Text FROM ArabicSubjects_pak ORDER BY Arabic_Text", con);
                ds = new DataSet();
                // The table name given here is not used later. Code reads ds.Tables[0], which is
                // this table because ds is new.
                adapter.Fill(ds, "ArabicSubjects");
                // SelectedIndex is zero-based and the case labels start at 1. When nothing is
                // selected, the index is -1, so Val is 0 and the default branch runs.
                int Val = comboBox1.SelectedIndex + 1;
                switch (Val)
                {
                    case 1:
                        {
                            //alif
                            listBox1.Items.Clear();
                            // Bounds are row positions in the sorted DISTINCT result, not letter
                            // codes. Both bounds are inclusive, so this loop adds rows 0 to
                            // 3861, which is 3862 words. The ranges hold only while the table
                            // contents and the ORDER BY stay the same: one word added or removed
                            // shifts every later range.
                            for (int a = 0; a <= 3861; a++)
                            {
                                // If the result has fewer rows than the range needs, Rows[a]
                                // throws partway through. The catch then shows the message, and
                                // the items already added stay in the list.
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            // The label shows the chosen letter, then a newline and tab, then
                            // listBox1's item count. Because the list was cleared first, the count
                            // equals the range size, here 3862.
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 2:
                        {
                            //bey
                            listBox1.Items.Clear();
                            // Range 3862 to 4784 gives 4784 - 3862 + 1 = 923 entries, which is
                            // the count label3 then shows.
                            for (int a = 3862; a <= 4784; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 3:
                        {
                            //tey
                            listBox1.Items.Clear();
                            // Rows 4785 to 5935 give 5935 - 4785 + 1 = 1151 words.
                            for (int a = 4785; a <= 5935; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 4:
                        {
                            listBox1.Items.Clear();
                            // Rows 5936 to 5995 give 60 words, which makes this one of the
                            // smallest letter slices.
                            for (int a = 5936; a <= 5995; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 5:
                        {
                            listBox1.Items.Clear();
                            // Rows 5996 to 6216 give 221 words.
                            for (int a = 5996; a <= 6216; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 6:
                        {
                            listBox1.Items.Clear();
                            // Rows 6217 to 6501 give 285 words.
                            for (int a = 6217; a <= 6501; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 7:
                        {
                            listBox1.Items.Clear();
                            // Rows 6502 to 6744 give 243 words.
                            for (int a = 6502; a <= 6744; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 8:
                        {
                            listBox1.Items.Clear();
                            // Rows 6745 to 6890 give 146 words.
                            for (int a = 6745; a <= 6890; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 9:
                        {
                            listBox1.Items.Clear();
                            // Rows 6891 to 6994 give 104 words.
                            for (int a = 6891; a <= 6994; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 10:
                        {
                            listBox1.Items.Clear();
                            // Rows 6995 to 7369 give 375 words.
                            for (int a = 6995; a <= 7369; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 11:
                        {
                            listBox1.Items.Clear();
                            // Rows 7370 to 7461 give 92 words.
                            for (int a = 7370; a <= 7461; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 12:
                        {
                            listBox1.Items.Clear();
                            // Rows 7462 to 7847 give 386 words.
                            for (int a = 7462; a <= 7847; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 13:
                        {
                            listBox1.Items.Clear();
                            // Rows 7848 to 8035 give 188 words.
                            for (int a = 7848; a <= 8035; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 14:
                        {
                            listBox1.Items.Clear();
                            // Rows 8036 to 8206 give 171 words.
                            for (int a = 8036; a <= 8206; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 15:
                        {
                            listBox1.Items.Clear();
                            // Rows 8207 to 8265 give 59 words.
                            for (int a = 8207; a <= 8265; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 16:
                        {
                            listBox1.Items.Clear();
                            // Rows 8266 to 8365 give 100 words.
                            for (int a = 8266; a <= 8365; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 17:
                        {
                            listBox1.Items.Clear();
                            // Rows 8366 to 8442 give 77 words.
                            for (int a = 8366; a <= 8442; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 18:
                        {
                            listBox1.Items.Clear();
                            // Rows 8443 to 8907 give 465 words.
                            for (int a = 8443; a <= 8907; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 19:
                        {
                            listBox1.Items.Clear();
                            // Rows 8908 to 9020 give 113 words.
                            for (int a = 8908; a <= 9020; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 20:
                        {
                            listBox1.Items.Clear();
                            // Rows 9021 to 10344 give 1324 words, one of the largest slices.
                            for (int a = 9021; a <= 10344; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 21:
                        {
                            listBox1.Items.Clear();
                            // Rows 10345 to 10682 give 338 words.
                            for (int a = 10345; a <= 10682; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 22:
                        {
                            listBox1.Items.Clear();
                            // Rows 10683 to 11026 give 344 words.
                            for (int a = 10683; a <= 11026; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 23:
                        {
                            listBox1.Items.Clear();
                            // Rows 11027 to 12188 give 1162 words.
                            for (int a = 11027; a <= 12188; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 24:
                        {
                            listBox1.Items.Clear();
                            // Rows 12189 to 13393 give 1205 words.
                            for (int a = 12189; a <= 13393; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 25:
                        {
                            listBox1.Items.Clear();
                            // Rows 13394 to 14012 give 619 words. This is the last range that
                            // follows case order; the rows after it are shared out among cases 27,
                            // 26 and 28.
                            for (int a = 13394; a <= 14012; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 26:
                        {
                            listBox1.Items.Clear();
                            // This letter's words lie in two separate blocks of the sorted list,
                            // so two loops append them in turn; the count shown is 3386 + 4 =
                            // 3390.
                            for (int a = 14096; a <= 17481; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            // Rows 19456 to 19459 are the last four rows the form uses, so 19459
                            // is the highest index any case reads.
                            for (int a = 19456; a <= 19459; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 27:
                        {
                            listBox1.Items.Clear();
                            // The rows for this letter come before those of case 26 in the sorted
                            // list, so case number does not follow row order here. Two blocks give
                            // 83 + 33 = 116 words.
                            for (int a = 14013; a <= 14095; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            for (int a = 19423; a <= 19455; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    case 28:
                        {
                            listBox1.Items.Clear();
                            // Rows 17482 to 19422 give 1941 words. They sit between the first
                            // block of case 26 and the second block of case 27.
                            for (int a = 17482; a <= 19422; a++)
                            {
                                listBox1.Items.Add(ds.Tables[0].Rows[a][0].ToString());
                            }
                            label3.Text = "حرف... " + comboBox1.SelectedItem + "\n\t  ٹوٹل ریکارڈز... " + listBox1.Items.Count;
                            break;

                        }
                    // Reached only when no item is selected, since the combo box holds exactly 28
                    // letters for the 28 cases.
                    default:
                        MessageBox.Show("Record not found");
                        break;
                }  // end of switch

            }
            catch (Exception Ex) { MessageBox.Show(Ex.Message); }
        }

        /// <summary>
        /// Builds the database path under the Windows system folder and opens the connection once
        /// for the form's lifetime. A failure is only reported in a message box, and the form stays
        /// open with con unusable.
        /// </summary>
        private void Arabic_Search_Load(object sender, EventArgs e)
        {
            try
            {
                string FPath = Environment.GetFolderPath(Environment.SpecialFolder.System);
                // The path ends in a backslash so the file name can be appended directly in the
                // next step.
                FPath += @"\Sync\ASync\";
                string ConStr;
                // Uses the ACE OLE DB provider, so that provider must be installed with a bitness
                // that matches the running process, or Open throws.
                ConStr = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + FPath + "bdhq.DAT" + ";" + "Jet OLEDB:Database Password=<DATABASE_PASSWORD>";
                con = new OleDbConnection(ConStr);
                con.Open();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                

            }
        }

        /// <summary>
        /// Shows every verse joined to the selected word, then highlights each occurrence of the
        /// word in the displayed text. All of its work runs through the shared connection opened in
        /// Load.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing comes before the null check, so when the selection is cleared the box
                // is left empty rather than showing the last word's verses.
                MainBox.Clear();
                if (listBox1.SelectedItem == null)
                    return;
                // A new pair of fonts is created on every selection. The Arabic font applies to
                // the verse text and the surah name, and the second font applies to the verse
                // number.
                Font Aarbi = new Font("Muhammadi Bold Font", 15);
                Font Urdu = new Font("Verdana", 15);

                // Trim removes padding around the list text. Without it, the parameter would not
                // equal the stored Arabic_Text, and the highlight search would look for the padded
                // string.
                string word = listBox1.SelectedItem.ToString().Trim();
                // The join maps each subject row to its verse by verse number. Ordering by
                // ARS.Aayat_id keeps the verses in the table's own subject order rather than in
                // text order.
                adapter = new OleDbDataAdapter("SELECT TBA.ArabicWO_AayatNo,TBA.ayat_number,TBA.Surat_Name_urdu,TBA.only_aayat_no FROM ArabicSubjects_pak as ARS inner join tbl_ayaat as TBA on ARS.aayat_no=TBA.ayat_number where ARS.Arabic_text=? ORDER BY ARS.Aayat_id", con);
                // OLE DB parameters bind by position, not by name, so this single value fills the
                // one ? in the WHERE clause.
                adapter.SelectCommand.Parameters.AddWithValue("?", word);
                ds = new DataSet();
                adapter.Fill(ds, "ArabicSubjectsSearch");
                // The count label is set before the text is built, so it shows the row total even
                // if appending fails later.
                label4.Text = "Total Records ... " + Convert.ToString(ds.Tables[0].Rows.Count);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each Selection property set just before AppendText styles the text appended
                    // next, so these assignments must stay before their AppendText calls.
                    MainBox.SelectionFont = Aarbi;
                    MainBox.SelectionColor = Color.Blue;
                    MainBox.AppendText(ds.Tables[0].Rows[i]["ArabicWO_AayatNo"].ToString());
                    // The colour changes but the font stays the Arabic one, so the surah name uses
                    // the verse font while the verse number that follows uses the second font.
                    MainBox.SelectionColor = Color.DarkRed;
                    MainBox.AppendText("(" + ds.Tables[0].Rows[i]["Surat_Name_urdu"].ToString() + " . آیت");
                    MainBox.SelectionFont = Urdu;
                    MainBox.AppendText(ds.Tables[0].Rows[i]["only_aayat_no"].ToString() + ")");
                    // The blank line separates verses. It keeps the last colour and font, and the
                    // next row's settings then override them.
                    MainBox.AppendText("\n\n");
                }
                int startIndex = 0;
                int lastIndex = 0;
                // The last occurrence's position bounds the loop. When the word is absent,
                // lastIndex is -1, the condition 0 <= -1 fails, and nothing is highlighted.
                lastIndex = MainBox.Text.LastIndexOf(word);
                while (startIndex <= lastIndex)
                {
                    // Advancing by one rather than by the word length also finds overlapping
                    // matches. In "xab yab" with word "ab", Find returns 1, then 5, and startIndex
                    // becomes 6, which ends the loop.
                    int index = MainBox.Find(word, startIndex, RichTextBoxFinds.None);
                    // MainBox is read-only, but Select and SelectionBackColor still recolour the
                    // text. HideSelection is off, so the final match also stays visibly selected.
                    MainBox.Select(index, word.Length);
                    MainBox.SelectionBackColor = Color.Yellow;
                    startIndex = index + 1;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void FileLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// FileLabel and the labels below hold only spaces and sit over the form as hover targets.
        /// Each shows its context menu at the cursor's screen position, which is why it uses
        /// Cursor.Position and not the control's coordinates.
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

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing runs Dispose, which also closes con for this form instance.
            this.Close();
        }

        private void byAayatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Each click opens a new non-modal window, so repeated clicks stack up several
            // instances.
            new Search_By_aayat().Show();
        }
        

        private void byWordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new Search_By_Word_New().Show();
        }

        private void byArabicWordToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens a second copy of this same form, which runs its own Load and opens its own
            // connection.
            new Arabic_Search().Show();
        }

        private void byParahToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new View_By_Parah().Show();
        }

        private void bySurahToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new View_By_Surah().Show();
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
            // Opens the keyboard window without owner or modality, so both windows stay usable.
            new Keyboard().Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        

    }
}
