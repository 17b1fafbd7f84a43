namespace NorleVel.Properties
{
    /// <summary>The plug-ins' images (Resources.resx; blank placeholders where the art is missing).</summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("NorleVel.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap Get(string name) { return (System.Drawing.Bitmap)ResourceManager.GetObject(name); }

        internal static System.Drawing.Bitmap toggleFontBold { get { return Get("toggleFontBold"); } }
        internal static System.Drawing.Bitmap toggleFontItalic { get { return Get("toggleFontItalic"); } }
        internal static System.Drawing.Bitmap toggleFontUnderline { get { return Get("toggleFontUnderline"); } }
        internal static System.Drawing.Bitmap toggleParagraphAlignmentLeft { get { return Get("toggleParagraphAlignmentLeft"); } }
        internal static System.Drawing.Bitmap toggleParagraphAlignmentCenter { get { return Get("toggleParagraphAlignmentCenter"); } }
        internal static System.Drawing.Bitmap toggleParagraphAlignmentRight { get { return Get("toggleParagraphAlignmentRight"); } }
        internal static System.Drawing.Bitmap toggleParagraphAlignmentJustify { get { return Get("toggleParagraphAlignmentJustify"); } }
        internal static System.Drawing.Bitmap TabulatorBearbeiten { get { return Get("TabulatorBearbeiten"); } }
        internal static System.Drawing.Bitmap anchor { get { return Get("anchor"); } }
        internal static System.Drawing.Bitmap Falzmarke { get { return Get("Falzmarke"); } }
        internal static System.Drawing.Bitmap rule_mov { get { return Get("rule_mov"); } }
        internal static System.Drawing.Bitmap cut { get { return Get("cut"); } }
        internal static System.Drawing.Bitmap copy { get { return Get("copy"); } }
        internal static System.Drawing.Bitmap paste { get { return Get("paste"); } }
        internal static System.Drawing.Bitmap GroßKlein { get { return Get("GroßKlein"); } }
        internal static System.Drawing.Bitmap Medixpro { get { return Get("Medixpro"); } }
        internal static System.Drawing.Bitmap ZoomBreite { get { return Get("ZoomBreite"); } }
        internal static System.Drawing.Bitmap ZoomSeite { get { return Get("ZoomSeite"); } }
    }
}
