/*
 * Drives the launcher's Main form through its private controls, the way a person's clicks and
 * drags would, and checks its labels, its ROM lists, the launch log the game writes and the saved
 * settings. Each test first builds a GameFolder, which resets the settings and writes the ROMs,
 * and only then shows Main inside it. The nested usings therefore dispose the form before the
 * folder is deleted. Any action that opens a message box or dialog is wrapped in Modal.Run, which
 * answers it and returns the forms it saw for Modal.Text to read.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NewRetroArcadeLauncher.Properties;
using Xunit;
using static NewRetroArcadeLauncher.Tests.Ui;

namespace NewRetroArcadeLauncher.Tests
{
    public class LauncherTests
    {
        /// <summary>
        /// This is the expected tail of the game's command line when the settings are at their
        /// reset values and nothing is changed. Tests match it with EndsWith or Contains because
        /// the log starts with the executable's path.
        /// </summary>
        const string DefaultArguments = " -ResX=1600 -ResY=900 -Volume=100 -ShadowQuality=3 -AAQuality=3 -TextureQuality=3 -EffectsQuality=3 -ViewQuality=3 -PostProcessQuality=3 -ResolutionQuality=100 -ControllerTurn=150 -PlayerAccel=128 -PlayerSpeed=232 -EmulatorMode=1 -RadioMode=0 -Windowed";

        [Fact]
        public void Start_ListsTheRomsAndReportsTheLauncherInitialized()
        {
            // The folder must exist before Main is shown because Main lists the ROMs while it
            // starts; one ROM here gives a one-item list.
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                Assert.Equal("Launcher initialized...", Get(main, "labelStatus").Text);
                Assert.Equal(new[] { "game1.zip" }, Items(main, "comboEmulatorRoms"));
            }
        }

        [Fact]
        public void Start_CreatesTheRomsFolderAndAsksAboutGamePacksWhenItIsEmpty()
        {
            using (var game = new GameFolder())
            {
                Main main = null;
                // Main is assigned inside the lambda because the question opens while the form
                // starts. Main sits outside a using, so the test disposes it by hand after
                // checking that answering No leaves it open.
                var seen = Modal.Run(() => main = Show<Main>(), Modal.Press(DialogResult.No));

                Assert.Contains("no game packs installed", Modal.Text(seen.Single()));
                Assert.True(Directory.Exists(Path.Combine(game.Content, "Roms")));
                Assert.True(main.Visible);
                main.Dispose();
            }
        }

        [Fact]
        public void Start_WithoutContent_ShowsAnErrorAndCloses()
        {
            using (var game = new GameFolder())
            {
                // With Content gone the start fails. OverallQuality is set to 1 beforehand so the
                // last assertion can show that closing on this path left the stored value alone.
                Directory.Delete(game.Content, true);
                Settings.Default.OverallQuality = 1;
                Main main = null;
                var seen = Modal.Run(() => main = Show<Main>(), Modal.Press(DialogResult.OK));

                Assert.StartsWith("Failed to find Content folder.", Modal.Text(seen.Single()));
                Assert.False(main.Visible);
                Assert.Equal(1, Settings.Default.OverallQuality);
            }
        }

        [Fact]
        public void PanelButtons_SwapTheLeftPanelAndWidenTheFormForTheRightOne()
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                Click(main, "buttonNewRetroEmulator");
                Assert.True(Get(main, "headerNewRetroEmulator").Visible);
                Assert.False(Get(main, "headerNewRetroArcade").Visible);

                Click(main, "buttonSettings");
                Assert.True(Get(main, "headerSettings").Visible);
                // Only the settings panel is checked for width; it sits on the right and widens
                // the form to 675.
                Assert.Equal(675, main.Width);

                Click(main, "buttonGameOptions");
                Assert.True(Get(main, "headerOptions").Visible);
                Assert.False(Get(main, "headerSettings").Visible);

                Click(main, "buttonNewRetroArcade");
                Assert.True(Get(main, "headerNewRetroArcade").Visible);
                Assert.False(Get(main, "headerNewRetroEmulator").Visible);
            }
        }

        [Theory]
        [InlineData(0, "Low", 50)]
        [InlineData(1, "Medium", 75)]
        [InlineData(2, "High", 100)]
        public void OverallPreset_SetsAndLocksEveryFeatureTrack(int preset, string label, int screenPercentage)
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // Setting Value raises the track's change handler just as dragging does. A preset
                // of 1, for example, is expected to put every feature track at 1, label them
                // "Medium" and set the screen percentage to 75, shown as "75%".
                Get<TrackBar>(main, "trackOverallQuality").Value = preset;

                foreach (string feature in new[] { "Shadow", "Texture", "Effects", "PostProcess", "ViewDistance", "AntiAliasing" })
                {
                    Assert.Equal(preset, Get<TrackBar>(main, "track" + feature + "Quality").Value);
                    Assert.False(Get(main, "track" + feature + "Quality").Enabled);
                    Assert.Equal(label, Get(main, "label" + feature + "Quality").Text);
                }
                Assert.Equal(label, Get(main, "labelOverallSetting").Text);
                Assert.Equal(screenPercentage, Get<TrackBar>(main, "trackScreenPercentageQuality").Value);
                Assert.Equal(screenPercentage + "%", Get(main, "labelScreenPercentageQuality").Text);
            }
        }

        [Fact]
        public void CustomQuality_UnlocksTheTracksAndKeepsTheirValues_AndTheVolumeLabelFollows()
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // Position 4 is the one labelled "Custom". Shadow is then set to 1 to show that
                // unlocked tracks take values and relabel to "Medium". Texture keeps 3 from the
                // reset settings, the same 3 seen as -TextureQuality=3 in DefaultArguments.
                Get<TrackBar>(main, "trackOverallQuality").Value = 4;
                Get<TrackBar>(main, "trackShadowQuality").Value = 1;
                Get<TrackBar>(main, "trackVolumeLevel").Value = 35;

                Assert.Equal("Custom", Get(main, "labelOverallSetting").Text);
                Assert.True(Get(main, "trackShadowQuality").Enabled);
                Assert.True(Get(main, "trackScreenPercentageQuality").Enabled);
                Assert.Equal("Medium", Get(main, "labelShadowQuality").Text);
                Assert.Equal(3, Get<TrackBar>(main, "trackTextureQuality").Value);
                Assert.Equal("35", Get(main, "labelVolumeLevel").Text);
            }
        }

        [Theory]
        [InlineData(0, "a.zip")]
        [InlineData(1, "b.nes")]
        [InlineData(2, "c.SMC", "d.sfc")]
        [InlineData(3, "e.gb", "f.gbc")]
        [InlineData(4, "g.gen")]
        public void ChoosingASystem_ListsItsRomsWithoutTheBiosFiles(int system, params string[] expected)
        {
            // NEOGEO.ZIP and qsound.zip share the .zip extension with a.zip, yet system 0 is
            // expected to list only a.zip, so they are left out by name. c.SMC appearing under
            // system 2 shows that upper-case extensions still match.
            using (new GameFolder("a.zip", "NEOGEO.ZIP", "qsound.zip", "b.nes", "c.SMC", "d.sfc", "e.gb", "f.gbc", "g.gen"))
            using (Main main = Show<Main>())
            {
                Get<ComboBox>(main, "comboEmulatorList").SelectedIndex = system;

                // Both sides are sorted so the order in which Main lists the files does not
                // matter. Index 0 means the first ROM is preselected.
                Assert.Equal(expected.OrderBy(r => r), Items(main, "comboEmulatorRoms").OrderBy(r => r));
                Assert.Equal(0, Get<ComboBox>(main, "comboEmulatorRoms").SelectedIndex);
            }
        }

        [Fact]
        public void PlayNewRetroArcade_StartsTheGameWithTheSettingsAndShowsTheLauncherAgain()
        {
            using (var game = new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // The log is read straight after the click, so the test relies on the game having
                // written it by the time the click returns.
                Click(main, "buttonPlayNewRetroArcade");

                Assert.EndsWith("NewRetroArcade-x64.exe" + DefaultArguments, File.ReadAllText(game.LaunchLog));
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void GameArguments_FollowTheFlags_WithSnesSavesInverted_NoSoundAtZeroVolume_AndTheResolutionSplit()
        {
            using (var game = new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // Index 11 is expected to become -ResX=2560 -ResY=1600. Volume 0 gives both
                // -Volume=0 and -NoSound. Checking GameboyScreen is expected to add -GameboyLight,
                // and unchecking SNESSaves adds -NoSnesSaves.
                Get<ComboBox>(main, "comboResolution").SelectedIndex = 11;
                Get<TrackBar>(main, "trackVolumeLevel").Value = 0;
                foreach (string flag in new[] { "Fullscreen", "GameboyScreen", "ComfortMode", "KeyDetatch" })
                    Get<CheckBox>(main, "checkbox" + flag).Checked = true;
                Get<CheckBox>(main, "checkboxSNESSaves").Checked = false;

                Click(main, "buttonPlayNewRetroArcade");

                string log = File.ReadAllText(game.LaunchLog);
                Assert.Contains(" -ResX=2560 -ResY=1600 -Volume=0 ", log);
                // The flags are matched as one string, so their order after the defaults is part
                // of what is checked.
                Assert.EndsWith(" -Fullscreen -NoSound -GameboyLight -ComfortMode -NoSnesSaves -KeyDetatch", log);
            }
        }

        [Fact]
        public void PlayNewRetroArcade_WithoutTheGame_ShowsAnErrorAndStartsNothing()
        {
            using (var game = new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // Deleting Binaries removes the game's executable. The status label keeping its
                // start text afterwards shows that the failed click changed nothing else.
                Directory.Delete(Path.Combine(GameFolder.Root, "Binaries"), true);
                var seen = Modal.Run(() => Click(main, "buttonPlayNewRetroArcade"), Modal.Press(DialogResult.OK));

                Assert.StartsWith("Failed to find NewRetroArcade.exe", Modal.Text(seen.Single()));
                Assert.Equal("Launcher initialized...", Get(main, "labelStatus").Text);
            }
        }

        /// <summary>
        /// The NES ROM is expected to start the same SNES level as system 2. The level name is
        /// joined directly onto NewRetroEmulation, as in NewRetroEmulationSNES.
        /// </summary>
        [Theory]
        [InlineData(2, "c.smc", "SNES")]
        [InlineData(1, "b.nes", "SNES")]
        [InlineData(3, "e.gb", "GB")]
        [InlineData(0, "a.zip", "Mame")]
        public void PlayNewRetroEmulator_StartsTheSystemsLevelWithTheChosenRom(int system, string rom, string level)
        {
            using (var game = new GameFolder(rom))
            using (Main main = Show<Main>())
            {
                Click(main, "buttonNewRetroEmulator");
                Get<ComboBox>(main, "comboEmulatorList").SelectedIndex = system;
                Click(main, "buttonPlayNewRetroEmulator");

                string log = File.ReadAllText(game.LaunchLog);
                Assert.Contains("NewRetroArcade-x64.exe NewRetroEmulation" + level + DefaultArguments, log);
                // The game receives the quoted name as one argument, its quotes taken off.
                Assert.EndsWith(" -EmulationGame=" + rom, log);
            }
        }

        [Fact]
        public void PlayNewRetroEmulator_WithNoRomSelected_ShowsAnError()
        {
            using (var game = new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                Click(main, "buttonNewRetroEmulator");
                // System 2 has no matching ROM in this folder, so its list is empty. The missing
                // launch log confirms that nothing was started.
                Get<ComboBox>(main, "comboEmulatorList").SelectedIndex = 2;
                var seen = Modal.Run(() => Click(main, "buttonPlayNewRetroEmulator"), Modal.Press(DialogResult.OK));

                Assert.Equal("Please select a valid game to launch NewRetroEmulator.", Modal.Text(seen.Single()));
                Assert.False(File.Exists(game.LaunchLog));
            }
        }

        [Fact]
        public void Settings_AreSavedOnCloseAndRestoredOnTheNextStart()
        {
            using (new GameFolder("game1.zip"))
            {
                using (Main main = Show<Main>())
                {
                    // Index 3 comes back as "1280x720" and radio mode index 2 comes back as
                    // "Disabled" after the restart.
                    Get<ComboBox>(main, "comboResolution").SelectedIndex = 3;
                    Get<TrackBar>(main, "trackOverallQuality").Value = 4;
                    Get<TrackBar>(main, "trackShadowQuality").Value = 1;
                    Get<TrackBar>(main, "trackScreenPercentageQuality").Value = 60;
                    Get<TrackBar>(main, "trackPlayerSpeed").Value = 400;
                    Get<ComboBox>(main, "comboRadioMode").SelectedIndex = 2;
                    Get<CheckBox>(main, "checkboxSNESSaves").Checked = false;
                    main.Close();
                }
                // Reload rereads the persisted values, so the second Main sees what the close
                // actually saved rather than values still held in memory.
                Settings.Default.Reload();
                using (Main main = Show<Main>())
                {
                    Assert.Equal("1280x720", Get(main, "comboResolution").Text);
                    Assert.Equal("Custom", Get(main, "labelOverallSetting").Text);
                    Assert.Equal(1, Get<TrackBar>(main, "trackShadowQuality").Value);
                    Assert.Equal(60, Get<TrackBar>(main, "trackScreenPercentageQuality").Value);
                    Assert.Equal(400, Get<TrackBar>(main, "trackPlayerSpeed").Value);
                    Assert.Equal("Disabled", Get(main, "comboRadioMode").Text);
                    Assert.False(Get<CheckBox>(main, "checkboxSNESSaves").Checked);
                }
            }
        }

        [Fact]
        public void Settings_UnderAPreset_KeepTheLastCustomValuesAndRestoreThePresetsFeatures()
        {
            using (new GameFolder("game1.zip"))
            {
                // A custom shadow value of 2 is stored before start. The Low preset then shows Low
                // for shadow, but the stored 2 survives the close, so presets do not overwrite the
                // custom values.
                Settings.Default.ShadowQuality = 2;
                using (Main main = Show<Main>())
                {
                    Get<TrackBar>(main, "trackOverallQuality").Value = 0;
                    main.Close();
                }
                Assert.Equal(2, Settings.Default.ShadowQuality);
                using (Main main = Show<Main>())
                {
                    Assert.Equal("Low", Get(main, "labelOverallSetting").Text);
                    Assert.Equal("Low", Get(main, "labelShadowQuality").Text);
                    Assert.Equal(50, Get<TrackBar>(main, "trackScreenPercentageQuality").Value);
                }
            }
        }

        [Fact]
        public void ControlsButton_OpensTheControlsDialog_WhoseCloseButtonClosesIt()
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // The answer presses the dialog's own buttonClose, and its Visible being false
                // afterwards shows that this button closes it.
                var seen = Modal.Run(() => Click(main, "buttonViewControls"), form => Click(form, "buttonClose"));

                Assert.IsType<CustomControls>(seen.Single());
                Assert.False(seen[0].Visible);
            }
        }

        [Fact]
        public void ArcadeBuilderButton_OpensTheBuilder()
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                // Closing the Builder ends its modal loop, which lets the click return.
                var seen = Modal.Run(() => Click(main, "buttonArcadeBuilder"), form => form.Close());

                Assert.IsType<Builder>(seen.Single());
            }
        }

        [Fact]
        public void ExitButton_ClosesTheLauncherAndSavesTheSettings()
        {
            using (new GameFolder("game1.zip"))
            using (Main main = Show<Main>())
            {
                Get<TrackBar>(main, "trackVolumeLevel").Value = 20;
                // Volume is read from Settings.Default in memory without a Reload, so this checks
                // that Exit copied the value into the settings.
                Click(main, "buttonExit");

                Assert.False(main.Visible);
                Assert.Equal(20, Settings.Default.Volume);
            }
        }
    }
}
