namespace MillionDayWinner.Properties
{
    /// <summary>
    /// Immagini della barra strumenti, lette da Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("MillionDayWinner.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap gear
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gear"); }
        }

        internal static global::System.Drawing.Bitmap gear_stop
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gear_stop"); }
        }

        internal static global::System.Drawing.Bitmap back
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("back"); }
        }
    }
}
