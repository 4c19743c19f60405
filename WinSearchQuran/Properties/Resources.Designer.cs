namespace WinSearchQuran.Properties
{
    /// <summary>
    /// The images that the form designers read, from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("WinSearchQuran.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap logo
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("logo"))); }
        }

        internal static global::System.Drawing.Bitmap background4
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("background4"))); }
        }

        internal static global::System.Drawing.Bitmap last
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("last"))); }
        }

        internal static global::System.Drawing.Bitmap next
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("next"))); }
        }

        internal static global::System.Drawing.Bitmap first
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("first"))); }
        }

        internal static global::System.Drawing.Bitmap previous
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("previous"))); }
        }

        internal static global::System.Drawing.Bitmap new_design_bg
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("new_design_bg"))); }
        }
    }
}
