/*
 * Checks the menus that View_By_Surah, Arabic_Search and Search_By_aayat share, the About dialog,
 * and the Urdu keyboard. Menu clicks an item and finds the form it opened by comparing
 * Application.OpenForms before and after the click. That works only if each click opens at most
 * one form and the new form becomes the last entry. The keyboard test calls UrduTextBox's
 * protected key handlers by name, so it types without a real keyboard.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using UrduTextBoxDemo;
using Xunit;

namespace WinSearchQuran.Tests
{
    public class MenuTests : UI
    {
        Form Menu(Form form, string item)
        {
            int before = Application.OpenForms.Count;
            Act(() => Get<ToolStripMenuItem>(form, item).PerformClick());
            // Returns null when the click opened nothing, as Exit does. Assert.IsType fails on
            // null, so every item listed in a table must open a new form.
            return Application.OpenForms.Count > before ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
        }

        [Fact]
        public void Each_menu_item_opens_its_screen_and_Exit_closes_the_form()
        {
            var common = new[] {
                Tuple.Create("byWordToolStripMenuItem1", typeof(Search_By_Word_New)),
                Tuple.Create("byArabicWordToolStripMenuItem1", typeof(Arabic_Search)),
                Tuple.Create("byParahToolStripMenuItem1", typeof(View_By_Parah)),
                Tuple.Create("bySurahToolStripMenuItem", typeof(View_By_Surah)),
                Tuple.Create("byAayatToolStripMenuItem1", typeof(Search_By_aayat)),
                Tuple.Create("aboutUsToolStripMenuItem1", typeof(AboutUs)),
                Tuple.Create("urduKeyboardToolStripMenuItem1", typeof(Keyboard)) };
            // View_By_Surah's item names use different suffixes, such as
            // byArabicWordToolStripMenuItem without the 1 and bySurahToolStripMenuItem1 with it,
            // so it has its own table.
            var surah = new[] {
                Tuple.Create("byWordToolStripMenuItem1", typeof(Search_By_Word_New)),
                Tuple.Create("byArabicWordToolStripMenuItem", typeof(Arabic_Search)),
                Tuple.Create("byParahToolStripMenuItem1", typeof(View_By_Parah)),
                Tuple.Create("bySurahToolStripMenuItem1", typeof(View_By_Surah)),
                Tuple.Create("byAayatToolStripMenuItem1", typeof(Search_By_aayat)),
                Tuple.Create("aboutUsToolStripMenuItem", typeof(AboutUs)),
                Tuple.Create("urduKeyboardToolStripMenuItem", typeof(Keyboard)) };
            // Each tuple holds a form, its menu table and the name of its Exit item.
            foreach (var menus in new[] {
                Tuple.Create((Form)new View_By_Surah(), surah, "exitToolStripMenuItem1"),
                Tuple.Create((Form)new Arabic_Search(), common, "exitToolStripMenuItem"),
                Tuple.Create((Form)new Search_By_aayat(), common, "exitToolStripMenuItem") })
            {
                Form form = Open(menus.Item1);
                foreach (var item in menus.Item2)
                    Assert.IsType(item.Item2, Menu(form, item.Item1));
                Menu(form, menus.Item3);
                // A form that is only hidden stays in Application.OpenForms, so this passes only
                // if Exit really closes the form.
                Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
            }
            Assert.Empty(Boxes);
        }

        [Fact]
        public void About_Us_shows_the_programs_name_and_version()
        {
            Form about = Menu(Open(new View_By_Surah()), "aboutUsToolStripMenuItem");
            Assert.Equal("WinSearchQuran", Get<Label>(about, "lblName").Text);
            // The expected text is "Version " followed by the assembly version as AboutUs formats
            // it.
            Assert.Equal("Version 1.0.0.0", Get<Label>(about, "lblVersion").Text);
        }

        [Fact]
        public void Keyboard_types_Urdu_with_the_phonetic_keys()
        {
            Form keyboard = Menu(Open(new Search_By_aayat()), "urduKeyboardToolStripMenuItem1");
            UrduTextBox box = Get<UrduTextBox>(keyboard, "urduTextBox1");
            int notified = 0;
            // Counts KeyDown events, to prove the box still raises one for every key, even the
            // keys it turns into letters.
            box.KeyDown += delegate { notified++; };
            // Ten keys, including Shift combinations and digits, must give ten KeyDown
            // notifications.
            foreach (Keys key in new[] { Keys.S, Keys.L, Keys.A, Keys.M, Keys.Space, Keys.A | Keys.Shift, Keys.D1, Keys.D9, Keys.K | Keys.Shift, Keys.K })
                Call(box, "OnKeyDown", new KeyEventArgs(key));
            // The expected string holds U+200C, the zero-width non-joiner, which is invisible in
            // the text.
            Assert.Equal("سلام \u200Cآ١٩خک", box.Text);
            Assert.Equal(10, notified);
            var press = new KeyPressEventArgs('s');
            Call(box, "OnKeyPress", press);
            // The KeyPress for a printable key must come back Handled; otherwise the TextBox would
            // also insert the Latin 's'.
            Assert.True(press.Handled);

            // A letter takes the place of the selection, at the caret; Control shortcuts add none.
            box.Select(1, 3);
            Call(box, "OnKeyDown", new KeyEventArgs(Keys.B));
            Assert.Equal("سب \u200Cآ١٩خک", box.Text);
            // Select(1, 3) covers three characters starting at index 1. B replaces them with one
            // letter and leaves the caret after it, at 2.
            Assert.Equal(2, box.SelectionStart);
            Call(box, "OnKeyDown", new KeyEventArgs(Keys.A | Keys.Control));
            press = new KeyPressEventArgs('\u0001');
            Call(box, "OnKeyPress", press);
            Assert.False(press.Handled);
            Assert.Equal("سب \u200Cآ١٩خک", box.Text);
        }
    }
}
