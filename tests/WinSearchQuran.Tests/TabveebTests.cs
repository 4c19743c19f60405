/*
 * These tests drive FRM_Tabveeb through the UI base class, using the form's fields and handlers by
 * name and checking the text it shows for a letter, a topic and the verses that topic cites. The
 * constructor opens the form, so its Load handler has run before each test starts. Every change to
 * a control and every handler call goes through Act, which closes each message box and records its
 * text in Boxes. The expected texts and counts come from the sample database.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinSearchQuran.Tests
{
    public class TabveebTests : UI
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own freshly loaded
        /// form, and Dispose in UI disposes it afterwards.
        /// </summary>
        readonly FRM_Tabveeb form;

        public TabveebTests()
        {
            form = Open(new FRM_Tabveeb());
        }

        /// <summary>
        /// The letter is set first because choosing it refills lstTopics, so topic is an index into
        /// that letter's list; for example, ("ت", 1) picks the second of the two topics listed in
        /// the first test.
        /// </summary>
        void ChooseTopic(string letter, int topic)
        {
            Act(() => Get<ComboBox>(form, "cmbAlphabets").SelectedItem = letter);
            Act(() => Get<ListBox>(form, "lstTopics").SelectedIndex = topic);
        }

        /// <summary>
        /// The text holds the Arabic verse, then a newline, then its translation.
        /// </summary>
        string Verse { get { return Get<RichTextBox>(form, "rtbAayat1").Text; } }

        /// <summary>
        /// Reads "position / total", for example "1 / 4" for a topic that cites four verses and "0
        /// / 0" for one that cites none.
        /// </summary>
        string Counter { get { return Get<Label>(form, "lblCurrentTotal").Text; } }

        [Fact]
        public void A_letter_lists_its_topics()
        {
            Act(() => Get<ComboBox>(form, "cmbAlphabets").SelectedItem = "ت");
            Assert.Equal(new[] { "توحید", "تلاوت کے آداب" }, Get<ListBox>(form, "lstTopics").Items.Cast<string>());
            Assert.Empty(Boxes);
        }

        [Fact]
        public void A_topic_shows_its_description_and_first_verse()
        {
            ChooseTopic("ا", 0);
            RichTextBox main = Get<RichTextBox>(form, "MainBox");
            Assert.Equal("اللہ ہی ہر تعریف کا حق دار ہے اور وہی سب کا پالنے والا ہے۔", main.Text);
            Assert.StartsWith("الحمد لله رب العالمين\nسب تعریف", Verse);
            Assert.Equal("1 / 4", Counter);
            RichTextBox verse = Get<RichTextBox>(form, "rtbAayat1");
            // Selects the start of the English translation so SelectionFont reports the size of
            // that part of the pane.
            verse.Select(verse.Text.IndexOf("All praise"), 10);
            Assert.Equal(15, verse.SelectionFont.Size);
            // Checking rbtEng shows the current topic's English description without choosing the
            // topic again.
            Act(() => Get<RadioButton>(form, "rbtEng").Checked = true);
            Assert.Equal("Allah alone deserves all praise, and he is the Lord of all.", main.Text);
            ChooseTopic("ت", 1);
            Assert.Equal("The manners of reciting the Quran.", main.Text);
            Assert.Equal("No Aayaat Found", Verse);
            Assert.Equal("0 / 0", Counter);
            Assert.Empty(Boxes);
        }

        [Fact]
        public void Paging_moves_through_the_cited_verses()
        {
            ChooseTopic("ا", 0);
            Act(() => Click(form, "pbNext_Click"));
            Assert.Equal("2 / 4", Counter);
            Assert.StartsWith("إياك نعبد", Verse);
            Act(() => Click(form, "pbLast_Click"));
            Assert.Equal("4 / 4", Counter);
            Assert.StartsWith("الله الصمد", Verse);
            Act(() => Click(form, "pbNext_Click"));
            Act(() => Click(form, "pbPrevious_Click"));
            Assert.Equal("3 / 4", Counter);
            Act(() => Click(form, "pbFirst_Click"));
            Assert.Equal("1 / 4", Counter);
            // The label handlers page the same way as the picture-box ones, and Previous at 1 / 4
            // stays at 1.
            Act(() => Click(form, "lblNext_Click"));
            Act(() => Click(form, "lblPrevious_Click"));
            Act(() => Click(form, "lblPrevious_Click"));
            Assert.Equal("1 / 4", Counter);
            // A topic citing no verses leaves nothing of the last one's to page through.
            ChooseTopic("ت", 1);
            Act(() => Click(form, "pbNext_Click"));
            Assert.Equal("No Aayaat Found", Verse);
            // The three boxes come from Next at 4 / 4, Previous at 1 / 4 and Next on the empty
            // topic, and the position stays put each time.
            Assert.Equal(new[] { "No more Aayat found", "No more Aayat found", "No more Aayat found" }, Boxes);
        }

        [Fact]
        public void View_Text_opens_the_description_in_its_own_window()
        {
            ChooseTopic("ت", 0);
            // PerformClick raises the button's Click event, and Opened then returns the most
            // recently opened FRM_TabveebText.
            Act(() => Get<Button>(form, "button1").PerformClick());
            FRM_TabveebText text = Opened<FRM_TabveebText>();
            Assert.Equal("اللہ ایک ہے، نہ اس کی اولاد ہے اور نہ کوئی اس کے برابر ہے۔", Get<RichTextBox>(text, "rtbText").Text);
            Assert.Empty(Boxes);
        }
    }
}
