/*
 * Exercises the search and view screens against the database. It covers Search_By_aayat's surah
 * and verse lists and language checkboxes, Arabic_Search's word list and verse results,
 * Search_By_Word_New's whole-Quran search, and View_By_Parah's para list. Search_By_Word_New and
 * View_By_Parah are opened through a menu item and fetched with Opened, so the menu wiring is
 * tested along the way. Every test but one ends by asserting that Boxes is empty; the word search
 * expects exactly the "Record not found" text.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinSearchQuran.Tests
{
    public class SearchTests : UI
    {
        [Fact]
        public void Search_By_aayat_shows_the_chosen_verse_in_each_language()
        {
            Search_By_aayat form = Open(new Search_By_aayat());
            // Index 112 is the 113th surah, so its verses are listed as 113.1 to 113.5.
            Act(() => Get<ComboBox>(form, "comboBox1").SelectedIndex = 112);
            ListBox verses = Get<ListBox>(form, "listBox1");
            Assert.Equal(new[] { "113.1", "113.2", "113.3", "113.4", "113.5" }, verses.Items.Cast<string>());
            // Index 1 is 113.2; each of the four boxes shows that verse, and only the Roman box
            // adds the "2. " number in front.
            Act(() => verses.SelectedIndex = 1);
            Assert.Equal("من شر ما خلق", Get<RichTextBox>(form, "ar").Text);
            Assert.Equal("ہر اس چیز کے شر سے جو اس نے پیدا کی", Get<RichTextBox>(form, "ur").Text);
            Assert.Equal("2. Har us cheez ke shar se jo us ne paida ki", Get<RichTextBox>(form, "ro").Text);
            Assert.Equal("from the evil of what he has created,", Get<RichTextBox>(form, "English").Text);
            // The verse selection is cleared before the surah changes. The first surah, at index
            // 0, then lists seven verses.
            Act(() => verses.SelectedIndex = -1);
            Act(() => Get<ComboBox>(form, "comboBox1").SelectedIndex = 0);
            Assert.Equal(7, verses.Items.Count);
            // Each pair is a checkbox and the box it controls. Checked is set without Act, and
            // Visible is expected to follow at once in both directions.
            foreach (var pair in new[] { new[] { "a", "ar" }, new[] { "u", "ur" }, new[] { "ru", "ro" }, new[] { "eng", "English" } })
            {
                Get<CheckBox>(form, pair[0]).Checked = true;
                Assert.True(Get<RichTextBox>(form, pair[1]).Visible);
                Get<CheckBox>(form, pair[0]).Checked = false;
                Assert.False(Get<RichTextBox>(form, pair[1]).Visible);
            }
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Arabic_Search_lists_a_letters_words()
        {
            Arabic_Search form = Open(new Arabic_Search());
            // Index 1 of comboBox1 is the letter ب, as the text of label3 confirms.
            Act(() => Get<ComboBox>(form, "comboBox1").SelectedIndex = 1);
            ListBox words = Get<ListBox>(form, "listBox1");
            // The letter has 923 words. Together with items[922] below, this checks both the count
            // and the end of the range.
            Assert.Equal(923, words.Items.Count);
            Assert.Contains("برب", words.Items.Cast<string>());
            // The last row of a letter's range is listed too.
            Assert.Equal("بسم", words.Items[922]);
            // label3 holds the letter and the count on two lines, and the tab and spaces are part
            // of the expected text.
            Assert.Equal("حرف... ب\n\t  ٹوٹل ریکارڈز... 923", Get<Label>(form, "label3").Text);
            // Index 26 chooses another letter, which has 116 words.
            Act(() => Get<ComboBox>(form, "comboBox1").SelectedIndex = 26);
            Assert.Equal(116, words.Items.Count);
            Assert.Contains("هو", words.Items.Cast<string>());
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Arabic_Search_shows_every_verse_holding_the_word()
        {
            Arabic_Search form = Open(new Arabic_Search());
            Act(() => Get<ComboBox>(form, "comboBox1").SelectedIndex = 1);
            ListBox words = Get<ListBox>(form, "listBox1");
            // SelectedItem has to equal one of the listed strings exactly before the verse search
            // runs.
            Act(() => words.SelectedItem = "برب");
            RichTextBox main = Get<RichTextBox>(form, "MainBox");
            Assert.Equal("Total Records ... 2", Get<Label>(form, "label4").Text);
            // Each match is the verse, then the surah name and verse number in parentheses, then a
            // blank line, with '\n' line ends.
            Assert.Equal("قل أعوذ برب الفلق(الفلق . آیت1)\n\nقل أعوذ برب الناس(الناس . آیت1)\n\n", main.Text);
            // LastIndexOf picks the word in the second verse, so the highlight is checked past the
            // first match as well.
            main.Select(main.Text.LastIndexOf("برب"), 3);
            Assert.Equal(Color.Yellow.ToArgb(), main.SelectionBackColor.ToArgb());
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Search_By_Word_New_searches_the_whole_Quran()
        {
            // The search form is opened from View_By_Surah's menu, as a user would open it.
            Form form = Open(new View_By_Surah());
            Act(() => Get<ToolStripMenuItem>(form, "byWordToolStripMenuItem1").PerformClick());
            Search_By_Word_New search = Opened<Search_By_Word_New>();
            // The word is typed outside Act; Enter then passes the Enter key to the named KeyPress
            // handler.
            Get<TextBox>(search, "txtWord").Text = "Rab";
            Act(() => Enter(search, "txtWord_KeyPress"));
            RichTextBox main = Get<RichTextBox>(search, "MainBox");
            // "Rab" gives three rows, whichever of the three searched columns holds it between
            // spaces.
            Assert.Equal("Total Records.... 3", Get<Label>(search, "lblTotal").Text);
            Assert.Contains("1.2.  الحمد لله رب العالمين", main.Text);
            Assert.Contains("114.1.  کہو میں لوگوں کے رب کی پناہ مانگتا ہوں", main.Text);
            Get<TextBox>(search, "txtWord").Text = "شر";
            Act(() => Enter(search, "txtWord_KeyPress"));
            // An Arabic-script word uses the same OR across the three columns and matches five
            // rows.
            Assert.Equal("Total Records.... 5", Get<Label>(search, "lblTotal").Text);
            Get<TextBox>(search, "txtWord").Text = "angels";
            Act(() => Enter(search, "txtWord_KeyPress"));
            Assert.Equal("Total Records.... 0", Get<Label>(search, "lblTotal").Text);
            Assert.Equal("", main.Text);
            // For "angels" the count is 0, ShowAayaat has cleared the box to "", and the form's
            // not-found message is the only text in Boxes.
            Assert.Equal(new[] { "Record not found" }, Boxes);
        }

        [Fact]
        public void View_By_Parah_lists_the_paras_and_shows_a_paras_verses()
        {
            Form form = Open(new Arabic_Search());
            Act(() => Get<ToolStripMenuItem>(form, "byParahToolStripMenuItem1").PerformClick());
            View_By_Parah parah = Opened<View_By_Parah>();
            ListBox paras = Get<ListBox>(parah, "listBox1");
            RichTextBox main = Get<RichTextBox>(parah, "MainBox");
            // This data holds only paras 1 and 30, in PARA_ID order. Load selects the first para,
            // so its verse 1.7 is already shown.
            Assert.Equal(new[] { "1", "30" }, paras.Items.Cast<string>());
            Assert.Contains("1.7.  صراط الذين", main.Text);
            // Choosing para 30 replaces the text: verses from surahs 112 and 114 appear, and
            // nothing from para 1 is left.
            Act(() => paras.SelectedIndex = 1);
            Assert.Contains("112.1.  قل هو الله أحد", main.Text);
            Assert.Contains("114.6.  جنوں میں سے اور انسانوں میں سے", main.Text);
            Assert.DoesNotContain("1.1.", main.Text);
            Assert.Empty(Boxes);
        }
    }
}
