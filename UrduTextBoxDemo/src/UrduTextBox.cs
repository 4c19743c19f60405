/*
 * Turns a right-to-left TextBox into an Urdu phonetic keyboard by swapping letter, digit, space
 * and some punctuation keystrokes for Urdu characters. OnKeyDown decides whether a key is
 * remapped, stores that decision in the shared handled field, and writes the replacement text over
 * the current selection. OnKeyPress, which Windows Forms raises after KeyDown for character keys,
 * reads the same flag and suppresses the original Latin character. The two overrides therefore
 * depend on KeyDown always running before its matching KeyPress.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

namespace UrduTextBoxDemo
{
    public class UrduTextBox : System.Windows.Forms.TextBox
    {
	    /// <summary>
	    /// Component container created in InitializeComponent and released in Dispose.
	    /// </summary>
	    private Container components = null;
        /// <summary>
        /// Set on every KeyDown and read by the following KeyPress, so it holds the decision for
        /// the most recent key only.
        /// </summary>
        private bool handled=false;

        public UrduTextBox() 
        {
            InitializeComponent();
            // Set after InitializeComponent so the control starts in right-to-left mode for Urdu
            // text.
            this.RightToLeft = RightToLeft.Yes;
        }

        protected override void Dispose( bool disposing )
        {
            // The container is disposed only on an explicit Dispose call, not when called with
            // false, so finalizer-time cleanup never touches other managed objects.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            
            // Marking the event handled stops the TextBox from also inserting the Latin character
            // when KeyDown has already inserted Urdu text.
            e.Handled = handled;

            // Skipping the base call means KeyPress subscribers never see a remapped key.
            if(!handled)
            base.OnKeyPress(e);

            
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only Ctrl turns remapping off, so Shift and Alt combinations are still remapped. For
            // example, Ctrl+A gives false and the key passes through untouched, while Shift+A
            // gives true. Numpad digits are not in the D0–D9 range and stay unchanged.
            handled = !e.Control && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Oemcomma || e.KeyCode == Keys.Decimal
                || e.KeyCode == Keys.OemQuestion || e.KeyCode == Keys.OemPipe || e.KeyCode == Keys.OemBackslash
                || e.KeyCode == Keys.OemSemicolon || e.KeyCode == Keys.OemQuotes || e.KeyCode == Keys.OemOpenBrackets
                || e.KeyCode == Keys.OemCloseBrackets || (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9
                || (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z) ));
            
            StringBuilder builder = new StringBuilder();

            // Every key accepted by the condition above has a case here, so the builder is never
            // empty when handled is true. For any other key, the builder's text is never used.
            switch(e.KeyCode)
            {
                case Keys.D0:
                builder.Append("٠");
                break;
                case Keys.D1:
                builder.Append("١");
                break;
                case Keys.D2:
                builder.Append("٢");
                break;
                case Keys.D3:
                builder.Append("٣");
                break;
                case Keys.D4:
                builder.Append("٤");
                break;
                case Keys.D5:
                builder.Append("٥");
                break;
                case Keys.D6:
                builder.Append("٦");
                break;
                case Keys.D7:
                builder.Append("٧");
                break;
                case Keys.D8:
                builder.Append("٨");
                break;
                case Keys.D9:
                builder.Append("٩");
                break;


                case Keys.Oemcomma:
                builder.Append("،");
                break;
                case Keys.Space:
                // Space inserts an ordinary space followed by a zero-width non-joiner, so the two
                // characters arrive together.
                builder.Append(" \x200C");
                break;
                // Shift picks the second letter of each pair. Keys without a Shift choice, such as
                // F, give the same letter either way.
                case Keys.A:builder.Append(e.Shift ? "آ" :"ا");
                    break;
                case Keys.B:builder.Append(e.Shift ? "ؓ" :"ب");
                    break;
                case Keys.C:builder.Append(e.Shift ? "ث" :"چ");
                    break;
                case Keys.D:builder.Append(e.Shift ? "ڈ" :"د");
                    break;
                case Keys.E:builder.Append(e.Shift ? "ؐ" :"ع");
                    break;
                case Keys.F:builder.Append("ف");
                    break;
                case Keys.G:builder.Append(e.Shift ? "غ" :"گ");
                    break;
                case Keys.H:builder.Append(e.Shift ? "ح" :"ھ");
                    break;
                case Keys.I:builder.Append("ی");
                    break;
                case Keys.J:builder.Append(e.Shift ? "ض" :"ج");
                    break;
                case Keys.K:builder.Append(e.Shift ? "خ" :"ک");
                    break;
                case Keys.L:builder.Append(e.Shift ? "ؒ" :"ل");
                    break;
                case Keys.M:builder.Append("م");
                    break;
                case Keys.N:builder.Append(e.Shift ? "ں" :"ن");
                    break;
                case Keys.O:builder.Append(e.Shift ? "ة" :"ہ");
                    break;
                case Keys.P:builder.Append(e.Shift ? "م" :"پ");
                    break;
                case Keys.Q:builder.Append("ق");
                    break;
                case Keys.R:builder.Append(e.Shift ? "ڑ" :"ر");
                    break;
                case Keys.S:builder.Append(e.Shift ? "ص" :"س");
                    break;
                case Keys.T:builder.Append(e.Shift ? "ٹ" :"ت");
                    break;
                case Keys.U:builder.Append("ء");
                    break;
                case Keys.V:builder.Append(e.Shift ? "ظ" :"ط");
                    break;
                // Shift+W inserts a multi-character string with one keystroke.
                case Keys.W:builder.Append(e.Shift ? "صلى الله عليه وسلم" :"و");
                    break;
                case Keys.X:builder.Append(e.Shift ? "ژ" :"ش");
                    break;
                case Keys.Y:builder.Append("ے");
                    break;
                case Keys.Z:builder.Append(e.Shift ? "ذ" :"ز");
                    break;
                case Keys.Decimal:builder.Append("۔");
                    break;
                case Keys.OemQuestion:builder.Append("؟");
                    break;
                case Keys.OemPipe:builder.Append("۔");
                    break;
                case Keys.OemBackslash:builder.Append("\u0602");
                    break;
                case Keys.OemSemicolon:builder.Append("؛");
                    break;
                case Keys.OemQuotes:builder.Append("\"");
                    break;
                case Keys.OemOpenBrackets:builder.Append("{");
                    break;
                case Keys.OemCloseBrackets:builder.Append("}");
                    break;

            }
            
            
            

           


            // Assigning SelectedText replaces the current selection, or inserts at the caret if
            // nothing is selected. For example, with three characters selected, pressing A leaves
            // one Urdu letter in their place.
            if (handled)
                this.SelectedText = builder.ToString();
            // The base call runs even for remapped keys, so KeyDown subscribers still receive
            // every key.
            base.OnKeyDown(e);
            
            

        }




    }
}
