/*
 * Runs the launcher window for the game. On load it finds the game's content, ROM and executable
 * paths next to the launcher and reads the ROM folder into a list. It then restores the saved
 * settings into the controls. When the form closes it writes the controls back to the settings.
 * Quality tracks are tied together through one change handler, and the emulator combo filters the
 * ROM list by file extension. The play buttons turn the current control values into command-line
 * switches, start the game executable, and hide this window until the game exits. Form1_Load must
 * run first, because it sets the paths and fills the ROM list that the other methods read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using NewRetroArcadeLauncher.Properties;

namespace NewRetroArcadeLauncher
{
    public partial class Main : ComponentFactory.Krypton.Toolkit.KryptonForm
    {

        /// <summary>
        /// Set in Form1_Load; it ends in "Content\" and sits either next to the launcher or inside
        /// a NewRetroArcade subfolder.
        /// </summary>
        public static string GameContentFolder = null;
        /// <summary>
        /// Set in Form1_Load to the Roms folder under GameContentFolder, which is created if it is
        /// absent.
        /// </summary>
        public static string GameRomsFolder = null;
        /// <summary>
        /// Full path of the game executable, chosen in Form1_Load by operating-system bitness;
        /// LaunchNewRetroArcade checks that it exists before starting it.
        /// </summary>
        public static string GameFile = null;


        /// <summary>
        /// Custom GUI settings and limits
        /// </summary>
        static string[] QualityValueString = { "Low", "Medium", "High", "Ultra", "Custom" };
        /// <summary>
        /// Full paths of the files found directly in GameRomsFolder, filled once in Form1_Load and
        /// filtered per emulator by comboEmulatorList_SelectedIndexChanged.
        /// </summary>
        List<string> GameROMsList = new List<string>();
        /// <summary>Set once Form1_Load has restored the saved settings into the controls.</summary>
        bool SettingsLoaded = false;
        /// <summary>
        /// Order matches the items of comboEmulatorList, so its SelectedIndex casts straight to
        /// this enum.
        /// </summary>
        enum EmulatorValue
        {
            MAME,
            NINTENDO,
            SNES,
            GB,
            GENESIS
        }
        /// <summary>
        /// Order matches QualityValueString and the positions of trackOverallQuality (0 to 4); the
        /// feature tracks only reach ULTRA (3).
        /// </summary>
        enum QualityValue
        {
            LOW,
            MEDIUM,
            HIGH,
            ULTRA,
            CUSTOM
        }
        public Main()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The emulator, options and settings headers start hidden and are moved onto the
            // arcade and settings spots. Each pair then shares one position, and the toggle
            // buttons decide which member of a pair is shown.
            headerNewRetroEmulator.Visible = false;
            headerOptions.Visible = false;
            headerSettings.Visible = false;
            headerNewRetroEmulator.Location = headerNewRetroArcade.Location;
            headerOptions.Location = headerSettings.Location;

            // The narrow size shows only the left column. The settings and options buttons widen
            // the form to MaximumSize to reveal the panel at x=303.
            this.MinimumSize = new System.Drawing.Size(315, 453);
            this.MaximumSize = new System.Drawing.Size(675, 453);
            this.Size = this.MinimumSize;

            // Example: with the launcher in C:\Games and a NewRetroArcade subfolder present, this
            // yields C:\Games\NewRetroArcade\Content\ and
            // C:\Games\NewRetroArcade\Binaries\Win64\NewRetroArcade-x64.exe on a 64-bit system.
            GameContentFolder = Application.StartupPath + "\\";
            GameFile = GameContentFolder;

            if (Directory.Exists(GameContentFolder + "NewRetroArcade"))
            {
                GameContentFolder += "NewRetroArcade\\";
                GameFile += "NewRetroArcade\\";
            }
            GameContentFolder += "Content\\";
            if (Environment.Is64BitOperatingSystem)
            {
                GameFile += "Binaries\\Win64\\NewRetroArcade-x64.exe";
            }
            else
            {
                GameFile += "Binaries\\Win32\\NewRetroArcade-x86.exe";
            }

            if (!Directory.Exists(GameContentFolder))
            {
                MessageBox.Show("Failed to find Content folder.\n\nPlease check that NewRetroArcade was properly extracted.", "NewReroArcade Launcher", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here skips the ROM scan and the settings restore, which leaves
                // SettingsLoaded false.
                this.Close();
                return;
            }

            GameRomsFolder = GameContentFolder + "Roms/";
            if (!Directory.Exists(GameRomsFolder))
            {
                Directory.CreateDirectory(GameRomsFolder);
            }
            // Directory.GetFiles lists only the top level of the folder, so ROMs in subfolders are
            // not offered.
            GameROMsList.AddRange(Directory.GetFiles(GameRomsFolder));
            // The MessageBox is only shown when the list is empty, because && short-circuits. This
            // branch has no return, so the steps below still run after Close is requested.
            if ((GameROMsList.Count <= 0) && (MessageBox.Show("It looks like you have no game packs installed.\n\nWould you like to be directed to a list of available game packs?\n\nYou can also open the Arcade Builder to add your own games to NewRetroArcade and customize almost everything!", "NewRetroArcade", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                Process.Start("http://renravio.example/newretroarcade/newretroarcade_roms.html");
                Close();
            }

            // Fills the game combo for whichever emulator is selected at this point.
            UpdateRomList();


            checkboxFullscreen.Checked = Settings.Default.Fullscreen;

            // The saved index selects one of the 16 designer resolutions. Its text is later split
            // at 'x' in LaunchNewRetroArcade.
            comboResolution.SelectedIndex = Settings.Default.Resolution;

            // Overall is restored before the feature tracks. Any non-Custom value then derives
            // them through trackSettings_ValueChanged, called directly because restoring the
            // track's starting value (Low) raises no ValueChanged. With Custom, the saved feature
            // values are applied afterwards, so the preset logic does not overwrite them.
            trackOverallQuality.Value = Settings.Default.OverallQuality;
            trackSettings_ValueChanged(null, null);
            if (trackOverallQuality.Value == (int)QualityValue.CUSTOM)
            {
                // Each assignment raises trackSettings_ValueChanged. With Overall on Custom, that
                // only refreshes the labels, so these saved values stay in place.
                trackShadowQuality.Value = Settings.Default.ShadowQuality;
                trackTextureQuality.Value = Settings.Default.TextureQuality;
                trackEffectsQuality.Value = Settings.Default.EffectsQuality;
                trackPostProcessQuality.Value = Settings.Default.PostProcessQuality;
                trackViewDistanceQuality.Value = Settings.Default.ViewDistanceQuality;
                trackAntiAliasingQuality.Value = Settings.Default.AntiAliasingQuality;
                trackScreenPercentageQuality.Value = Settings.Default.ScreenPercntageQuality;
            }

            checkboxGameboyScreen.Checked = Settings.Default.GameboyScreenLight;
            comboEmulatorMode.SelectedIndex = Settings.Default.EmulatorMode;
            comboRadioMode.SelectedIndex = Settings.Default.RadioMode;
            trackVolumeLevel.Value = Settings.Default.Volume;
            checkboxComfortMode.Checked = Settings.Default.ComfortMode;

            checkboxKeyDetatch.Checked = Settings.Default.KeyDetatch;
            trackPlayerAccel.Value = Settings.Default.PlayerAccel;
            trackPlayerSpeed.Value = Settings.Default.PlayerSpeed;
            trackTurnSpeed.Value = Settings.Default.ControllerTurn;
            checkboxSNESSaves.Checked = Settings.Default.SNESSaves;
            // From here on, Main_FormClosing will store the control values.
            SettingsLoaded = true;
            labelStatus.Text = "Launcher initialized...";
        }

        private void UpdateRomList()
        {
            // Reuses the filter handler; the handler ignores its sender and event arguments, so
            // passing nulls is fine.
            comboEmulatorList_SelectedIndexChanged(null, null);
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared ValueChanged handler for the volume, overall and feature tracks, also called
        /// directly from Form1_Load. Any non-Custom Overall value is copied into every feature
        /// track and the feature tracks are disabled. Custom enables them for manual editing. All
        /// value labels are then refreshed.
        /// </summary>
        private void trackSettings_ValueChanged(object sender, EventArgs e)
        {
            labelOverallSetting.Text = QualityValueString[trackOverallQuality.Value];

            int overall = trackOverallQuality.Value;
            // Overall's maximum is 4 (CUSTOM), so only that position counts as custom.
            bool TrackCustom = overall >= (int)QualityValue.CUSTOM;
            if(!TrackCustom)
            {
                // Setting these tracks raises this handler again. The nested call sees the same
                // overall value and writes equal values, which raise no further change, so the
                // recursion stops.
                trackShadowQuality.Value = overall;
                trackTextureQuality.Value = overall;
                trackEffectsQuality.Value = overall;
                trackPostProcessQuality.Value = overall;
                trackViewDistanceQuality.Value = overall;
                trackAntiAliasingQuality.Value = overall;

                // Example: Low gives 50%, Medium 75%, and High or Ultra 100%, which is the track's
                // whole 50 to 100 range.
                if (overall == (int)QualityValue.LOW)
                {
                    trackScreenPercentageQuality.Value = 50;
                }
                else if (overall == (int)QualityValue.MEDIUM)
                {
                    trackScreenPercentageQuality.Value = 75;
                }
                else
                {
                    trackScreenPercentageQuality.Value = 100;
                }
            }

            trackShadowQuality.Enabled = TrackCustom;
            trackTextureQuality.Enabled = TrackCustom;
            trackEffectsQuality.Enabled = TrackCustom;
            trackPostProcessQuality.Enabled = TrackCustom;
            trackViewDistanceQuality.Enabled = TrackCustom;
            trackAntiAliasingQuality.Enabled = TrackCustom;
            trackScreenPercentageQuality.Enabled = TrackCustom;


            // Feature tracks range 0 to 3, so these lookups use the first four entries of
            // QualityValueString.
            labelShadowQuality.Text = QualityValueString[trackShadowQuality.Value];
            labelTextureQuality.Text = QualityValueString[trackTextureQuality.Value];
            labelEffectsQuality.Text = QualityValueString[trackEffectsQuality.Value];
            labelPostProcessQuality.Text = QualityValueString[trackPostProcessQuality.Value];
            labelViewDistanceQuality.Text = QualityValueString[trackViewDistanceQuality.Value];
            labelAntiAliasingQuality.Text = QualityValueString[trackAntiAliasingQuality.Value];
            labelScreenPercentageQuality.Text = trackScreenPercentageQuality.Value.ToString() + "%";

            // The volume track shares this handler, so its number label is refreshed along with
            // the quality labels.
            labelVolumeLevel.Text = trackVolumeLevel.Value.ToString();
        }


        /// <summary>
        /// Rebuilds the game combo from GameROMsList, keeping only the file names whose extension
        /// belongs to the selected emulator.
        /// </summary>
        private void comboEmulatorList_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboEmulatorRoms.Items.Clear();

            // Case-insensitive, so "Game.ZIP" is treated the same as "game.zip".
            StringComparison comparison = StringComparison.CurrentCultureIgnoreCase;
            // An index outside the enum, such as -1 when nothing is selected, falls to the default
            // label below and is filtered as MAME.
            EmulatorValue emulator = (EmulatorValue)comboEmulatorList.SelectedIndex;
            foreach (string rom in GameROMsList)
            {
                string fileName = Path.GetFileName(rom);
                if (!fileName.Equals("neogeo.zip", comparison) && !fileName.Equals("qsound.zip", comparison)) //Exclude BIOS files visually for playability.
                {
                    // Path.GetExtension keeps the dot and takes only the last suffix: "mario.nes"
                    // gives ".nes", and a name without a dot gives "" and matches no case.
                    string extension = Path.GetExtension(fileName);


                    switch (emulator)
                    {
                        default:
                        case EmulatorValue.MAME:
                            if (extension.Equals(".zip", comparison))
                            {
                                comboEmulatorRoms.Items.Add(fileName);
                            }
                            break;
                        case EmulatorValue.NINTENDO:
                            if (extension.Equals(".nes", comparison))
                            {
                                comboEmulatorRoms.Items.Add(fileName);
                            }
                            break;
                        case EmulatorValue.SNES:
                            if (extension.Equals(".sfc", comparison) || extension.Equals(".smc", comparison))
                            {
                                comboEmulatorRoms.Items.Add(fileName);
                            }
                            break;
                        case EmulatorValue.GB:
                            if (extension.Equals(".gb", comparison) || extension.Equals(".gbc", comparison))
                            {
                                comboEmulatorRoms.Items.Add(fileName);
                            }
                            break;
                        case EmulatorValue.GENESIS:
                            if (extension.Equals(".gen", comparison))
                            {
                                comboEmulatorRoms.Items.Add(fileName);
                            }
                            break;
                    }
                }
            }

            // When nothing matches, the combo is left empty with no selection, and
            // buttonPlayNewRetroEmulator_Click refuses to launch.
            if (comboEmulatorRoms.Items.Count > 0)
            {
                comboEmulatorRoms.SelectedIndex = 0;
            }
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close from Form1_Load before the settings were restored (no Content folder, or the
            // game pack page) stores nothing, so the designer's values don't replace them.
            if (!SettingsLoaded)
                return;
            // The byte casts fit the stored ranges: resolution index 0 to 15, quality 0 to 4,
            // volume 0 to 100.
            Settings.Default.Resolution = (byte)comboResolution.SelectedIndex;
            Settings.Default.OverallQuality = (byte)trackOverallQuality.Value;
            // Feature values are saved only for Custom, mirroring Form1_Load, which restores them
            // only for Custom and otherwise derives them from Overall.
            if (trackOverallQuality.Value == (int)QualityValue.CUSTOM)
            {
                Settings.Default.ShadowQuality = (byte)trackShadowQuality.Value;
                Settings.Default.TextureQuality = (byte)trackTextureQuality.Value;
                Settings.Default.EffectsQuality = (byte)trackEffectsQuality.Value;
                Settings.Default.PostProcessQuality = (byte)trackPostProcessQuality.Value;
                Settings.Default.ViewDistanceQuality = (byte)trackViewDistanceQuality.Value;
                Settings.Default.AntiAliasingQuality = (byte)trackAntiAliasingQuality.Value;
                Settings.Default.ScreenPercntageQuality = (byte)trackScreenPercentageQuality.Value;
            }

            Settings.Default.GameboyScreenLight = checkboxGameboyScreen.Checked;
            Settings.Default.EmulatorMode = (byte)comboEmulatorMode.SelectedIndex;
            Settings.Default.RadioMode = (byte)comboRadioMode.SelectedIndex;
            Settings.Default.Volume = (byte)trackVolumeLevel.Value;
            Settings.Default.ComfortMode = checkboxComfortMode.Checked;

            Settings.Default.Fullscreen = checkboxFullscreen.Checked;

            Settings.Default.KeyDetatch = checkboxKeyDetatch.Checked;
            // These three are stored without a byte cast because their ranges reach 2048 and 800,
            // above the 255 a byte can hold.
            Settings.Default.PlayerAccel = trackPlayerAccel.Value;
            Settings.Default.PlayerSpeed = trackPlayerSpeed.Value;
            Settings.Default.ControllerTurn = trackTurnSpeed.Value;
            Settings.Default.SNESSaves = checkboxSNESSaves.Checked;

            // Without Save, the assignments above would last only for this run.
            Settings.Default.Save();
        }


        /// <summary>
        /// Starts the game with the current control values as switches. A null Level runs the
        /// arcade, and a non-null Level becomes the first argument, for example
        /// "NewRetroEmulationGB", along with the selected game file.
        /// </summary>
        private void LaunchNewRetroArcade(string Level = null)
        {
            string fullpath = Path.GetFullPath(GameFile);
            if (!File.Exists(fullpath))
            {
                MessageBox.Show("Failed to find NewRetroArcade.exe, is this being launched from the correct folder?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (Level == null)
            {
                labelStatus.Text = "Launching NewRetoArcade...";
            }
            else
            {
                labelStatus.Text = "Launching NewRetoEmulation ...";
            }

            // Example: "1600x900" gives separator 4, so -ResX=1600 and -ResY=900.
            int separator = comboResolution.Text.IndexOf('x');
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = fullpath;
            startInfo.Arguments = ((Level != null) ? ("NewRetroEmulation" + Level) : (""));
            startInfo.Arguments+= " -ResX=" + comboResolution.Text.Substring(0, separator);
            startInfo.Arguments+= " -ResY=" + comboResolution.Text.Substring(separator + 1);
            startInfo.Arguments+= " -Volume=" + trackVolumeLevel.Value.ToString();
            startInfo.Arguments+= " -ShadowQuality=" + trackShadowQuality.Value.ToString();
            startInfo.Arguments+= " -AAQuality=" + trackAntiAliasingQuality.Value.ToString();
            startInfo.Arguments+= " -TextureQuality=" + trackTextureQuality.Value.ToString();
            startInfo.Arguments+= " -EffectsQuality=" + trackEffectsQuality.Value.ToString();
            startInfo.Arguments+= " -ViewQuality=" + trackViewDistanceQuality.Value.ToString();
            startInfo.Arguments+= " -PostProcessQuality=" + trackPostProcessQuality.Value.ToString();
            startInfo.Arguments+= " -ResolutionQuality=" + trackScreenPercentageQuality.Value.ToString();
            startInfo.Arguments+= " -ControllerTurn=" + trackTurnSpeed.Value.ToString();
            startInfo.Arguments+= " -PlayerAccel=" + trackPlayerAccel.Value.ToString();
            startInfo.Arguments+= " -PlayerSpeed=" + trackPlayerSpeed.Value.ToString();
            startInfo.Arguments+= " -EmulatorMode=" + comboEmulatorMode.SelectedIndex.ToString();
            startInfo.Arguments+= " -RadioMode=" + comboRadioMode.SelectedIndex.ToString();
            startInfo.Arguments += (checkboxFullscreen.Checked?" -Fullscreen":" -Windowed");

            // A volume of 0 still passes -Volume=0 and adds -NoSound as well.
            if (trackVolumeLevel.Value <= 0)
            {
                startInfo.Arguments += " -NoSound";
            }
            if( checkboxGameboyScreen.Checked)
            {
                startInfo.Arguments += " -GameboyLight";
            }
            
            if (checkboxComfortMode.Checked)
            {
                startInfo.Arguments += " -ComfortMode";
            }
            // This switch is inverted: it is only sent when the SNES auto save box is unchecked.
            if (!checkboxSNESSaves.Checked)
            {
                startInfo.Arguments += " -NoSnesSaves";
            }
            if (checkboxKeyDetatch.Checked)
            {
                startInfo.Arguments += " -KeyDetatch";
            }
            if(Level != null)
            {
                // Double quotes are stripped from the file name so it cannot end the quoted
                // argument early.
                startInfo.Arguments += " -EmulationGame=\"" + comboEmulatorRoms.Text.Replace("\"", "") + "\"";
            }

            try
            {
                using (Process exeProcess = Process.Start(startInfo))
                {
                    // WaitForExit blocks this UI thread until the game ends, and the launcher
                    // stays hidden for that whole time.
                    this.Hide();
                    exeProcess.WaitForExit();
                    this.Show();
                }
            }
            catch (Exception e)
            {
                // Start failures, such as a file that cannot be run, end up here and are shown
                // instead of closing the launcher.
                MessageBox.Show(e.Message, "Launch Game Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void buttonDonate_Click(object sender, EventArgs e)
        {
            labelStatus.Text = "Many thanks to all those kind enough to help us out. :)";
            // Opens the donation page through the shell's default handler for the address.
            Process.Start(@"https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        private void buttonPlayNewRetroArcade_Click(object sender, EventArgs e)
        {
            LaunchNewRetroArcade();
        }

        private void buttonControls_Click(object sender, EventArgs e)
        {
            // The controls window is modal, so the launcher waits until it is closed.
            CustomControls control = new CustomControls();
            control.ShowDialog();
        }

        private void pictureLogo_Click(object sender, EventArgs e)
        {
            labelStatus.Text = "Launched RenraVio website...";
            Process.Start("http://renravio.example/");
        }

        private void buttonPlayNewRetroEmulator_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when the filter found no files for the chosen emulator.
            if (comboEmulatorRoms.SelectedItem == null)
            {
                MessageBox.Show("Please select a valid game to launch NewRetroEmulator.", "Launch Game Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Nintendo, Super Nintendo and Genesis all pass "SNES", Gameboy passes "GB", and MAME
            // passes "Mame". Any other index returns without launching.
            switch ((EmulatorValue)comboEmulatorList.SelectedIndex)
            {
                default: return;
                case EmulatorValue.NINTENDO:
                case EmulatorValue.SNES:
                case EmulatorValue.GENESIS:
                    LaunchNewRetroArcade("SNES"); break;
                case EmulatorValue.GB:
                    LaunchNewRetroArcade("GB");break;
                case EmulatorValue.MAME:
                    LaunchNewRetroArcade("Mame"); break;
            }
        }

        private void buttonNewRetroArcade_Click(object sender, EventArgs e)
        {
            // Setting Checked explicitly keeps this button checked even when it is clicked while
            // already checked.
            buttonNewRetroArcade.Checked = true;
            buttonNewRetroEmulator.Checked = false;

            // Both headers sit at the same location, so exactly one is made visible.
            headerNewRetroArcade.Visible = true;
            headerNewRetroEmulator.Visible = false;
        }

        private void buttonNewRetroEmulator_Click(object sender, EventArgs e)
        {
            buttonNewRetroArcade.Checked = false;
            buttonNewRetroEmulator.Checked = true;

            headerNewRetroArcade.Visible = false;
            headerNewRetroEmulator.Visible = true;
        }

        private void buttonArcadeBuilder_Click(object sender, EventArgs e)
        {
            // The builder opens modally and blocks this form until it closes.
            Builder builder = new Builder();
            builder.ShowDialog();
        }

        private void buttonGameOptions_Click(object sender, EventArgs e)
        {
            headerOptions.Visible = true;
            headerSettings.Visible = false;


            buttonSettings.Checked = false;
            buttonGameOptions.Checked = true;
            // Widening to MaximumSize reveals the right-hand column. No handler shrinks the form
            // again.
            this.Size = this.MaximumSize;
        }

        private void buttonSettings_Click(object sender, EventArgs e)
        {
            // Options and settings share one location, so only the settings header is shown.
            headerOptions.Visible = false;
            headerSettings.Visible = true;

            buttonSettings.Checked = true;
            buttonGameOptions.Checked = false;
            this.Size = this.MaximumSize;
        }
    }
}
