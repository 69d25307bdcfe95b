namespace sage_etaxfree.Properties
{
    /// <summary>
    /// The add-in's strings (Properties/Resources.resx). Its images are the ones
    /// sage_etaxfree.Resources.Resource holds, so both names give the same pictures.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("sage_etaxfree.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static string General_GBProviderName => ResourceManager.GetString("General_GBProviderName");
        internal static string General_AdobeNotInstalled => ResourceManager.GetString("General_AdobeNotInstalled");

        internal static global::System.Drawing.Bitmap eTaxFreeLogo => global::sage_etaxfree.Resources.Resource.eTaxFreeLogo;
        internal static global::System.Drawing.Bitmap gb => global::sage_etaxfree.Resources.Resource.gb;
        internal static global::System.Drawing.Bitmap gb_logo => global::sage_etaxfree.Resources.Resource.gb_logo;
        internal static global::System.Drawing.Bitmap keyboardIcon => global::sage_etaxfree.Resources.Resource.keyboardIcon;
        internal static global::System.Drawing.Bitmap pp => global::sage_etaxfree.Resources.Resource.pp;
        internal static global::System.Drawing.Bitmap tt => global::sage_etaxfree.Resources.Resource.tt;
    }
}
