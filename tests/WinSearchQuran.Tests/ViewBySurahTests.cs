/*
 * These tests drive View_By_Surah through the UI base class. The constructor opens the form, so
 * Load has filled listBox1 with the surahs and shown the first one in MainBox. Search selects a
 * surah, types a term into one of the search boxes and fires a key-press or click handler, all
 * within one Act. The test then reads the Arabic, Urdu, RomanUrdu and English panes and the status
 * in textBox3. The lbl and button paging handlers then step through the results, and each pair
 * writes its own status format. The expected texts come from the sample database.
 */
using System.Windows.Forms;
using Xunit;

namespace WinSearchQuran.Tests
{
    public class ViewBySurahTests : UI
    {
        readonly View_By_Surah form;

        public ViewBySurahTests()
        {
            form = Open(new View_By_Surah());
        }

        /// <summary>
        /// surah is one-based: Search(114, …) sets SelectedIndex to 113. Handlers whose names end
        /// in KeyPress get an Enter key press through UI.Enter, and any other handler gets empty
        /// click arguments.
        /// </summary>
        void Search(int surah, string box, string text, string handler)
        {
            Act(() =>
            {
                Get<ListBox>(form, "listBox1").SelectedIndex = surah - 1;
                Get<TextBox>(form, box).Text = text;
                if (handler.EndsWith("KeyPress")) Enter(form, handler); else Click(form, handler);
            });
        }

        /// <summary>
        /// After a search the status reads "Total Records.... N". The lbl paging handlers write
        /// "Current Aayat: 114.2 … Total Records: 4", and button1 writes "Current Aayat Number....
        /// 1 …".
        /// </summary>
        string Status { get { return Get<TextBox>(form, "textBox3").Text; } }

        [Fact]
        public void Load_lists_the_surahs_and_shows_the_chosen_ones_verses()
        {
            ListBox list = Get<ListBox>(form, "listBox1");
            RichTextBox main = Get<RichTextBox>(form, "MainBox");
            Assert.Equal(114, list.Items.Count);
            Assert.Equal("1. الفاتحہ", list.Items[0]);
            Assert.Contains("1.1.  بسم الله الرحمن الرحيم", main.Text);
            Assert.Contains("1.1.  شروع اللہ کے نام سے", main.Text);
            // Index 111 is surah 112, and its verses are shown without the opening line that surah
            // 1 begins with.
            Act(() => list.SelectedIndex = 111);
            Assert.Contains("112.1.  قل هو الله أحد", main.Text);
            Assert.DoesNotContain("بسم", main.Text);
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Roman_Urdu_search_fills_the_panes_and_selects_the_word()
        {
            // The term is typed with a leading space, yet the selection is " logon " with a space
            // on each side, as it is when the term is typed as "logon " in the paging test.
            Search(114, "textBox2", " logon", "textBox2_KeyPress");
            Assert.Equal("Total Records.... 4", Status);
            Assert.True(Get<RichTextBox>(form, "RomanUrdu").Focused);
            Assert.Equal("قل أعوذ برب الناس", Get<RichTextBox>(form, "Arabic").Text);
            Assert.Equal("کہو میں لوگوں کے رب کی پناہ مانگتا ہوں", Get<RichTextBox>(form, "Urdu").Text);
            Assert.Equal("Say: I seek refuge with the Lord of the people,", Get<RichTextBox>(form, "English").Text);
            Assert.Equal(" logon ", Get<RichTextBox>(form, "RomanUrdu").SelectedText);
            // Once results fill the language panes, MainBox is hidden.
            Assert.False(Get<RichTextBox>(form, "MainBox").Visible);
            Search(1, "textBox2", "Rab", "searchButton_Click");
            // The RomanUrdu pane is prefixed with the verse number, so the first match in surah 1
            // for "Rab" is verse 2.
            Assert.Equal("2. Sab tareef Allah ke liye hai jo tamam jahanon ka Rab hai", Get<RichTextBox>(form, "RomanUrdu").Text);
            // With no match, the status drops to 0 and the only box is "Record not found".
            Search(114, "textBox2", "shaitan", "lblRUrdu_Click");
            Assert.Equal("Total Records.... 0", Status);
            Assert.Equal(new[] { "Record not found" }, Boxes);
        }

        [Fact]
        public void Urdu_search_finds_the_word_in_urdu_words()
        {
            // Checking radioButton2 brings up urduTextBox1 for Urdu terms.
            Act(() => Get<RadioButton>(form, "radioButton2").Checked = true);
            Assert.True(Get<Control>(form, "urduTextBox1").Visible);
            Search(113, "urduTextBox1", "شر", "urduTextBox1_KeyPress");
            Assert.Equal("Total Records.... 4", Status);
            Assert.Equal("من شر ما خلق", Get<RichTextBox>(form, "Arabic").Text);
            // Unlike the Roman Urdu and English searches, the Urdu selection is the word alone,
            // without surrounding spaces, and focus moves to the Urdu pane.
            Assert.Equal("شر", Get<RichTextBox>(form, "Urdu").SelectedText);
            Assert.True(Get<RichTextBox>(form, "Urdu").Focused);
            Search(1, "urduTextBox1", "رب", "lblUrdu_Click");
            Assert.Equal("Total Records.... 1", Status);
            Assert.Empty(Boxes);
        }

        [Fact]
        public void English_search_finds_the_word_in_English_words()
        {
            Act(() => Get<RadioButton>(form, "radioButton3").Checked = true);
            Assert.True(Get<TextBox>(form, "txtEng").Visible);
            // "evil " is typed with a trailing space, and the English selection comes back with a
            // space on each side.
            Search(113, "txtEng", "evil ", "txtEng_KeyPress");
            Assert.Equal("Total Records.... 4", Status);
            Assert.Equal(" evil ", Get<RichTextBox>(form, "English").SelectedText);
            Assert.True(Get<RichTextBox>(form, "English").Focused);
            Search(1, "txtEng", "praise", "lblEnglish_Click");
            Assert.Equal("Total Records.... 1", Status);
            Assert.Equal("الحمد لله رب العالمين", Get<RichTextBox>(form, "Arabic").Text);
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Paging_moves_through_the_results_and_stops_at_either_end()
        {
            Search(114, "textBox2", "logon ", "textBox2_KeyPress");
            RichTextBox arabic = Get<RichTextBox>(form, "Arabic");
            // lblNext moves from the first result, 114.1, to 114.2, and the status switches to the
            // lbl format.
            Act(() => Click(form, "lblNext_Click"));
            Assert.Equal("Current Aayat: 114.2            Total Records: 4", Status);
            Assert.Equal("ملك الناس", arabic.Text);
            Act(() => Click(form, "lblLast_Click"));
            Assert.Equal("Current Aayat: 114.5            Total Records: 4", Status);
            Act(() => Click(form, "lblNext_Click"));
            Act(() => Click(form, "lblPrevious_Click"));
            Assert.Equal("Current Aayat: 114.3            Total Records: 4", Status);
            Act(() => Click(form, "lblFirst_Click"));
            Assert.Equal("Current Aayat: 114.1            Total Records: 4", Status);
            Assert.Equal(" logon ", Get<RichTextBox>(form, "RomanUrdu").SelectedText);
            Act(() => Click(form, "lblPrevious_Click"));
            // The first box is from lblNext at the last result and the second from lblPrevious at
            // 114.1.
            Assert.Equal(new[] { "No More Record found", "Biginnig of File" }, Boxes);

            // Cleared so the later check sees only the boxes raised by the button handlers.
            Boxes.Clear();
            // button4 shows the same last result that lblLast reached, 114.5.
            Act(() => Click(form, "button4_Click"));
            Assert.Equal("الذي يوسوس في صدور الناس", arabic.Text);
            Act(() => Click(form, "button3_Click"));
            Act(() => Click(form, "button1_Click"));
            Assert.Equal("Current Aayat Number.... 1          Total Records.... 4", Status);
            Act(() => Click(form, "button1_Click"));
            Assert.Equal("Current Aayat Number.... 2          Total Records.... 4", Status);
            // button1 leaves rec past the row it shows, so button2 first shows that row again.
            Act(() => Click(form, "button2_Click"));
            Assert.Equal("ملك الناس", arabic.Text);
            Act(() => Click(form, "button2_Click"));
            Assert.Equal("قل أعوذ برب الناس", arabic.Text);
            // At the first result, button2 raises "Biginnig of File", and that is the only box
            // from the button paging.
            Act(() => Click(form, "button2_Click"));
            Assert.Equal(new[] { "Biginnig of File" }, Boxes);
        }

        [Fact]
        public void Language_check_boxes_show_and_hide_their_panes()
        {
            Search(114, "textBox2", "logon", "textBox2_KeyPress");
            // Each pair gives a check box field name and the pane it controls.
            foreach (var pair in new[] { new[] { "a", "Arabic" }, new[] { "u", "Urdu" }, new[] { "ru", "RomanUrdu" }, new[] { "eng", "English" } })
            {
                CheckBox box = Get<CheckBox>(form, pair[0]);
                RichTextBox pane = Get<RichTextBox>(form, pair[1]);
                // Tested after a search, when the panes hold results; each pane follows its box
                // both ways.
                box.Checked = false;
                Assert.False(pane.Visible);
                box.Checked = true;
                Assert.True(pane.Visible);
            }
        }
    }
}
