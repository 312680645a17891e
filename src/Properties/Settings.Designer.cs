namespace NewRetroArcadeLauncher.Properties
{
    /// <summary>
    /// The launcher's user settings, kept between runs. The defaults are the designers' starting
    /// values; RomHelp and ImportHelp let each of the Builder's help messages show once.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public byte Resolution
        {
            get { return ((byte)(this["Resolution"])); }
            set { this["Resolution"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte OverallQuality
        {
            get { return ((byte)(this["OverallQuality"])); }
            set { this["OverallQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte ShadowQuality
        {
            get { return ((byte)(this["ShadowQuality"])); }
            set { this["ShadowQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte TextureQuality
        {
            get { return ((byte)(this["TextureQuality"])); }
            set { this["TextureQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte EffectsQuality
        {
            get { return ((byte)(this["EffectsQuality"])); }
            set { this["EffectsQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte PostProcessQuality
        {
            get { return ((byte)(this["PostProcessQuality"])); }
            set { this["PostProcessQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte ViewDistanceQuality
        {
            get { return ((byte)(this["ViewDistanceQuality"])); }
            set { this["ViewDistanceQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public byte AntiAliasingQuality
        {
            get { return ((byte)(this["AntiAliasingQuality"])); }
            set { this["AntiAliasingQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public byte ScreenPercntageQuality
        {
            get { return ((byte)(this["ScreenPercntageQuality"])); }
            set { this["ScreenPercntageQuality"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public byte EmulatorMode
        {
            get { return ((byte)(this["EmulatorMode"])); }
            set { this["EmulatorMode"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public byte RadioMode
        {
            get { return ((byte)(this["RadioMode"])); }
            set { this["RadioMode"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public byte Volume
        {
            get { return ((byte)(this["Volume"])); }
            set { this["Volume"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("128")]
        public int PlayerAccel
        {
            get { return ((int)(this["PlayerAccel"])); }
            set { this["PlayerAccel"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("232")]
        public int PlayerSpeed
        {
            get { return ((int)(this["PlayerSpeed"])); }
            set { this["PlayerSpeed"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int ControllerTurn
        {
            get { return ((int)(this["ControllerTurn"])); }
            set { this["ControllerTurn"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Fullscreen
        {
            get { return ((bool)(this["Fullscreen"])); }
            set { this["Fullscreen"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GameboyScreenLight
        {
            get { return ((bool)(this["GameboyScreenLight"])); }
            set { this["GameboyScreenLight"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ComfortMode
        {
            get { return ((bool)(this["ComfortMode"])); }
            set { this["ComfortMode"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool KeyDetatch
        {
            get { return ((bool)(this["KeyDetatch"])); }
            set { this["KeyDetatch"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SNESSaves
        {
            get { return ((bool)(this["SNESSaves"])); }
            set { this["SNESSaves"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RomHelp
        {
            get { return ((bool)(this["RomHelp"])); }
            set { this["RomHelp"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ImportHelp
        {
            get { return ((bool)(this["ImportHelp"])); }
            set { this["ImportHelp"] = value; }
        }
    }
}
