/*
 * Drives the Builder form through its controls and checks what it shows and what it reads from and
 * writes to the data files of a GameFolder. Select raises the tree's click handler by reflection,
 * so the Builder reacts as it would to a real click. Modal.Run runs an action while the given
 * responses answer the dialogs it opens, and its result lists those dialogs in the order they
 * appeared. Element reloads a saved file from disk, so assertions see what was written rather than
 * the form's state. Every test disposes both the folder and the form, and the culture test
 * restores the current culture in a finally block.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using ComponentFactory.Krypton.Toolkit;
using Xunit;
using static NewRetroArcadeLauncher.Tests.Ui;

namespace NewRetroArcadeLauncher.Tests
{
    public class BuilderTests
    {
        /// <summary>
        /// Roots are looked up by node key, so category is a key such as ArcadeMachines, not the
        /// shown text Arcade Machines.
        /// </summary>
        static TreeNodeCollection Nodes(Builder builder, string category)
        {
            return Get<TreeView>(builder, "treeView").Nodes[category].Nodes;
        }

        /// <summary>
        /// Keys are returned in tree order, so the array assertions check order as well as
        /// membership.
        /// </summary>
        static string[] Names(Builder builder, string category)
        {
            return Nodes(builder, category).Cast<TreeNode>().Select(n => n.Name).ToArray();
        }

        /// <summary>Clicks a node of the tree, as a person does.</summary>
        static void Select(Builder builder, string category, string name)
        {
            TreeView tree = Get<TreeView>(builder, "treeView");
            // OnNodeMouseClick is protected, so it is reached by reflection. Calling it raises
            // NodeMouseClick for a single left click at 0,0, the event a real click gives, which
            // setting SelectedNode would not raise.
            typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(tree.Nodes[category].Nodes[name], MouseButtons.Left, 1, 0, 0) });
        }

        /// <summary>
        /// This gives null when the root has no child of that name, which lets the SNES and
        /// GameImage assertions test for absent elements.
        /// </summary>
        static XElement Element(GameFolder game, string file, string name)
        {
            return XDocument.Load(game.File(file)).Root.Element(name);
        }

        [Fact]
        public void Load_ReadsTheDataFilesIntoTheTreeAndTheLayoutsIntoTheirList()
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                // Cartridges and Gameboys load as separate categories, and so do Tapes and
                // RadioStations.
                Assert.Equal(new[] { "ArcadeMachine0", "ArcadeMachine1", "ArcadeMachineSNES" }, Names(builder, "ArcadeMachines"));
                Assert.Equal(new[] { "CartridgeTable1", "CartridgeShelfLeft1" }, Names(builder, "Cartridges"));
                Assert.Equal(new[] { "Gameboy1" }, Names(builder, "Gameboys"));
                Assert.Equal(new[] { "PosterBackWall1", "PosterLeftWall1" }, Names(builder, "Posters"));
                Assert.Equal(new[] { "Tape1" }, Names(builder, "Tapes"));
                Assert.Equal(new[] { "Radio1" }, Names(builder, "RadioStations"));
                Assert.Equal(new[] { "Layout6Button", "Layout4Button", "Layout2Button" }, Items(builder, "comboButtonLayout"));
                // After load the first layout is selected.
                Assert.Equal(0, Get<ComboBox>(builder, "comboButtonLayout").SelectedIndex);
                // Passing folder as the message names the missing folder when the assertion fails.
                foreach (string folder in new[] { "Roms", "Posters", "Music", "Arcades", "Cartridges" })
                    Assert.True(Directory.Exists(Path.Combine(game.Content, folder)), folder);
            }
        }

        [Fact]
        public void Load_ReportsAMissingLayoutFileOnceAndEachBrokenDataFileOnItsOwn()
        {
            using (var game = new GameFolder())
            {
                File.Delete(game.File("ArcadeButtonLayouts.xml"));
                // An unclosed tag makes ArcadeMusic.xml unreadable while the other data files stay
                // intact.
                File.WriteAllText(game.File("ArcadeMusic.xml"), "<ArcadeTapes><Tape1");
                Builder builder = null;
                // builder is assigned inside the lambda so the form can be checked after Modal.Run
                // returns. It is not in a using block, so it is disposed by hand at the end.
                var seen = Modal.Run(() => builder = Show<Builder>(), Modal.Press(DialogResult.OK));

                // Two dialogs appear, one for the layouts and one for the music file, and the
                // machines and posters still load.
                Assert.Equal(2, seen.Count);
                Assert.Equal("Failed to read Arcade Button Layouts.", Modal.Text(seen[0]));
                Assert.StartsWith("Error Reading Data File: ", Modal.Text(seen[1]));
                Assert.Contains("ArcadeMusic.xml", Modal.Text(seen[1]));
                Assert.Equal(3, Nodes(builder, "ArcadeMachines").Count);
                Assert.Equal(2, Nodes(builder, "Posters").Count);
                builder.Dispose();
            }
        }

        [Fact]
        public void Load_WithoutContent_ShowsAnErrorAndCloses()
        {
            using (var game = new GameFolder())
            {
                // With no content folder at all, the Builder reports the error and does not
                // recreate the folder.
                Directory.Delete(game.Content, true);
                Builder builder = null;
                var seen = Modal.Run(() => builder = Show<Builder>(), Modal.Press(DialogResult.OK));

                Assert.StartsWith("Failed to find Content folder.", Modal.Text(seen.Single()));
                // Not visible means the form closed itself while it was being shown.
                Assert.False(builder.Visible);
                Assert.False(Directory.Exists(game.Content));
            }
        }

        [Fact]
        public void SelectingANode_ShowsItsValuesInItsEditorAndMarksItsPlaceOnTheMap()
        {
            using (new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                Select(builder, "ArcadeMachines", "ArcadeMachine0");

                Assert.True(Get(builder, "headerArcadeMachine").Visible);
                Assert.Equal("0", Get(builder, "textArcadeName").Text);
                Assert.Equal("game1.zip", Get(builder, "textGame").Text);
                Assert.Equal("Pixel", Get(builder, "comboScreenType").Text);
                Assert.Equal("Layout6Button", Get(builder, "comboButtonLayout").Text);
                Assert.Equal("front1.png", Get(builder, "textArtFrontPanel").Text);
                Assert.Equal(100, Get<TrackBar>(builder, "trackGameVolume").Value);
                // Colours are compared by ToArgb, because Color equality also compares names, so a
                // colour built from numbers never equals a named one.
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Get<KryptonButton>(builder, "buttonABColour").StateCommon.Back.Color1.ToArgb());
                Assert.Equal(new Point(146, 112), Get<Point>(builder, "arcadeMapObject"));
                // The root's shown text differs from its key and has no star, since nothing has
                // been edited yet.
                Assert.Equal("Arcade Machines", Get<TreeView>(builder, "treeView").Nodes["ArcadeMachines"].Text);

                // Selecting a node of another category swaps the editor: the arcade editor is
                // hidden once a Gameboy is selected.
                Select(builder, "Gameboys", "Gameboy1");

                Assert.True(Get(builder, "headerGameboy").Visible);
                Assert.False(Get(builder, "headerArcadeMachine").Visible);
                Assert.Equal("game5.gb", Get(builder, "textGameboyGame").Text);
            }
        }

        [Fact]
        public void Editing_MarksTheCategoryAndTheOneSharingItsFile()
        {
            using (new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                Select(builder, "Tapes", "Tape1");
                // Setting Text raises the box's change event just as typing does, and that event
                // is what marks the data as edited.
                Get(builder, "textRadioTapeURL").Text = "track2.mp3";

                TreeNodeCollection roots = Get<TreeView>(builder, "treeView").Nodes;
                // Both Tapes and Radio Stations get a star because both are saved to one file,
                // while Posters stays unmarked.
                Assert.Equal("Tapes*", roots["Tapes"].Text);
                Assert.Equal("Radio Stations*", roots["RadioStations"].Text);
                Assert.Equal("Posters", roots["Posters"].Text);
            }
        }

        [Fact]
        public void ColourButton_KeepsTheChosenColourAndSavesIt()
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                Select(builder, "ArcadeMachines", "ArcadeMachine0");
                // Modal.Colour answers the colour dialog with Lime, whose RGB is 00FF00. That is
                // why the saved XY attribute below reads #00FF00.
                Modal.Run(() => Click(builder, "buttonXYColour"), Modal.Colour(Color.Lime));

                Assert.Equal(Color.Lime.ToArgb(), Get<KryptonButton>(builder, "buttonXYColour").StateCommon.Back.Color1.ToArgb());
                Assert.Equal("Arcade Machines*", Get<TreeView>(builder, "treeView").Nodes["ArcadeMachines"].Text);
                Click(builder, "buttonSave");
                Assert.Equal("#00FF00", (string)Element(game, "ArcadeMachines.xml", "ArcadeMachine0").Element("ButtonColour").Attribute("XY"));
            }
        }

        [Fact]
        public void ImportButton_CopiesTheFileIntoItsContentFolder_WithEachHelpMessageShownOnce()
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                // The source files sit outside the content folder, so the import has to copy them
                // in.
                string outside = Path.Combine(GameFolder.Root, "Import");
                Directory.CreateDirectory(outside);
                File.WriteAllText(Path.Combine(outside, "poster9.png"), "art");
                File.WriteAllText(Path.Combine(outside, "game9.zip"), "rom");
                Select(builder, "Posters", "PosterBackWall1");

                // On the first poster import the one-time help message appears before the file
                // dialog, so Press comes first in the list of responses.
                var first = Modal.Run(() => Click(builder, "buttonOpenPosterTexture"), Modal.Press(DialogResult.OK), Modal.File(Path.Combine(outside, "poster9.png")));
                // On the second import no help message appears, so the file dialog comes first.
                // The copy then fails, because the first import already placed poster9.png in
                // Posters.
                var second = Modal.Run(() => Click(builder, "buttonOpenPosterTexture"), Modal.File(Path.Combine(outside, "poster9.png")), Modal.Press(DialogResult.OK));
                Select(builder, "ArcadeMachines", "ArcadeMachine1");
                // A rom import has its own help message, shown even though the poster help was
                // already shown.
                var rom = Modal.Run(() => Click(builder, "buttonOpenGame"), Modal.Press(DialogResult.OK), Modal.File(Path.Combine(outside, "game9.zip")));

                Assert.StartsWith("Please note that when importing a file", Modal.Text(first[0]));
                Assert.Equal("art", File.ReadAllText(Path.Combine(game.Content, "Posters", "poster9.png")));
                Assert.Equal(2, second.Count);
                Assert.StartsWith("Failed to copy file to content folder: poster9.png", Modal.Text(second[1]));
                Assert.StartsWith("Please note that NewRetroArcade uses the file type", Modal.Text(rom[0]));
                Assert.Equal("rom", File.ReadAllText(Path.Combine(game.Content, "Roms", "game9.zip")));
                // The imported file's name is put into the game box, and the poster import marked
                // Posters as edited.
                Assert.Equal("game9.zip", Get(builder, "textGame").Text);
                Assert.Equal("Posters*", Get<TreeView>(builder, "treeView").Nodes["Posters"].Text);
            }
        }

        [Fact]
        public void Save_WritesOnlyTheEditedFiles_AfterAMinuteStampedBackup()
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                string posters = File.ReadAllText(game.File("ArcadePosters.xml"));
                string machines = File.ReadAllText(game.File("ArcadeMachines.xml"));
                Select(builder, "Posters", "PosterBackWall1");
                Get(builder, "textPosterTexture").Text = "new.png";
                Click(builder, "buttonSave");

                Assert.Equal("new.png", (string)Element(game, "ArcadePosters.xml", "PosterBackWall1").Attribute("Texture"));
                Assert.Equal("poster2.png", (string)Element(game, "ArcadePosters.xml", "PosterLeftWall1").Attribute("Texture"));
                // ArcadeMachines.xml is unchanged byte for byte, because only the edited
                // category's file is written.
                Assert.Equal(machines, File.ReadAllText(game.File("ArcadeMachines.xml")));
                string backup = Directory.GetFiles(Path.Combine(game.Content, "Backup")).Single();
                // The backup name is the file name plus a stamp of four-digit year and two-digit
                // month, day, hour and minute, with no seconds.
                Assert.Matches(@"^ArcadePosters_\d{4}-\d{2}-\d{2}-\d{2}-\d{2}\.xml$", Path.GetFileName(backup));
                // The backup holds the file as it was before the save.
                Assert.Equal(posters, File.ReadAllText(backup));
            }
        }

        [Fact]
        public void SaveArcadeMachines_LeavesButtonsAndArtOffSnesMachines_AndWritesEachPanelAsTextureOrColour()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // A comma decimal separator must not change how the volumes are read or written.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            try
            {
                Select(builder, "ArcadeMachines", "ArcadeMachineSNES");
                Get(builder, "textGame").Text = "game4.sfc";
                Click(builder, "buttonSave");

                XElement snes = Element(game, "ArcadeMachines.xml", "ArcadeMachineSNES");
                // A SNES machine is written with only Game, GameVolume and ScreenType, in that
                // order. Its layout, button colours and panel art are left out.
                Assert.Equal(new[] { "Game", "GameVolume", "ScreenType" }, snes.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("game4.sfc", (string)snes.Element("Game"));
                XElement zero = Element(game, "ArcadeMachines.xml", "ArcadeMachine0");
                // Each panel is written as either a Texture or a Colour, never both. Machine 0's
                // front panel keeps its texture and has no Colour attribute, while its side panel
                // is written as a colour.
                Assert.Equal("front1.png", (string)zero.Element("ArtFrontPanel").Attribute("Texture"));
                Assert.Null(zero.Element("ArtFrontPanel").Attribute("Colour"));
                Assert.Equal("#00FF00", (string)zero.Element("ArtSidePanel").Attribute("Colour"));
                XElement one = Element(game, "ArcadeMachines.xml", "ArcadeMachine1");
                // Even under de-DE the volume is written as 0.5, not 0,5.
                Assert.Equal("0.5", (string)one.Element("GameVolume"));
                Assert.Null(one.Element("GameImage"));
                Assert.Equal("Layout4Button", (string)one.Element("ButtonLayout"));
            }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void AFailedSave_IsReportedAndStaysUnsaved()
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                Select(builder, "Posters", "PosterBackWall1");
                Get(builder, "textPosterTexture").Text = "new.png";
                File.Delete(game.File("ArcadePosters.xml"));
                // A folder with the data file's name makes writing that file fail.
                Directory.CreateDirectory(game.File("ArcadePosters.xml"));

                var failed = Modal.Run(() => Click(builder, "buttonSave"), Modal.Press(DialogResult.OK));
                // Cancel in the exit prompt keeps the form open. The prompt itself shows that the
                // failed save left the changes marked as unsaved.
                var exit = Modal.Run(() => Click(builder, "buttonExit"), Modal.Press(DialogResult.Cancel));

                Assert.StartsWith("Error Saving Data File: ", Modal.Text(failed.Single()));
                Assert.Equal("Do you want to save changes before exiting?", Modal.Text(exit.Single()));
                Assert.True(builder.Visible);
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes, "new.png")]
        [InlineData(DialogResult.No, "poster1.png")]
        public void Exit_WithChanges_AsksToSave_YesSavesAndNoDiscards(DialogResult answer, string saved)
        {
            using (var game = new GameFolder())
            using (Builder builder = Show<Builder>())
            {
                Select(builder, "Posters", "PosterBackWall1");
                Get(builder, "textPosterTexture").Text = "new.png";

                // Yes saves before closing, so new.png is on disk. No closes without writing, so
                // the file keeps poster1.png.
                var seen = Modal.Run(() => Click(builder, "buttonExit"), Modal.Press(answer));

                Assert.Equal("Do you want to save changes before exiting?", Modal.Text(seen.Single()));
                Assert.False(builder.Visible);
                Assert.Equal(saved, (string)Element(game, "ArcadePosters.xml", "PosterBackWall1").Attribute("Texture"));
            }
        }
    }
}
