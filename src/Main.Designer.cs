namespace NewRetroArcadeLauncher
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel MainPanel;
        private System.Windows.Forms.PictureBox pictureLogo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelTexture;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuLinkLabel kryptonContextMenuLinkLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonExit;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelOverall;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelEffects;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackOverallQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelOverallSetting;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackTextureQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboResolution;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonPlayNewRetroEmulator;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonPlayNewRetroArcade;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboEmulatorList;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboEmulatorRoms;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelEmulatorRoms;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelEmulatorList;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackEffectsQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelTextureQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelEffectsQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelResolution;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkboxGameboyScreen;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelViewDistanceQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackViewDistanceQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelViewDistance;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelAntiAliasingQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackAntiAliasingQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelAntiAliasing;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelShadowQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackShadowQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelShadows;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelPostProcessQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackPostProcessQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelPostProcess;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelScreenPercentageQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackScreenPercentageQuality;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelScreenPercentage;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelVolumeLevel;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackVolumeLevel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelVolume;
        private System.Windows.Forms.ToolTip toolTip;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboEmulatorMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelEmulatorMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelRadioMode;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboRadioMode;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkboxComfortMode;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkboxSNESSaves;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkboxFullscreen;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonDonate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelStatus;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup headerSettings;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel panelSettings;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup headerOptions;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel panelGameOptions;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackPlayerSpeed;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelPlayerSpeed;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackPlayerAccel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelPlayerAccel;
        private ComponentFactory.Krypton.Toolkit.KryptonTrackBar trackTurnSpeed;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel labelTurnSpeed;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkboxKeyDetatch;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton buttonSettings;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonArcadeBuilder;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton buttonGameOptions;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonViewControls;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton buttonNewRetroArcade;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton buttonNewRetroEmulator;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup headerNewRetroArcade;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel panelNewRetroArcade;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup groupNewRetroArcadePicture;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup headerNewRetroEmulator;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel panelNewRetroEmulator;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup groupNewRetroEmulatorPicture;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.MainPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.headerNewRetroEmulator = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelNewRetroEmulator = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.groupNewRetroEmulatorPicture = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.buttonPlayNewRetroEmulator = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelEmulatorRoms = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelEmulatorList = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboEmulatorRoms = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.comboEmulatorList = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.headerNewRetroArcade = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelNewRetroArcade = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.buttonPlayNewRetroArcade = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.groupNewRetroArcadePicture = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.buttonViewControls = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonNewRetroArcade = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.buttonNewRetroEmulator = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.buttonArcadeBuilder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonGameOptions = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.buttonSettings = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.headerOptions = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelGameOptions = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.checkboxKeyDetatch = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.trackTurnSpeed = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.labelTurnSpeed = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.trackPlayerSpeed = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.labelPlayerSpeed = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.trackPlayerAccel = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.labelPlayerAccel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelVolume = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.trackVolumeLevel = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.labelRadioMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelEmulatorMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboEmulatorMode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.checkboxSNESSaves = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.checkboxGameboyScreen = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.checkboxComfortMode = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.comboRadioMode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.labelVolumeLevel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.headerSettings = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelSettings = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.comboResolution = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.trackViewDistanceQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackTextureQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackShadowQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackScreenPercentageQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackAntiAliasingQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackPostProcessQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackOverallQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.trackEffectsQuality = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.labelViewDistanceQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.checkboxFullscreen = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.labelViewDistance = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelTextureQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelTexture = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelShadows = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelShadowQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelScreenPercentageQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelScreenPercentage = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelResolution = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelPostProcess = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelAntiAliasing = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelPostProcessQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelAntiAliasingQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelOverallSetting = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelEffects = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelOverall = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelEffectsQuality = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonExit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            this.labelStatus = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonDonate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItems2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItems3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItems4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuLinkLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuLinkLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroEmulator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroEmulator.Panel)).BeginInit();
            this.headerNewRetroEmulator.Panel.SuspendLayout();
            this.headerNewRetroEmulator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNewRetroEmulator)).BeginInit();
            this.panelNewRetroEmulator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroEmulatorPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroEmulatorPicture.Panel)).BeginInit();
            this.groupNewRetroEmulatorPicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorRoms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroArcade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroArcade.Panel)).BeginInit();
            this.headerNewRetroArcade.Panel.SuspendLayout();
            this.headerNewRetroArcade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNewRetroArcade)).BeginInit();
            this.panelNewRetroArcade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroArcadePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroArcadePicture.Panel)).BeginInit();
            this.groupNewRetroArcadePicture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerOptions.Panel)).BeginInit();
            this.headerOptions.Panel.SuspendLayout();
            this.headerOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGameOptions)).BeginInit();
            this.panelGameOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboRadioMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSettings.Panel)).BeginInit();
            this.headerSettings.Panel.SuspendLayout();
            this.headerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSettings)).BeginInit();
            this.panelSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboResolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            //
            // kryptonManager
            //
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleBlue;
            //
            // MainPanel
            //
            this.MainPanel.Controls.Add(this.headerNewRetroEmulator);
            this.MainPanel.Controls.Add(this.headerNewRetroArcade);
            this.MainPanel.Controls.Add(this.buttonNewRetroArcade);
            this.MainPanel.Controls.Add(this.buttonNewRetroEmulator);
            this.MainPanel.Controls.Add(this.buttonArcadeBuilder);
            this.MainPanel.Controls.Add(this.buttonGameOptions);
            this.MainPanel.Controls.Add(this.buttonSettings);
            this.MainPanel.Controls.Add(this.headerOptions);
            this.MainPanel.Controls.Add(this.headerSettings);
            this.MainPanel.Controls.Add(this.buttonExit);
            this.MainPanel.Controls.Add(this.pictureLogo);
            this.MainPanel.Controls.Add(this.labelStatus);
            this.MainPanel.Controls.Add(this.buttonDonate);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(300, 415);
            this.MainPanel.TabIndex = 0;
            //
            // headerNewRetroEmulator
            //
            this.headerNewRetroEmulator.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerNewRetroEmulator.HeaderVisibleSecondary = false;
            this.headerNewRetroEmulator.Location = new System.Drawing.Point(1050, 3);
            this.headerNewRetroEmulator.Name = "headerNewRetroEmulator";
            //
            // headerNewRetroEmulator.Panel
            //
            this.headerNewRetroEmulator.Panel.Controls.Add(this.panelNewRetroEmulator);
            this.headerNewRetroEmulator.Size = new System.Drawing.Size(293, 256);
            this.headerNewRetroEmulator.TabIndex = 52;
            this.headerNewRetroEmulator.ValuesPrimary.Heading = "NewRetroEmulator";
            this.headerNewRetroEmulator.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.gbicon;
            //
            // panelNewRetroEmulator
            //
            this.panelNewRetroEmulator.Controls.Add(this.groupNewRetroEmulatorPicture);
            this.panelNewRetroEmulator.Controls.Add(this.buttonPlayNewRetroEmulator);
            this.panelNewRetroEmulator.Controls.Add(this.labelEmulatorRoms);
            this.panelNewRetroEmulator.Controls.Add(this.labelEmulatorList);
            this.panelNewRetroEmulator.Controls.Add(this.comboEmulatorRoms);
            this.panelNewRetroEmulator.Controls.Add(this.comboEmulatorList);
            this.panelNewRetroEmulator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNewRetroEmulator.Location = new System.Drawing.Point(0, 0);
            this.panelNewRetroEmulator.Name = "panelNewRetroEmulator";
            this.panelNewRetroEmulator.Size = new System.Drawing.Size(291, 231);
            this.panelNewRetroEmulator.TabIndex = 0;
            //
            // groupNewRetroEmulatorPicture
            //
            this.groupNewRetroEmulatorPicture.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.groupNewRetroEmulatorPicture.GroupBorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.GroupCustom1Thick;
            this.groupNewRetroEmulatorPicture.Location = new System.Drawing.Point(5, 5);
            this.groupNewRetroEmulatorPicture.Name = "groupNewRetroEmulatorPicture";
            this.groupNewRetroEmulatorPicture.Size = new System.Drawing.Size(281, 119);
            this.groupNewRetroEmulatorPicture.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.groupNewRetroEmulatorPicture.StateCommon.Back.Image = global::NewRetroArcadeLauncher.Properties.Resources.launcherimagenre;
            this.groupNewRetroEmulatorPicture.StateCommon.Back.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Local;
            this.groupNewRetroEmulatorPicture.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.groupNewRetroEmulatorPicture.TabIndex = 52;
            //
            // buttonPlayNewRetroEmulator
            //
            this.buttonPlayNewRetroEmulator.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonPlayNewRetroEmulator.Location = new System.Drawing.Point(74, 183);
            this.buttonPlayNewRetroEmulator.Name = "buttonPlayNewRetroEmulator";
            this.buttonPlayNewRetroEmulator.Size = new System.Drawing.Size(212, 43);
            this.buttonPlayNewRetroEmulator.StateCommon.Back.Image = global::NewRetroArcadeLauncher.Properties.Resources.emulatoricon;
            this.buttonPlayNewRetroEmulator.StateCommon.Back.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Local;
            this.buttonPlayNewRetroEmulator.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.buttonPlayNewRetroEmulator.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.buttonPlayNewRetroEmulator.TabIndex = 5;
            this.toolTip.SetToolTip(this.buttonPlayNewRetroEmulator, resources.GetString("buttonPlayNewRetroEmulator.ToolTip"));
            this.buttonPlayNewRetroEmulator.Values.Text = "Play NewRetroEmulator";
            this.buttonPlayNewRetroEmulator.Click += new System.EventHandler(this.buttonPlayNewRetroEmulator_Click);
            //
            // labelEmulatorRoms
            //
            this.labelEmulatorRoms.AutoSize = false;
            this.labelEmulatorRoms.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelEmulatorRoms.Location = new System.Drawing.Point(5, 157);
            this.labelEmulatorRoms.Name = "labelEmulatorRoms";
            this.labelEmulatorRoms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEmulatorRoms.Size = new System.Drawing.Size(64, 21);
            this.labelEmulatorRoms.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelEmulatorRoms.TabIndex = 15;
            this.labelEmulatorRoms.Values.Text = "Game:";
            //
            // labelEmulatorList
            //
            this.labelEmulatorList.AutoSize = false;
            this.labelEmulatorList.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelEmulatorList.Location = new System.Drawing.Point(5, 130);
            this.labelEmulatorList.Name = "labelEmulatorList";
            this.labelEmulatorList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEmulatorList.Size = new System.Drawing.Size(64, 21);
            this.labelEmulatorList.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelEmulatorList.TabIndex = 14;
            this.labelEmulatorList.Values.Text = "Emulator:";
            //
            // comboEmulatorRoms
            //
            this.comboEmulatorRoms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEmulatorRoms.DropDownWidth = 166;
            this.comboEmulatorRoms.Location = new System.Drawing.Point(74, 157);
            this.comboEmulatorRoms.Name = "comboEmulatorRoms";
            this.comboEmulatorRoms.Size = new System.Drawing.Size(212, 21);
            this.comboEmulatorRoms.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.Silver;
            this.comboEmulatorRoms.TabIndex = 13;
            //
            // comboEmulatorList
            //
            this.comboEmulatorList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEmulatorList.DropDownWidth = 166;
            this.comboEmulatorList.Items.AddRange(new object[] {
            "MAME",
            "Nintendo",
            "Super Nintendo",
            "Gameboy",
            "Sega Genesis"});
            this.comboEmulatorList.Location = new System.Drawing.Point(74, 130);
            this.comboEmulatorList.Name = "comboEmulatorList";
            this.comboEmulatorList.Size = new System.Drawing.Size(212, 21);
            this.comboEmulatorList.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.Silver;
            this.comboEmulatorList.TabIndex = 12;
            this.comboEmulatorList.Text = "MAME";
            this.comboEmulatorList.SelectedIndexChanged += new System.EventHandler(this.comboEmulatorList_SelectedIndexChanged);
            //
            // headerNewRetroArcade
            //
            this.headerNewRetroArcade.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerNewRetroArcade.HeaderVisibleSecondary = false;
            this.headerNewRetroArcade.Location = new System.Drawing.Point(3, 63);
            this.headerNewRetroArcade.Name = "headerNewRetroArcade";
            //
            // headerNewRetroArcade.Panel
            //
            this.headerNewRetroArcade.Panel.Controls.Add(this.panelNewRetroArcade);
            this.headerNewRetroArcade.Size = new System.Drawing.Size(293, 256);
            this.headerNewRetroArcade.TabIndex = 51;
            this.headerNewRetroArcade.ValuesPrimary.Heading = "NewRetroArcade";
            this.headerNewRetroArcade.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.dcg;
            //
            // panelNewRetroArcade
            //
            this.panelNewRetroArcade.Controls.Add(this.buttonPlayNewRetroArcade);
            this.panelNewRetroArcade.Controls.Add(this.groupNewRetroArcadePicture);
            this.panelNewRetroArcade.Controls.Add(this.buttonViewControls);
            this.panelNewRetroArcade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNewRetroArcade.Location = new System.Drawing.Point(0, 0);
            this.panelNewRetroArcade.Name = "panelNewRetroArcade";
            this.panelNewRetroArcade.Size = new System.Drawing.Size(291, 231);
            this.panelNewRetroArcade.TabIndex = 0;
            //
            // buttonPlayNewRetroArcade
            //
            this.buttonPlayNewRetroArcade.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonPlayNewRetroArcade.Location = new System.Drawing.Point(57, 183);
            this.buttonPlayNewRetroArcade.Name = "buttonPlayNewRetroArcade";
            this.buttonPlayNewRetroArcade.Size = new System.Drawing.Size(229, 43);
            this.buttonPlayNewRetroArcade.StateCommon.Back.Image = global::NewRetroArcadeLauncher.Properties.Resources.arcadeicon;
            this.buttonPlayNewRetroArcade.StateCommon.Back.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Local;
            this.buttonPlayNewRetroArcade.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.buttonPlayNewRetroArcade.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.buttonPlayNewRetroArcade.TabIndex = 5;
            this.toolTip.SetToolTip(this.buttonPlayNewRetroArcade, "Click to play NewRetroArcade with the currectly selected settings.");
            this.buttonPlayNewRetroArcade.Values.Text = "Play NewRetroArcade";
            this.buttonPlayNewRetroArcade.Click += new System.EventHandler(this.buttonPlayNewRetroArcade_Click);
            //
            // groupNewRetroArcadePicture
            //
            this.groupNewRetroArcadePicture.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.groupNewRetroArcadePicture.GroupBorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.GroupCustom1Thick;
            this.groupNewRetroArcadePicture.Location = new System.Drawing.Point(5, 5);
            this.groupNewRetroArcadePicture.Name = "groupNewRetroArcadePicture";
            this.groupNewRetroArcadePicture.Size = new System.Drawing.Size(281, 172);
            this.groupNewRetroArcadePicture.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.groupNewRetroArcadePicture.StateCommon.Back.Image = global::NewRetroArcadeLauncher.Properties.Resources.launcherimagenra;
            this.groupNewRetroArcadePicture.StateCommon.Back.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Local;
            this.groupNewRetroArcadePicture.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.groupNewRetroArcadePicture.TabIndex = 52;
            //
            // buttonViewControls
            //
            this.buttonViewControls.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonViewControls.Location = new System.Drawing.Point(5, 182);
            this.buttonViewControls.Name = "buttonViewControls";
            this.buttonViewControls.Size = new System.Drawing.Size(46, 44);
            this.buttonViewControls.TabIndex = 48;
            this.toolTip.SetToolTip(this.buttonViewControls, "See the controls for NewRetroArcade");
            this.buttonViewControls.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.controls;
            this.buttonViewControls.Values.Text = "";
            this.buttonViewControls.Click += new System.EventHandler(this.buttonControls_Click);
            //
            // buttonNewRetroArcade
            //
            this.buttonNewRetroArcade.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonNewRetroArcade.Checked = true;
            this.buttonNewRetroArcade.Location = new System.Drawing.Point(3, 3);
            this.buttonNewRetroArcade.Name = "buttonNewRetroArcade";
            this.buttonNewRetroArcade.Size = new System.Drawing.Size(54, 54);
            this.buttonNewRetroArcade.TabIndex = 50;
            this.toolTip.SetToolTip(this.buttonNewRetroArcade, "Go and play NewRetroArcade");
            this.buttonNewRetroArcade.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.arcadeicon;
            this.buttonNewRetroArcade.Values.Text = "";
            this.buttonNewRetroArcade.Click += new System.EventHandler(this.buttonNewRetroArcade_Click);
            //
            // buttonNewRetroEmulator
            //
            this.buttonNewRetroEmulator.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonNewRetroEmulator.Location = new System.Drawing.Point(63, 3);
            this.buttonNewRetroEmulator.Name = "buttonNewRetroEmulator";
            this.buttonNewRetroEmulator.Size = new System.Drawing.Size(54, 54);
            this.buttonNewRetroEmulator.TabIndex = 49;
            this.toolTip.SetToolTip(this.buttonNewRetroEmulator, "Go and play NewRetroEmulator");
            this.buttonNewRetroEmulator.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.emulatoricon;
            this.buttonNewRetroEmulator.Values.Text = "";
            this.buttonNewRetroEmulator.Click += new System.EventHandler(this.buttonNewRetroEmulator_Click);
            //
            // buttonArcadeBuilder
            //
            this.buttonArcadeBuilder.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonArcadeBuilder.Location = new System.Drawing.Point(123, 3);
            this.buttonArcadeBuilder.Name = "buttonArcadeBuilder";
            this.buttonArcadeBuilder.Size = new System.Drawing.Size(54, 54);
            this.buttonArcadeBuilder.TabIndex = 47;
            this.toolTip.SetToolTip(this.buttonArcadeBuilder, "Open the Arcade Builder and customise many aspects of NewRetroArcade to exactly h" +
        "ow you want it.\r\n\r\nIt allows custom art, music and ROMs!");
            this.buttonArcadeBuilder.Values.Image = ((System.Drawing.Image)(resources.GetObject("buttonArcadeBuilder.Values.Image")));
            this.buttonArcadeBuilder.Values.Text = "";
            this.buttonArcadeBuilder.Click += new System.EventHandler(this.buttonArcadeBuilder_Click);
            //
            // buttonGameOptions
            //
            this.buttonGameOptions.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonGameOptions.Location = new System.Drawing.Point(183, 3);
            this.buttonGameOptions.Name = "buttonGameOptions";
            this.buttonGameOptions.Size = new System.Drawing.Size(54, 54);
            this.buttonGameOptions.TabIndex = 46;
            this.toolTip.SetToolTip(this.buttonGameOptions, "Open and edit the game options for NewRetroArcade.");
            this.buttonGameOptions.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.optionsicon;
            this.buttonGameOptions.Values.Text = "";
            this.buttonGameOptions.Click += new System.EventHandler(this.buttonGameOptions_Click);
            //
            // buttonSettings
            //
            this.buttonSettings.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonSettings.Location = new System.Drawing.Point(243, 3);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(54, 54);
            this.buttonSettings.TabIndex = 45;
            this.toolTip.SetToolTip(this.buttonSettings, "Open and edit the visual settings for NewRetroArcade!");
            this.buttonSettings.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.settingsicon;
            this.buttonSettings.Values.Text = "";
            this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
            //
            // headerOptions
            //
            this.headerOptions.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerOptions.HeaderVisibleSecondary = false;
            this.headerOptions.Location = new System.Drawing.Point(690, 3);
            this.headerOptions.Name = "headerOptions";
            //
            // headerOptions.Panel
            //
            this.headerOptions.Panel.Controls.Add(this.panelGameOptions);
            this.headerOptions.Size = new System.Drawing.Size(354, 330);
            this.headerOptions.TabIndex = 44;
            this.headerOptions.ValuesPrimary.Heading = "Game Options";
            this.headerOptions.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.dash;
            //
            // panelGameOptions
            //
            this.panelGameOptions.Controls.Add(this.checkboxKeyDetatch);
            this.panelGameOptions.Controls.Add(this.trackTurnSpeed);
            this.panelGameOptions.Controls.Add(this.labelTurnSpeed);
            this.panelGameOptions.Controls.Add(this.trackPlayerSpeed);
            this.panelGameOptions.Controls.Add(this.labelPlayerSpeed);
            this.panelGameOptions.Controls.Add(this.trackPlayerAccel);
            this.panelGameOptions.Controls.Add(this.labelPlayerAccel);
            this.panelGameOptions.Controls.Add(this.labelVolume);
            this.panelGameOptions.Controls.Add(this.trackVolumeLevel);
            this.panelGameOptions.Controls.Add(this.labelRadioMode);
            this.panelGameOptions.Controls.Add(this.labelEmulatorMode);
            this.panelGameOptions.Controls.Add(this.comboEmulatorMode);
            this.panelGameOptions.Controls.Add(this.checkboxSNESSaves);
            this.panelGameOptions.Controls.Add(this.checkboxGameboyScreen);
            this.panelGameOptions.Controls.Add(this.checkboxComfortMode);
            this.panelGameOptions.Controls.Add(this.comboRadioMode);
            this.panelGameOptions.Controls.Add(this.labelVolumeLevel);
            this.panelGameOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGameOptions.Location = new System.Drawing.Point(0, 0);
            this.panelGameOptions.Name = "panelGameOptions";
            this.panelGameOptions.Size = new System.Drawing.Size(352, 305);
            this.panelGameOptions.TabIndex = 0;
            //
            // checkboxKeyDetatch
            //
            this.checkboxKeyDetatch.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.checkboxKeyDetatch.Location = new System.Drawing.Point(140, 271);
            this.checkboxKeyDetatch.Name = "checkboxKeyDetatch";
            this.checkboxKeyDetatch.Size = new System.Drawing.Size(140, 22);
            this.checkboxKeyDetatch.TabIndex = 48;
            this.checkboxKeyDetatch.Text = "Arcade Key Detatch";
            this.toolTip.SetToolTip(this.checkboxKeyDetatch, "If you enable this you will have to turn all the way around to detatch from an Ar" +
        "cade machine or press START + SELECT keys at the same time.");
            this.checkboxKeyDetatch.Values.Text = "Arcade Key Detatch";
            //
            // trackTurnSpeed
            //
            this.trackTurnSpeed.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackTurnSpeed.DrawBackground = true;
            this.trackTurnSpeed.LargeChange = 50;
            this.trackTurnSpeed.Location = new System.Drawing.Point(140, 240);
            this.trackTurnSpeed.Maximum = 800;
            this.trackTurnSpeed.Minimum = 50;
            this.trackTurnSpeed.Name = "trackTurnSpeed";
            this.trackTurnSpeed.Size = new System.Drawing.Size(180, 25);
            this.trackTurnSpeed.SmallChange = 25;
            this.trackTurnSpeed.TabIndex = 47;
            this.trackTurnSpeed.TickFrequency = 64;
            this.trackTurnSpeed.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackTurnSpeed, "The turn rate when using an Xbox Controller.");
            this.trackTurnSpeed.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackTurnSpeed.Value = 150;
            //
            // labelTurnSpeed
            //
            this.labelTurnSpeed.AutoSize = false;
            this.labelTurnSpeed.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelTurnSpeed.Location = new System.Drawing.Point(3, 240);
            this.labelTurnSpeed.Name = "labelTurnSpeed";
            this.labelTurnSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelTurnSpeed.Size = new System.Drawing.Size(131, 25);
            this.labelTurnSpeed.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelTurnSpeed.TabIndex = 46;
            this.labelTurnSpeed.Values.Text = "Controller Turn Rate:";
            //
            // trackPlayerSpeed
            //
            this.trackPlayerSpeed.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackPlayerSpeed.DrawBackground = true;
            this.trackPlayerSpeed.LargeChange = 32;
            this.trackPlayerSpeed.Location = new System.Drawing.Point(140, 209);
            this.trackPlayerSpeed.Maximum = 600;
            this.trackPlayerSpeed.Minimum = 232;
            this.trackPlayerSpeed.Name = "trackPlayerSpeed";
            this.trackPlayerSpeed.Size = new System.Drawing.Size(180, 25);
            this.trackPlayerSpeed.SmallChange = 16;
            this.trackPlayerSpeed.TabIndex = 45;
            this.trackPlayerSpeed.TickFrequency = 22;
            this.trackPlayerSpeed.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackPlayerSpeed, "The movement speed of the player. Lower is better for VR.\r\n");
            this.trackPlayerSpeed.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackPlayerSpeed.Value = 232;
            //
            // labelPlayerSpeed
            //
            this.labelPlayerSpeed.AutoSize = false;
            this.labelPlayerSpeed.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPlayerSpeed.Location = new System.Drawing.Point(3, 209);
            this.labelPlayerSpeed.Name = "labelPlayerSpeed";
            this.labelPlayerSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPlayerSpeed.Size = new System.Drawing.Size(131, 25);
            this.labelPlayerSpeed.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPlayerSpeed.TabIndex = 44;
            this.labelPlayerSpeed.Values.Text = "Move Speed";
            //
            // trackPlayerAccel
            //
            this.trackPlayerAccel.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackPlayerAccel.DrawBackground = true;
            this.trackPlayerAccel.LargeChange = 64;
            this.trackPlayerAccel.Location = new System.Drawing.Point(140, 178);
            this.trackPlayerAccel.Maximum = 2048;
            this.trackPlayerAccel.Minimum = 128;
            this.trackPlayerAccel.Name = "trackPlayerAccel";
            this.trackPlayerAccel.Size = new System.Drawing.Size(180, 25);
            this.trackPlayerAccel.SmallChange = 16;
            this.trackPlayerAccel.TabIndex = 43;
            this.trackPlayerAccel.TickFrequency = 128;
            this.trackPlayerAccel.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackPlayerAccel, "The movement acceleration of the player when moving. Lower is better for VR.\r\n");
            this.trackPlayerAccel.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackPlayerAccel.Value = 128;
            //
            // labelPlayerAccel
            //
            this.labelPlayerAccel.AutoSize = false;
            this.labelPlayerAccel.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPlayerAccel.Location = new System.Drawing.Point(3, 178);
            this.labelPlayerAccel.Name = "labelPlayerAccel";
            this.labelPlayerAccel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPlayerAccel.Size = new System.Drawing.Size(131, 25);
            this.labelPlayerAccel.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPlayerAccel.TabIndex = 42;
            this.labelPlayerAccel.Values.Text = "Move Acceleration:";
            //
            // labelVolume
            //
            this.labelVolume.AutoSize = false;
            this.labelVolume.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelVolume.Location = new System.Drawing.Point(3, 7);
            this.labelVolume.Name = "labelVolume";
            this.labelVolume.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelVolume.Size = new System.Drawing.Size(131, 25);
            this.labelVolume.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelVolume.TabIndex = 33;
            this.labelVolume.Values.Text = "Volume:";
            //
            // trackVolumeLevel
            //
            this.trackVolumeLevel.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackVolumeLevel.DrawBackground = true;
            this.trackVolumeLevel.LargeChange = 10;
            this.trackVolumeLevel.Location = new System.Drawing.Point(140, 7);
            this.trackVolumeLevel.Maximum = 100;
            this.trackVolumeLevel.Name = "trackVolumeLevel";
            this.trackVolumeLevel.Size = new System.Drawing.Size(161, 21);
            this.trackVolumeLevel.SmallChange = 5;
            this.trackVolumeLevel.TabIndex = 34;
            this.trackVolumeLevel.TickFrequency = 10;
            this.trackVolumeLevel.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip.SetToolTip(this.trackVolumeLevel, "Volume of the overall audio of the game and radio.");
            this.trackVolumeLevel.Value = 100;
            this.trackVolumeLevel.VolumeControl = true;
            this.trackVolumeLevel.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // labelRadioMode
            //
            this.labelRadioMode.AutoSize = false;
            this.labelRadioMode.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelRadioMode.Location = new System.Drawing.Point(3, 136);
            this.labelRadioMode.Name = "labelRadioMode";
            this.labelRadioMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRadioMode.Size = new System.Drawing.Size(131, 21);
            this.labelRadioMode.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelRadioMode.TabIndex = 38;
            this.toolTip.SetToolTip(this.labelRadioMode, "How the internet radio sounds, either it exists in the world, plays in stereo like" +
        " a media player or disabled.");
            this.labelRadioMode.Values.Text = "Radio Mode:";
            //
            // labelEmulatorMode
            //
            this.labelEmulatorMode.AutoSize = false;
            this.labelEmulatorMode.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelEmulatorMode.Location = new System.Drawing.Point(3, 109);
            this.labelEmulatorMode.Name = "labelEmulatorMode";
            this.labelEmulatorMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEmulatorMode.Size = new System.Drawing.Size(131, 21);
            this.labelEmulatorMode.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelEmulatorMode.TabIndex = 36;
            this.toolTip.SetToolTip(this.labelEmulatorMode, "Resolution of the game or the game window.");
            this.labelEmulatorMode.Values.Text = "Emulation Mode:";
            //
            // comboEmulatorMode
            //
            this.comboEmulatorMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboEmulatorMode.DropDownWidth = 166;
            this.comboEmulatorMode.Items.AddRange(new object[] {
            "Less Accurate",
            "Balanced",
            "More Accurate"});
            this.comboEmulatorMode.Location = new System.Drawing.Point(140, 109);
            this.comboEmulatorMode.Name = "comboEmulatorMode";
            this.comboEmulatorMode.Size = new System.Drawing.Size(180, 21);
            this.comboEmulatorMode.TabIndex = 37;
            this.comboEmulatorMode.Text = "Balanced";
            this.toolTip.SetToolTip(this.comboEmulatorMode, "Resolution of the game or the game window.");
            //
            // checkboxSNESSaves
            //
            this.checkboxSNESSaves.Checked = true;
            this.checkboxSNESSaves.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxSNESSaves.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.checkboxSNESSaves.Location = new System.Drawing.Point(140, 59);
            this.checkboxSNESSaves.Name = "checkboxSNESSaves";
            this.checkboxSNESSaves.Size = new System.Drawing.Size(121, 22);
            this.checkboxSNESSaves.TabIndex = 41;
            this.checkboxSNESSaves.Text = "SNES Auto Save";
            this.toolTip.SetToolTip(this.checkboxSNESSaves, "This will make each SNES game save and load their state each time the game is loa" +
        "ded so you can keep your progress.");
            this.checkboxSNESSaves.Values.Text = "SNES Auto Save";
            //
            // checkboxGameboyScreen
            //
            this.checkboxGameboyScreen.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.checkboxGameboyScreen.Location = new System.Drawing.Point(140, 81);
            this.checkboxGameboyScreen.Name = "checkboxGameboyScreen";
            this.checkboxGameboyScreen.Size = new System.Drawing.Size(156, 22);
            this.checkboxGameboyScreen.TabIndex = 15;
            this.checkboxGameboyScreen.Text = "Gameboy Screen Light";
            this.toolTip.SetToolTip(this.checkboxGameboyScreen, "Do you want the Gameboy screens to be illuminated instead of having to place them" +
        " under a light source?");
            this.checkboxGameboyScreen.Values.Text = "Gameboy Screen Light";
            //
            // checkboxComfortMode
            //
            this.checkboxComfortMode.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.checkboxComfortMode.Location = new System.Drawing.Point(140, 34);
            this.checkboxComfortMode.Name = "checkboxComfortMode";
            this.checkboxComfortMode.Size = new System.Drawing.Size(133, 22);
            this.checkboxComfortMode.TabIndex = 40;
            this.checkboxComfortMode.Text = "VR Comfort Mode";
            this.toolTip.SetToolTip(this.checkboxComfortMode, "Enabling comfort mode will change the way the player rotates using a controller o" +
        "r mouse into doing sharp set movements to attempt to lower motion sickness for s" +
        "ome players.");
            this.checkboxComfortMode.Values.Text = "VR Comfort Mode";
            //
            // comboRadioMode
            //
            this.comboRadioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRadioMode.DropDownWidth = 166;
            this.comboRadioMode.Items.AddRange(new object[] {
            "3D Sound",
            "2D Sound",
            "Disabled"});
            this.comboRadioMode.Location = new System.Drawing.Point(140, 136);
            this.comboRadioMode.Name = "comboRadioMode";
            this.comboRadioMode.Size = new System.Drawing.Size(180, 21);
            this.comboRadioMode.TabIndex = 39;
            this.comboRadioMode.Text = "3D Sound";
            this.toolTip.SetToolTip(this.comboRadioMode, "How the internet radio sounds, either it exists in the world, plays in stereo like" +
        " a media player or disabled.");
            //
            // labelVolumeLevel
            //
            this.labelVolumeLevel.AutoSize = false;
            this.labelVolumeLevel.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelVolumeLevel.Location = new System.Drawing.Point(304, 6);
            this.labelVolumeLevel.Name = "labelVolumeLevel";
            this.labelVolumeLevel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelVolumeLevel.Size = new System.Drawing.Size(58, 25);
            this.labelVolumeLevel.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelVolumeLevel.TabIndex = 35;
            this.labelVolumeLevel.Values.Text = "100";
            //
            // headerSettings
            //
            this.headerSettings.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerSettings.HeaderVisibleSecondary = false;
            this.headerSettings.Location = new System.Drawing.Point(303, 3);
            this.headerSettings.Name = "headerSettings";
            //
            // headerSettings.Panel
            //
            this.headerSettings.Panel.Controls.Add(this.panelSettings);
            this.headerSettings.Size = new System.Drawing.Size(354, 330);
            this.headerSettings.TabIndex = 43;
            this.headerSettings.ValuesPrimary.Heading = "Settings";
            this.headerSettings.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.settings;
            //
            // panelSettings
            //
            this.panelSettings.Controls.Add(this.comboResolution);
            this.panelSettings.Controls.Add(this.trackViewDistanceQuality);
            this.panelSettings.Controls.Add(this.trackTextureQuality);
            this.panelSettings.Controls.Add(this.trackShadowQuality);
            this.panelSettings.Controls.Add(this.trackScreenPercentageQuality);
            this.panelSettings.Controls.Add(this.trackAntiAliasingQuality);
            this.panelSettings.Controls.Add(this.trackPostProcessQuality);
            this.panelSettings.Controls.Add(this.trackOverallQuality);
            this.panelSettings.Controls.Add(this.trackEffectsQuality);
            this.panelSettings.Controls.Add(this.labelViewDistanceQuality);
            this.panelSettings.Controls.Add(this.checkboxFullscreen);
            this.panelSettings.Controls.Add(this.labelViewDistance);
            this.panelSettings.Controls.Add(this.labelTextureQuality);
            this.panelSettings.Controls.Add(this.labelTexture);
            this.panelSettings.Controls.Add(this.labelShadows);
            this.panelSettings.Controls.Add(this.labelShadowQuality);
            this.panelSettings.Controls.Add(this.labelScreenPercentageQuality);
            this.panelSettings.Controls.Add(this.labelScreenPercentage);
            this.panelSettings.Controls.Add(this.labelResolution);
            this.panelSettings.Controls.Add(this.labelPostProcess);
            this.panelSettings.Controls.Add(this.labelAntiAliasing);
            this.panelSettings.Controls.Add(this.labelPostProcessQuality);
            this.panelSettings.Controls.Add(this.labelAntiAliasingQuality);
            this.panelSettings.Controls.Add(this.labelOverallSetting);
            this.panelSettings.Controls.Add(this.labelEffects);
            this.panelSettings.Controls.Add(this.labelOverall);
            this.panelSettings.Controls.Add(this.labelEffectsQuality);
            this.panelSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSettings.Location = new System.Drawing.Point(0, 0);
            this.panelSettings.Name = "panelSettings";
            this.panelSettings.Size = new System.Drawing.Size(352, 305);
            this.panelSettings.TabIndex = 0;
            //
            // comboResolution
            //
            this.comboResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboResolution.DropDownWidth = 166;
            this.comboResolution.Items.AddRange(new object[] {
            "1920x1080",
            "1600x900",
            "1365x768",
            "1280x720",
            "852x480",
            "1600x1200",
            "1280x960",
            "1152x864",
            "1024x768",
            "800x600",
            "640x480",
            "2560x1600",
            "2560x1440",
            "1920x1200",
            "1680x1050",
            "1440x900"});
            this.comboResolution.Location = new System.Drawing.Point(119, 25);
            this.comboResolution.Name = "comboResolution";
            this.comboResolution.Size = new System.Drawing.Size(180, 21);
            this.comboResolution.TabIndex = 11;
            this.comboResolution.Text = "1600x900";
            this.toolTip.SetToolTip(this.comboResolution, "Resolution of the game or the game window.");
            //
            // trackViewDistanceQuality
            //
            this.trackViewDistanceQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackViewDistanceQuality.DrawBackground = true;
            this.trackViewDistanceQuality.LargeChange = 1;
            this.trackViewDistanceQuality.Location = new System.Drawing.Point(122, 241);
            this.trackViewDistanceQuality.Maximum = 3;
            this.trackViewDistanceQuality.Name = "trackViewDistanceQuality";
            this.trackViewDistanceQuality.Size = new System.Drawing.Size(180, 25);
            this.trackViewDistanceQuality.TabIndex = 19;
            this.trackViewDistanceQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackViewDistanceQuality, "Adjusts the view distance calculation for small world props and details.");
            this.trackViewDistanceQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackViewDistanceQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackTextureQuality
            //
            this.trackTextureQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackTextureQuality.DrawBackground = true;
            this.trackTextureQuality.LargeChange = 1;
            this.trackTextureQuality.Location = new System.Drawing.Point(122, 117);
            this.trackTextureQuality.Maximum = 3;
            this.trackTextureQuality.Name = "trackTextureQuality";
            this.trackTextureQuality.Size = new System.Drawing.Size(180, 25);
            this.trackTextureQuality.TabIndex = 10;
            this.trackTextureQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackTextureQuality, "Texture quality settings selects the level of detail of all textures in the game" +
        ".");
            this.trackTextureQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackTextureQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackShadowQuality
            //
            this.trackShadowQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackShadowQuality.DrawBackground = true;
            this.trackShadowQuality.LargeChange = 1;
            this.trackShadowQuality.Location = new System.Drawing.Point(122, 86);
            this.trackShadowQuality.Maximum = 3;
            this.trackShadowQuality.Name = "trackShadowQuality";
            this.trackShadowQuality.Size = new System.Drawing.Size(180, 25);
            this.trackShadowQuality.TabIndex = 25;
            this.trackShadowQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackShadowQuality, "Quality of ingame dynamic lights and shadows.");
            this.trackShadowQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackShadowQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackScreenPercentageQuality
            //
            this.trackScreenPercentageQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackScreenPercentageQuality.DrawBackground = true;
            this.trackScreenPercentageQuality.Location = new System.Drawing.Point(122, 272);
            this.trackScreenPercentageQuality.Maximum = 100;
            this.trackScreenPercentageQuality.Minimum = 50;
            this.trackScreenPercentageQuality.Name = "trackScreenPercentageQuality";
            this.trackScreenPercentageQuality.Size = new System.Drawing.Size(180, 25);
            this.trackScreenPercentageQuality.SmallChange = 5;
            this.trackScreenPercentageQuality.TabIndex = 31;
            this.trackScreenPercentageQuality.TickFrequency = 5;
            this.trackScreenPercentageQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackScreenPercentageQuality, "Screen Percentage or \'Resolution Scale\' adjusts the overall resolution of the sc" +
        "reen buffer.");
            this.trackScreenPercentageQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackScreenPercentageQuality.Value = 100;
            this.trackScreenPercentageQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackAntiAliasingQuality
            //
            this.trackAntiAliasingQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackAntiAliasingQuality.DrawBackground = true;
            this.trackAntiAliasingQuality.LargeChange = 1;
            this.trackAntiAliasingQuality.Location = new System.Drawing.Point(122, 148);
            this.trackAntiAliasingQuality.Maximum = 3;
            this.trackAntiAliasingQuality.Name = "trackAntiAliasingQuality";
            this.trackAntiAliasingQuality.Size = new System.Drawing.Size(180, 25);
            this.trackAntiAliasingQuality.TabIndex = 22;
            this.trackAntiAliasingQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackAntiAliasingQuality, "Anti-Aliasing quality for FXAA.");
            this.trackAntiAliasingQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackAntiAliasingQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackPostProcessQuality
            //
            this.trackPostProcessQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackPostProcessQuality.DrawBackground = true;
            this.trackPostProcessQuality.LargeChange = 1;
            this.trackPostProcessQuality.Location = new System.Drawing.Point(122, 210);
            this.trackPostProcessQuality.Maximum = 3;
            this.trackPostProcessQuality.Name = "trackPostProcessQuality";
            this.trackPostProcessQuality.Size = new System.Drawing.Size(180, 25);
            this.trackPostProcessQuality.TabIndex = 28;
            this.trackPostProcessQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackPostProcessQuality, "Post processing screen effects quality and optimisations.");
            this.trackPostProcessQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackPostProcessQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackOverallQuality
            //
            this.trackOverallQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackOverallQuality.DrawBackground = true;
            this.trackOverallQuality.LargeChange = 1;
            this.trackOverallQuality.Location = new System.Drawing.Point(122, 55);
            this.trackOverallQuality.Maximum = 4;
            this.trackOverallQuality.Name = "trackOverallQuality";
            this.trackOverallQuality.Size = new System.Drawing.Size(180, 25);
            this.trackOverallQuality.TabIndex = 8;
            this.trackOverallQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackOverallQuality, "Overall quality setting for all visual elements. Set to custom to allow changing" +
        " individual values.");
            this.trackOverallQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackOverallQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // trackEffectsQuality
            //
            this.trackEffectsQuality.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GroupCustom1;
            this.trackEffectsQuality.DrawBackground = true;
            this.trackEffectsQuality.LargeChange = 1;
            this.trackEffectsQuality.Location = new System.Drawing.Point(122, 179);
            this.trackEffectsQuality.Maximum = 3;
            this.trackEffectsQuality.Name = "trackEffectsQuality";
            this.trackEffectsQuality.Size = new System.Drawing.Size(180, 25);
            this.trackEffectsQuality.TabIndex = 12;
            this.trackEffectsQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip.SetToolTip(this.trackEffectsQuality, "Effects quality changes the complexity of dynamic lighting, particles and other " +
        "non-essential visuals.");
            this.trackEffectsQuality.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackEffectsQuality.ValueChanged += new System.EventHandler(this.trackSettings_ValueChanged);
            //
            // labelViewDistanceQuality
            //
            this.labelViewDistanceQuality.AutoSize = false;
            this.labelViewDistanceQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelViewDistanceQuality.Location = new System.Drawing.Point(305, 240);
            this.labelViewDistanceQuality.Name = "labelViewDistanceQuality";
            this.labelViewDistanceQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelViewDistanceQuality.Size = new System.Drawing.Size(58, 25);
            this.labelViewDistanceQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelViewDistanceQuality.TabIndex = 20;
            this.labelViewDistanceQuality.Values.Text = "Ultra";
            //
            // checkboxFullscreen
            //
            this.checkboxFullscreen.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.AlternateControl;
            this.checkboxFullscreen.Location = new System.Drawing.Point(119, 2);
            this.checkboxFullscreen.Name = "checkboxFullscreen";
            this.checkboxFullscreen.Size = new System.Drawing.Size(130, 22);
            this.checkboxFullscreen.TabIndex = 33;
            this.checkboxFullscreen.Text = "Fullscreen/Oculus";
            this.toolTip.SetToolTip(this.checkboxFullscreen, "Do you want the game to lanch in fullscreen and with Oculus mode automatically en" +
        "abled?");
            this.checkboxFullscreen.Values.Text = "Fullscreen/Oculus";
            //
            // labelViewDistance
            //
            this.labelViewDistance.AutoSize = false;
            this.labelViewDistance.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelViewDistance.Location = new System.Drawing.Point(-1, 240);
            this.labelViewDistance.Name = "labelViewDistance";
            this.labelViewDistance.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelViewDistance.Size = new System.Drawing.Size(114, 25);
            this.labelViewDistance.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelViewDistance.TabIndex = 18;
            this.labelViewDistance.Values.Text = "View Distance:";
            //
            // labelTextureQuality
            //
            this.labelTextureQuality.AutoSize = false;
            this.labelTextureQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelTextureQuality.Location = new System.Drawing.Point(305, 116);
            this.labelTextureQuality.Name = "labelTextureQuality";
            this.labelTextureQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelTextureQuality.Size = new System.Drawing.Size(58, 25);
            this.labelTextureQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelTextureQuality.TabIndex = 13;
            this.labelTextureQuality.Values.Text = "Ultra";
            //
            // labelTexture
            //
            this.labelTexture.AutoSize = false;
            this.labelTexture.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelTexture.Location = new System.Drawing.Point(-1, 116);
            this.labelTexture.Name = "labelTexture";
            this.labelTexture.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelTexture.Size = new System.Drawing.Size(114, 25);
            this.labelTexture.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelTexture.TabIndex = 2;
            this.labelTexture.Values.Text = "Textures:";
            //
            // labelShadows
            //
            this.labelShadows.AutoSize = false;
            this.labelShadows.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelShadows.Location = new System.Drawing.Point(-1, 85);
            this.labelShadows.Name = "labelShadows";
            this.labelShadows.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelShadows.Size = new System.Drawing.Size(114, 25);
            this.labelShadows.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelShadows.TabIndex = 24;
            this.labelShadows.Values.Text = "Shadows:";
            //
            // labelShadowQuality
            //
            this.labelShadowQuality.AutoSize = false;
            this.labelShadowQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelShadowQuality.Location = new System.Drawing.Point(305, 85);
            this.labelShadowQuality.Name = "labelShadowQuality";
            this.labelShadowQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelShadowQuality.Size = new System.Drawing.Size(58, 25);
            this.labelShadowQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelShadowQuality.TabIndex = 26;
            this.labelShadowQuality.Values.Text = "Ultra";
            //
            // labelScreenPercentageQuality
            //
            this.labelScreenPercentageQuality.AutoSize = false;
            this.labelScreenPercentageQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelScreenPercentageQuality.Location = new System.Drawing.Point(305, 271);
            this.labelScreenPercentageQuality.Name = "labelScreenPercentageQuality";
            this.labelScreenPercentageQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelScreenPercentageQuality.Size = new System.Drawing.Size(58, 25);
            this.labelScreenPercentageQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelScreenPercentageQuality.TabIndex = 32;
            this.labelScreenPercentageQuality.Values.Text = "100";
            //
            // labelScreenPercentage
            //
            this.labelScreenPercentage.AutoSize = false;
            this.labelScreenPercentage.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelScreenPercentage.Location = new System.Drawing.Point(0, 271);
            this.labelScreenPercentage.Name = "labelScreenPercentage";
            this.labelScreenPercentage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelScreenPercentage.Size = new System.Drawing.Size(114, 25);
            this.labelScreenPercentage.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelScreenPercentage.TabIndex = 30;
            this.labelScreenPercentage.Values.Text = "Screen Percentage:";
            //
            // labelResolution
            //
            this.labelResolution.AutoSize = false;
            this.labelResolution.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelResolution.Location = new System.Drawing.Point(-1, 25);
            this.labelResolution.Name = "labelResolution";
            this.labelResolution.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelResolution.Size = new System.Drawing.Size(114, 21);
            this.labelResolution.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelResolution.TabIndex = 17;
            this.toolTip.SetToolTip(this.labelResolution, "Resolution of the game or the game window.");
            this.labelResolution.Values.Text = "Resolution:";
            //
            // labelPostProcess
            //
            this.labelPostProcess.AutoSize = false;
            this.labelPostProcess.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPostProcess.Location = new System.Drawing.Point(-1, 209);
            this.labelPostProcess.Name = "labelPostProcess";
            this.labelPostProcess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPostProcess.Size = new System.Drawing.Size(114, 25);
            this.labelPostProcess.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPostProcess.TabIndex = 27;
            this.labelPostProcess.Values.Text = "Post Process:";
            //
            // labelAntiAliasing
            //
            this.labelAntiAliasing.AutoSize = false;
            this.labelAntiAliasing.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelAntiAliasing.Location = new System.Drawing.Point(-1, 147);
            this.labelAntiAliasing.Name = "labelAntiAliasing";
            this.labelAntiAliasing.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelAntiAliasing.Size = new System.Drawing.Size(114, 25);
            this.labelAntiAliasing.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelAntiAliasing.TabIndex = 21;
            this.labelAntiAliasing.Values.Text = "Anti Aliasing:";
            //
            // labelPostProcessQuality
            //
            this.labelPostProcessQuality.AutoSize = false;
            this.labelPostProcessQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelPostProcessQuality.Location = new System.Drawing.Point(305, 209);
            this.labelPostProcessQuality.Name = "labelPostProcessQuality";
            this.labelPostProcessQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPostProcessQuality.Size = new System.Drawing.Size(58, 25);
            this.labelPostProcessQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelPostProcessQuality.TabIndex = 29;
            this.labelPostProcessQuality.Values.Text = "Ultra";
            //
            // labelAntiAliasingQuality
            //
            this.labelAntiAliasingQuality.AutoSize = false;
            this.labelAntiAliasingQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelAntiAliasingQuality.Location = new System.Drawing.Point(305, 147);
            this.labelAntiAliasingQuality.Name = "labelAntiAliasingQuality";
            this.labelAntiAliasingQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelAntiAliasingQuality.Size = new System.Drawing.Size(58, 25);
            this.labelAntiAliasingQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelAntiAliasingQuality.TabIndex = 23;
            this.labelAntiAliasingQuality.Values.Text = "Ultra";
            //
            // labelOverallSetting
            //
            this.labelOverallSetting.AutoSize = false;
            this.labelOverallSetting.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelOverallSetting.Location = new System.Drawing.Point(305, 54);
            this.labelOverallSetting.Name = "labelOverallSetting";
            this.labelOverallSetting.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelOverallSetting.Size = new System.Drawing.Size(58, 25);
            this.labelOverallSetting.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelOverallSetting.TabIndex = 9;
            this.labelOverallSetting.Values.Text = "Ultra";
            //
            // labelEffects
            //
            this.labelEffects.AutoSize = false;
            this.labelEffects.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelEffects.Location = new System.Drawing.Point(-1, 178);
            this.labelEffects.Name = "labelEffects";
            this.labelEffects.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEffects.Size = new System.Drawing.Size(114, 25);
            this.labelEffects.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelEffects.TabIndex = 6;
            this.labelEffects.Values.Text = "Effects:";
            //
            // labelOverall
            //
            this.labelOverall.AutoSize = false;
            this.labelOverall.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelOverall.Location = new System.Drawing.Point(-1, 54);
            this.labelOverall.Name = "labelOverall";
            this.labelOverall.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelOverall.Size = new System.Drawing.Size(114, 25);
            this.labelOverall.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelOverall.TabIndex = 4;
            this.labelOverall.Values.Text = "Overall Quality:";
            //
            // labelEffectsQuality
            //
            this.labelEffectsQuality.AutoSize = false;
            this.labelEffectsQuality.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.labelEffectsQuality.Location = new System.Drawing.Point(305, 178);
            this.labelEffectsQuality.Name = "labelEffectsQuality";
            this.labelEffectsQuality.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelEffectsQuality.Size = new System.Drawing.Size(58, 25);
            this.labelEffectsQuality.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.labelEffectsQuality.TabIndex = 14;
            this.labelEffectsQuality.Values.Text = "Ultra";
            //
            // buttonExit
            //
            this.buttonExit.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonExit.Location = new System.Drawing.Point(215, 370);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonExit.Size = new System.Drawing.Size(82, 40);
            this.buttonExit.TabIndex = 2;
            this.buttonExit.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.close;
            this.buttonExit.Values.Text = "Exit";
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            //
            // pictureLogo
            //
            this.pictureLogo.BackColor = System.Drawing.Color.Transparent;
            this.pictureLogo.BackgroundImage = global::NewRetroArcadeLauncher.Properties.Resources.dcct;
            this.pictureLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureLogo.Location = new System.Drawing.Point(80, 322);
            this.pictureLogo.Margin = new System.Windows.Forms.Padding(0);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(138, 45);
            this.pictureLogo.TabIndex = 0;
            this.pictureLogo.TabStop = false;
            this.toolTip.SetToolTip(this.pictureLogo, "Visit our website!");
            this.pictureLogo.Click += new System.EventHandler(this.pictureLogo_Click);
            //
            // labelStatus
            //
            this.labelStatus.AutoSize = false;
            this.labelStatus.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.labelStatus.Location = new System.Drawing.Point(304, 385);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(352, 25);
            this.labelStatus.TabIndex = 39;
            this.labelStatus.Values.Text = "Loading...\r\n";
            //
            // buttonDonate
            //
            this.buttonDonate.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonDonate.Location = new System.Drawing.Point(3, 370);
            this.buttonDonate.Name = "buttonDonate";
            this.buttonDonate.Size = new System.Drawing.Size(206, 40);
            this.buttonDonate.TabIndex = 38;
            this.toolTip.SetToolTip(this.buttonDonate, resources.GetString("buttonDonate.ToolTip"));
            this.buttonDonate.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.paypal;
            this.buttonDonate.Values.Text = "Donate to us!";
            this.buttonDonate.Click += new System.EventHandler(this.buttonDonate_Click);
            //
            // kryptonContextMenuLinkLabel1
            //
            this.kryptonContextMenuLinkLabel1.ExtraText = "";
            //
            // toolTip
            //
            this.toolTip.AutoPopDelay = 9000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "NewRetroArcade Help";
            //
            // Main
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 415);
            this.Controls.Add(this.MainPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NewRetroArcade V4";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroEmulator.Panel)).EndInit();
            this.headerNewRetroEmulator.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroEmulator)).EndInit();
            this.headerNewRetroEmulator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNewRetroEmulator)).EndInit();
            this.panelNewRetroEmulator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroEmulatorPicture.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroEmulatorPicture)).EndInit();
            this.groupNewRetroEmulatorPicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorRoms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroArcade.Panel)).EndInit();
            this.headerNewRetroArcade.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerNewRetroArcade)).EndInit();
            this.headerNewRetroArcade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNewRetroArcade)).EndInit();
            this.panelNewRetroArcade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroArcadePicture.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupNewRetroArcadePicture)).EndInit();
            this.groupNewRetroArcadePicture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerOptions.Panel)).EndInit();
            this.headerOptions.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerOptions)).EndInit();
            this.headerOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGameOptions)).EndInit();
            this.panelGameOptions.ResumeLayout(false);
            this.panelGameOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboEmulatorMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboRadioMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSettings.Panel)).EndInit();
            this.headerSettings.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerSettings)).EndInit();
            this.headerSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSettings)).EndInit();
            this.panelSettings.ResumeLayout(false);
            this.panelSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboResolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
