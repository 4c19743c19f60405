/*
 * Drives FRM_LughaatByLetter through its combo boxes, grid and radio buttons, and checks the fonts
 * read at load, the roots listed for a letter, the occurrences of a root, and the text shown for a
 * grid row. Each test builds a fresh form in the constructor. The expected words and counts depend
 * on the rows in the database the form reads.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WinSearchQuran.Tests
{
    public class LughaatTests : UI
    {
        readonly FRM_LughaatByLetter form;

        public LughaatTests()
        {
            form = Open(new FRM_LughaatByLetter());
        }

        /// <summary>
        /// The letter has to be set first because it fills cmbRoot; setting SelectedItem to a root
        /// that is not yet in Items selects nothing.
        /// </summary>
        void ChooseRoot(string letter, string root)
        {
            Act(() => Get<ComboBox>(form, "cmbAlphabets").SelectedItem = letter);
            Act(() => Get<ComboBox>(form, "cmbRoot").SelectedItem = root);
        }

        [Fact]
        public void Load_reads_the_fonts_and_a_letter_lists_its_roots()
        {
            Assert.Equal("Muhammadi Quranic Font", Get<string>(form, "ArabicFont"));
            Assert.Equal(16, Get<int>(form, "UrduSize"));
            Assert.Equal("Verdana", Get<string>(form, "EngFont"));
            Act(() => Get<ComboBox>(form, "cmbAlphabets").SelectedItem = "ر");
            // The letter ر gives two roots and ش gives one, so the root list is replaced for each
            // letter, not added to.
            Assert.Equal(new[] { "ر ب ب", "ر ح م" }, Get<ComboBox>(form, "cmbRoot").Items.Cast<string>());
            Act(() => Get<ComboBox>(form, "cmbAlphabets").SelectedItem = "ش");
            Assert.Equal(new[] { "ش ر ر" }, Get<ComboBox>(form, "cmbRoot").Items.Cast<string>());
            Assert.Empty(Boxes);
        }

        [Fact]
        public void A_root_fills_the_grid_with_its_occurrences()
        {
            ChooseRoot("ش", "ش ر ر");
            DataGridView grid = Get<DataGridView>(form, "dgvDetail");
            Assert.True(grid.Visible);
            // Five rows, matching the count in lblTotalRec; index 4 is the last row, and it comes
            // from surah 114.
            Assert.Equal(5, grid.Rows.Count);
            Assert.Equal("Total Aayaat: 5", Get<Label>(form, "lblTotalRec").Text);
            Assert.Equal("لفظ", grid.Columns["ARABIC_WORD"].HeaderText);
            // LUGHAT is a grid column but is kept hidden.
            Assert.False(grid.Columns["LUGHAT"].Visible);
            Assert.Equal("شر", grid["ARABIC_WORD", 4].Value);
            Assert.Equal("114", grid["SURAT_ID", 4].Value.ToString());
            Assert.Empty(Boxes);
        }

        [Fact]
        public void A_grid_row_shows_its_verse_lughat_or_meaning()
        {
            ChooseRoot("ر", "ر ح م");
            RichTextBox box = Get<RichTextBox>(form, "CMain3");
            // The handler is called directly for column 0 of row 2, with a null sender.
            Act(() => Call(form, "dgvDetail_CellEnter", null, new DataGridViewCellEventArgs(0, 2)));
            Assert.Contains("1.3.  الرحمن الرحيم", box.Text);
            // Only the chosen row's verse is shown, so text from the verse before it must not
            // appear.
            Assert.DoesNotContain("بسم", box.Text);
            // Selects the six letters of the word to read their highlight. ToArgb compares the
            // colour values, because a named Color and the colour read back from the box are not
            // equal as structs.
            box.Select(box.Text.IndexOf("الرحمن"), 6);
            Assert.Equal(Color.Yellow.ToArgb(), box.SelectionBackColor.ToArgb());
            // Checking rbLughat alone replaces the box text, without entering another cell.
            Act(() => Get<RadioButton>(form, "rbLughat").Checked = true);
            Assert.Contains("رحم: مہربانی اور شفقت", box.Text);
            Act(() => Get<RadioButton>(form, "rbtEnglish").Checked = true);
            Act(() => Call(form, "dgvDetail_CellEnter", null, new DataGridViewCellEventArgs(0, 1)));
            // With English chosen, row 1 shows exactly the root, a blank line and the English
            // meaning; RichTextBox reports its line ends as '\n'.
            Assert.Equal("ر ح م\n\nMercy: kindness and tenderness that does good to another", box.Text);
            Assert.Empty(Boxes);
        }
    }
}
