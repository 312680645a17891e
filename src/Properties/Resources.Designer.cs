namespace NewRetroArcadeLauncher.Properties
{
    /// <summary>
    /// The launcher's images, read from Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("NewRetroArcadeLauncher.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap arcade
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arcade"))); }
        }

        internal static global::System.Drawing.Bitmap arcadeicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("arcadeicon"))); }
        }

        internal static global::System.Drawing.Bitmap cassetteicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("cassetteicon"))); }
        }

        internal static global::System.Drawing.Bitmap close
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("close"))); }
        }

        internal static global::System.Drawing.Bitmap controls
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("controls"))); }
        }

        internal static global::System.Drawing.Bitmap controlschart
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("controlschart"))); }
        }

        internal static global::System.Drawing.Bitmap dash
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dash"))); }
        }

        internal static global::System.Drawing.Bitmap dcct
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dcct"))); }
        }

        internal static global::System.Drawing.Bitmap dcg
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dcg"))); }
        }

        internal static global::System.Drawing.Bitmap emulatoricon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("emulatoricon"))); }
        }

        internal static global::System.Drawing.Bitmap gbicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gbicon"))); }
        }

        internal static global::System.Drawing.Bitmap launcherimagenra
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("launcherimagenra"))); }
        }

        internal static global::System.Drawing.Bitmap launcherimagenre
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("launcherimagenre"))); }
        }

        internal static global::System.Drawing.Bitmap mapexp
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("mapexp"))); }
        }

        internal static global::System.Drawing.Bitmap optionsicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("optionsicon"))); }
        }

        internal static global::System.Drawing.Bitmap paypal
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("paypal"))); }
        }

        internal static global::System.Drawing.Bitmap poster
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("poster"))); }
        }

        internal static global::System.Drawing.Bitmap radioicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("radioicon"))); }
        }

        internal static global::System.Drawing.Bitmap saveicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("saveicon"))); }
        }

        internal static global::System.Drawing.Bitmap settings
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("settings"))); }
        }

        internal static global::System.Drawing.Bitmap settingsicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("settingsicon"))); }
        }

        internal static global::System.Drawing.Bitmap snesicon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("snesicon"))); }
        }
    }
}
