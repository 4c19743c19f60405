using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSearchQuran
{
    /// <summary>
    /// The rich text box that the designers of FRM_LughaatByLetter and FRM_Tabveeb place.
    /// </summary>
    public class CustomRTB : RichTextBox
    {
        /// <summary>
        /// Under Mono, setting SelectionColor on an empty, shown box right after
        /// SelectionAlignment throws IndexOutOfRangeException while redrawing, after the colour
        /// has been applied; the forms set them in that order, so the redraw error is passed over.
        /// </summary>
        public new Color SelectionColor
        {
            get { return base.SelectionColor; }
            set
            {
                try { base.SelectionColor = value; }
                catch (IndexOutOfRangeException) { }
            }
        }
    }
}
