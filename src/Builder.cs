/*
 * Loads the arcade's XML content files into a tree of typed nodes, lets the user edit the selected
 * node in a matching editor panel, and writes each changed file back after making a timestamped
 * backup. Builder_Load finds the Content folder, turns the XML file names into full paths and
 * fills the tree through the Read methods. Clicking a node copies the editor controls into the
 * previously selected node, then loads the new node into its panel and marks its place on the map
 * image. Edits set one of four dirty flags through a shared change handler. SaveEdited writes only
 * the files whose flag is set.
 */
namespace NewRetroArcadeLauncher
{
    using ComponentFactory.Krypton.Toolkit;
    using NewRetroArcadeLauncher.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Media;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Single form holding all editor panels. Only one panel is visible at a time, chosen by the
    /// type of the clicked tree node.
    /// </summary>
    public class Builder : KryptonForm
    {
        private KryptonPanel BackPanel;
        private KryptonTreeView treeView;
        private KryptonManager kryptonManager;
        private ImageList imageListArcade;
        /// <summary>
        /// Starts as the startup path and ends as the full Content path with a trailing backslash.
        /// The per-type folder fields below are built by appending to it, so each of them also ends
        /// in a backslash.
        /// </summary>
        private string GameContentFolder;
        private string GameROMsFolder;
        private string GamePostersFolder;
        private string GameMusicFolder;
        private string GameArcadesFolder;
        private string GameCartridgesFolder;
        private KryptonButton buttonOpenGame;
        private KryptonTextBox textGame;
        private KryptonLabel labelGame;
        private KryptonLabel labelGameVolume;
        private KryptonTrackBar trackGameVolume;
        private KryptonComboBox comboScreenType;
        private KryptonLabel labelScreenType;
        private KryptonButton buttonOpenGameImage;
        private KryptonTextBox textGameImage;
        private KryptonLabel labelGameImage;
        private KryptonComboBox comboButtonLayout;
        private KryptonLabel labelPanelLayout;
        private KryptonButton buttonABColour;
        private KryptonButton buttonSSColour;
        private KryptonButton buttonXYColour;
        private KryptonLabel labelButtonColour;
        private KryptonLabel labelArtSidePanel;
        private KryptonLabel labelArtFrontPanel;
        private KryptonLabel textArcadeName;
        private KryptonLabel labelArcadeName;
        private KryptonButton buttonArtSideColour;
        private KryptonButton buttonOpenArtSide;
        private KryptonTextBox textArtSidePanel;
        private KryptonButton buttonArtFrontColour;
        private KryptonButton buttonOpenArtFront;
        private KryptonTextBox textArtFrontPanel;
        private ToolTip toolTip;
        private KryptonHeaderGroup headerArcadeMachine;
        private KryptonPanel panelArcadeMachine;
        private KryptonHeaderGroup headerCartridge;
        private KryptonPanel panelCartridge;
        private KryptonButton buttonCartridgeColour;
        private KryptonLabel labelCartridgeColour;
        private KryptonTextBox textCartridgeGameName;
        private KryptonLabel labelCartridgeGameName;
        private KryptonTextBox textCartridgeGame;
        private KryptonLabel textCartridgeName;
        private KryptonLabel labelCartridgeGame;
        private KryptonLabel labelCartridgeName;
        private KryptonButton buttonOpenCartridgeGame;
        private KryptonLabel labelCartridgeGameArt;
        private KryptonTextBox textCartridgeGameArt;
        private KryptonButton buttonOpenCartridgeGameArt;
        private KryptonHeaderGroup headerGameboy;
        private KryptonPanel panelGameboy;
        private KryptonTextBox textGameboyGame;
        private KryptonLabel textGameboyName;
        private KryptonLabel labelGameboyGame;
        private KryptonLabel labelGameboyName;
        private KryptonButton buttonOpenGameboyGame;
        private KryptonHeaderGroup headerPoster;
        private KryptonPanel panelPoster;
        private KryptonTextBox textPosterTexture;
        private KryptonLabel textPosterName;
        private KryptonLabel labelPosterTexture;
        private KryptonLabel labelPosterName;
        private KryptonButton buttonOpenPosterTexture;
        private KryptonHeaderGroup headerRadioTape;
        private KryptonPanel panelRadioTape;
        private KryptonTextBox textRadioTapeURL;
        private KryptonLabel labelRadioTapeURL;
        private KryptonTextBox textRadioTapeStationTrack;
        private KryptonLabel textRadioTapeName;
        private KryptonLabel labelRadioTapeStationTrack;
        private KryptonLabel labelRadioTapeName;
        /// <summary>
        /// Bare file names until Builder_Load prefixes them with the Content folder. The prefixing
        /// happens once, so each field holds a full path for the rest of the form's life.
        /// </summary>
        private string XMLArcadeMachines = "ArcadeMachines.xml";
        private string XMLArcadeMusic = "ArcadeMusic.xml";
        private string XMLArcadeCartridges = "ArcadeCartridges.xml";
        private string XMLArcadePosters = "ArcadePosters.xml";
        private string XMLArcadeButtonLayouts = "ArcadeButtonLayouts.xml";
        /// <summary>
        /// One dirty flag per XML file. Cartridges and Gameboys share a file, and so do tapes and
        /// radio stations, which is why there are four flags for six tree groups.
        /// </summary>
        private bool EditedMusic;
        private bool EditedCartridges;
        private bool EditedPosters;
        private bool EditedArcades;
        /// <summary>
        /// True while treeView_NodeMouseClick fills the editor controls. It stops the TextChanged
        /// and ValueChanged events raised by that filling from marking data as edited.
        /// </summary>
        private bool LoadingForEdit;
        /// <summary>
        /// The node whose editor panel is currently shown. After a click at most one of these five
        /// fields is non-null, and they are all null while the How To Use panel is shown.
        /// </summary>
        private TreeNodeArcade NodeArcade;
        private TreeNodeCartridge NodeCartridge;
        private TreeNodeCartridge NodeGameboy;
        private TreeNodeRadioTape NodeRadioTape;
        private TreeNodePoster NodePoster;
        private KryptonSplitContainer splitContainerTree;
        private System.ComponentModel.IContainer components;
        private KryptonHeaderGroup headerBuilder;
        private KryptonPanel panelBuilder;
        private KryptonLabel kryptonLabel6;
        private KryptonLabel kryptonLabel5;
        private KryptonLabel kryptonLabel4;
        private KryptonLabel kryptonLabel3;
        private KryptonLabel kryptonLabel2;
        private KryptonLabel kryptonLabel1;
        private KryptonButton buttonSave;
        private KryptonButton buttonExit;
        private KryptonButton buttonOpenTrack;
        /// <summary>
        /// Point.Empty means no marker is drawn. The paint handler treats a location of (0,0) the
        /// same way.
        /// </summary>
        private Point arcadeMapObject = Point.Empty;
        private PictureBox pictureBoxMap;
        private KryptonHeaderGroup headerMap;
        private KryptonPanel panelMap;
        #region Constructor

        public Builder()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Button Data

        /// <summary>
        /// Form Load handler and the only place the file paths and tree contents are set up. The
        /// Read calls come last because they need the full XML paths and a filled button-layout
        /// combo.
        /// </summary>
        private void Builder_Load(object sender, EventArgs e)
        {
            // The maximum width equals the starting width and the height limit is effectively
            // unbounded, so the user can resize the window vertically but cannot widen it.
            this.Size = new Size(876, 505);
            this.MaximumSize = new Size(this.Size.Width, 99999);
            this.MinimumSize = new Size(610, 381);

            // The designer places the editor panels off to the right at different points. Moving
            // them all onto the arcade panel's spot makes whichever panel is shown appear in the
            // same place.
            this.headerBuilder.Location = this.headerPoster.Location = this.headerGameboy.Location = this.headerRadioTape.Location = this.headerCartridge.Location = this.headerArcadeMachine.Location;
            // The How To Use header is left out of this list, so it stays as the only visible
            // panel until a node is clicked.
            this.headerArcadeMachine.Visible = this.headerCartridge.Visible = this.headerRadioTape.Visible = this.headerGameboy.Visible = this.headerPoster.Visible = false;

            // The Content folder is looked for inside a NewRetroArcade subfolder when one exists,
            // otherwise directly under the startup folder.
            this.GameContentFolder = Application.StartupPath;
            if (Directory.Exists(this.GameContentFolder + @"\" + "NewRetroArcade"))
                this.GameContentFolder += @"\" + "NewRetroArcade";

            // The trailing backslash matters: the folder fields and XML paths below are built by
            // plain string concatenation.
            this.GameContentFolder += @"\" + @"Content\";

            // Without a Content folder nothing can be read or saved, so the form closes. The
            // return stops the rest of Load from running against the missing folder.
            if (!Directory.Exists(this.GameContentFolder))
            {
                MessageBox.Show("Failed to find Content folder. Please check that NewRetroArcade was installed properly.", "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }

            // Each content subfolder is created if absent, so later file copies into it have a
            // destination.
            this.GameROMsFolder = this.GameContentFolder + "Roms" + @"\";
            if (!Directory.Exists(this.GameROMsFolder))
                Directory.CreateDirectory(this.GameROMsFolder);

            this.GamePostersFolder = this.GameContentFolder + "Posters" + @"\";
            if (!Directory.Exists(this.GamePostersFolder))
                Directory.CreateDirectory(this.GamePostersFolder);

            this.GameMusicFolder = this.GameContentFolder + "Music" + @"\";
            if (!Directory.Exists(this.GameMusicFolder))
                Directory.CreateDirectory(this.GameMusicFolder);

            this.GameArcadesFolder = this.GameContentFolder + "Arcades" + @"\";
            if (!Directory.Exists(this.GameArcadesFolder))
                Directory.CreateDirectory(this.GameArcadesFolder);

            this.GameCartridgesFolder = this.GameContentFolder + "Cartridges" + @"\";
            if (!Directory.Exists(this.GameCartridgesFolder))
                Directory.CreateDirectory(this.GameCartridgesFolder);

            // Runs only once, inside Load. A second run would prefix the Content path twice.
            this.XMLArcadeMachines = this.GameContentFolder + this.XMLArcadeMachines;
            this.XMLArcadeMusic = this.GameContentFolder + this.XMLArcadeMusic;
            this.XMLArcadeCartridges = this.GameContentFolder + this.XMLArcadeCartridges;
            this.XMLArcadePosters = this.GameContentFolder + this.XMLArcadePosters;
            this.XMLArcadeButtonLayouts = this.GameContentFolder + this.XMLArcadeButtonLayouts;

            XmlDocument xm = new XmlDocument();
            // A null resolver stops the document from fetching any external resources it refers to
            // while loading.
            xm.XmlResolver = null;
            // A missing or unreadable layout file is not reported here. It just leaves the combo
            // empty, and the count check below reports that instead.
            try { xm.Load(this.XMLArcadeButtonLayouts); }
            catch { }
            // Only child elements whose names begin with Layout become choices. The element names
            // themselves are what get stored in an arcade's ButtonLayout.
            if (xm.DocumentElement != null)
                foreach (XmlNode layout in xm.DocumentElement.ChildNodes)
                    if (layout.Name.StartsWith("Layout"))
                        this.comboButtonLayout.Items.Add(layout.Name);
            // Choosing index 0 here raises SelectedIndexChanged. No node is selected yet, so
            // arcadeElement_ValueEdited sets no dirty flag.
            if (this.comboButtonLayout.Items.Count <= 0)
                MessageBox.Show("Failed to read Arcade Button Layouts.", "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                this.comboButtonLayout.SelectedIndex = 0;

            // Each file is read in its own try block, so one bad file does not stop the others
            // from loading. Nodes added before an exception stay in the tree.
            try { this.ReadArcadeMachines(); }
            catch (Exception ex) { MessageBox.Show("Error Reading Arcade Machine Data: " + this.XMLArcadeMachines + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            try { this.ReadCartridges(); }
            catch (Exception ex) { MessageBox.Show("Error Reading Data File: " + this.XMLArcadeCartridges + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            try { this.ReadPosters(); }
            catch (Exception ex) { MessageBox.Show("Error Reading Data File: " + this.XMLArcadePosters + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            try { this.ReadRadioTapes(); }
            catch (Exception ex) { MessageBox.Show("Error Reading Data File: " + this.XMLArcadeMusic + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Writes every file whose dirty flag is set, then plays a sound. Called by the Save button
        /// and by Exit when the user answers Yes.
        /// </summary>
        private void SaveEdited()
        {
            // With nothing edited, nothing is written and no sound plays.
            if (!this.EditedArcades && !this.EditedCartridges && !this.EditedMusic && !this.EditedPosters)
                return;

            // A click event with a null node copies the open editor's control values into its node
            // before any file is written. It also clears the selection and shows the How To Use
            // panel, so the user has to reselect a node to keep editing.
            this.treeView_NodeMouseClick(null, new TreeNodeMouseClickEventArgs(null, MouseButtons.None, 0, 0, 0));

            if (this.EditedArcades)
            {
                // The flag is cleared before saving and set again in the catch. A failed save
                // therefore keeps the group marked with an asterisk and can be retried, while a
                // successful save removes the asterisk from the group text.
                this.EditedArcades = false;
                try { this.SaveArcadeMachines(); this.treeView.Nodes["ArcadeMachines"].Text = "Arcade Machines"; }
                catch (Exception ex) { this.EditedArcades = true; MessageBox.Show("Error Saving Data File: " + this.XMLArcadeMachines + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            if (this.EditedCartridges)
            {
                this.EditedCartridges = false;
                // Both groups are restored together because Cartridges and Gameboys are written to
                // the same file.
                try { this.SaveCartridges(); this.treeView.Nodes["Cartridges"].Text = "Cartridges"; this.treeView.Nodes["Gameboys"].Text = "Gameboys"; }
                catch (Exception ex) { this.EditedCartridges = true; MessageBox.Show("Error Saving Data File: " + this.XMLArcadeCartridges + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            if (this.EditedMusic)
            {
                this.EditedMusic = false;
                try { this.SaveMusic(); this.treeView.Nodes["Tapes"].Text = "Tapes"; this.treeView.Nodes["RadioStations"].Text = "Radio Stations"; }
                catch (Exception ex) { this.EditedMusic = true; MessageBox.Show("Error Saving Data File: " + this.XMLArcadeMusic + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            if (this.EditedPosters)
            {
                this.EditedPosters = false;
                try { this.SavePosters(); this.treeView.Nodes["Posters"].Text = "Posters"; }
                catch (Exception ex) { this.EditedPosters = true; MessageBox.Show("Error Saving Data File: " + this.XMLArcadePosters + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            // The sound plays even when one of the saves above failed and showed an error box.
            SystemSounds.Asterisk.Play();
        }
        #endregion

        #region Read from XML

        /// <summary>Read the Arcade Machines XML.</summary>
        private void ReadArcadeMachines()
        {
            // Uses XmlDocument because each machine's settings are child elements, not attributes.
            // Every direct child of the root becomes one arcade node, in file order.
            XmlDocument xm = new XmlDocument();
            xm.XmlResolver = null;
            xm.Load(this.XMLArcadeMachines);
            foreach (XmlNode machine in xm.DocumentElement.ChildNodes)
            {
                TreeNodeArcade arcade = new TreeNodeArcade();
                arcade.ImageIndex = arcade.SelectedImageIndex = 0;
                // The element name doubles as the tree key, the displayed text, the map lookup key
                // and the element name written back on save.
                arcade.Name = machine.Name;
                arcade.Text = arcade.Name;
                // Drops the first 13 characters, the length of ArcadeMachine, so ArcadeMachine12
                // shows as 12. A name shorter than 13 characters makes Remove throw, which aborts
                // the rest of this read and is reported by Builder_Load.
                arcade.ShortName = arcade.Name.Remove(0, 13);

                foreach (XmlNode node in machine.ChildNodes)
                {
                    // Unknown child elements are ignored, and missing ones leave the node's own
                    // defaults. The invariant culture means a value such as 0.5 parses the same
                    // way on comma-decimal systems.
                    if (node.Name == "GameVolume")
                        arcade.GameVolume = float.Parse(node.InnerText, System.Globalization.CultureInfo.InvariantCulture);
                    else if (node.Name == "ScreenType")
                        arcade.ScreenType = node.InnerText;
                    else if (node.Name == "Game")
                        arcade.GameFile = node.InnerText;
                    else if (node.Name == "GameImage")
                        arcade.GameImageFile = node.InnerText;
                    else if (node.Name == "ButtonLayout")
                        arcade.ButtonLayout = node.InnerText;
                    else if (node.Name == "ButtonColour")
                    {
                        // ColorTranslator.FromHtml takes either a #RRGGBB value or a known colour
                        // name. That matches what ColourToString writes on save.
                        foreach (XmlAttribute att in node.Attributes)
                            if (att.Name == "AB")
                                arcade.ButtonColour_AB = System.Drawing.ColorTranslator.FromHtml(att.Value);
                            else if (att.Name == "XY")
                                arcade.ButtonColour_XY = System.Drawing.ColorTranslator.FromHtml(att.Value);
                            else if (att.Name == "SS")
                                arcade.ButtonColour_SS = System.Drawing.ColorTranslator.FromHtml(att.Value);
                    }
                    else if (node.Name == "ArtFrontPanel")
                    {
                        // If both Colour and Texture attributes are present, both are kept on the
                        // node. On save, a non-empty texture takes priority over the colour.
                        foreach (XmlAttribute att in node.Attributes)
                            if (att.Name == "Colour")
                                arcade.ArtFrontPanelColour = System.Drawing.ColorTranslator.FromHtml(att.Value);
                            else if (att.Name == "Texture")
                                arcade.ArtFrontPanel = att.Value;
                    }
                    else if (node.Name == "ArtSidePanel")
                    {
                        foreach (XmlAttribute att in node.Attributes)
                            if (att.Name == "Colour")
                                arcade.ArtSidePanelColour = System.Drawing.ColorTranslator.FromHtml(att.Value);
                            else if (att.Name == "Texture")
                                arcade.ArtSidePanel = att.Value;
                    }
                }
                this.treeView.Nodes["ArcadeMachines"].Nodes.Add(arcade);
            }
        }

        /// <summary>Read the cartridge and Gameboy nodes from the Cartridge XML.</summary>
        private void ReadCartridges()
        {
            // Uses a forward-only reader because cartridge data is held in attributes. Elements at
            // any depth are considered.
            using (XmlReader Reader = XmlReader.Create(this.XMLArcadeCartridges))
            {
                // Only start elements whose names begin with Cartridge or Gameboy become nodes.
                // The root ArcadeCartridges and any comments are skipped because they do not pass
                // these tests.
                while (Reader.Read())
                    if (Reader.NodeType == XmlNodeType.Element)
                        if (Reader.Name.StartsWith("Cartridge") || Reader.Name.StartsWith("Gameboy"))
                        {
                            TreeNodeCartridge node = new TreeNodeCartridge();
                            node.Name = Reader.Name;
                            node.Text = node.Name;

                            // The Gameboy flag decides which tree group the node joins. It also
                            // decides which editor panel and which save loop handle the node
                            // later.
                            if (node.Name.StartsWith("Gameboy"))
                            {
                                node.ImageIndex = node.SelectedImageIndex = 2;
                                node.Gameboy = true;
                                node.ShortName = node.Name;
                                this.treeView.Nodes["Gameboys"].Nodes.Add(node);
                            }
                            else
                            {
                                node.ImageIndex = node.SelectedImageIndex = 1;
                                // Strips the 9-character Cartridge prefix for display, so
                                // CartridgeShelfLeft3 shows as ShelfLeft3. Gameboy names are shown
                                // whole.
                                node.ShortName = node.Name.Remove(0, 9);
                                this.treeView.Nodes["Cartridges"].Nodes.Add(node);
                            }
                            // MoveToAttribute leaves the reader on the attribute. The next Read
                            // call still moves on to the following node, so the loop does not need
                            // to move back to the element. Missing attributes leave the node's
                            // defaults.
                            if (Reader.MoveToAttribute("Game"))
                                node.GameFile = Reader.Value;
                            if (Reader.MoveToAttribute("GameName"))
                                node.GameName = Reader.Value;
                            if (Reader.MoveToAttribute("Texture"))
                                node.GameTexture = Reader.Value;
                            if (Reader.MoveToAttribute("Colour"))
                                node.Colour = System.Drawing.ColorTranslator.FromHtml(Reader.Value);
                        }
            }
        }

        /// <summary>Read the radio station and cassette tape nodes from the Music XML.</summary>
        private void ReadRadioTapes()
        {
            // Tapes and radio stations come from one file and are split by element-name prefix
            // into two tree groups. The root ArcadeTapes starts with neither prefix, so it is
            // skipped.
            using (XmlReader Reader = XmlReader.Create(this.XMLArcadeMusic))
            {
                while (Reader.Read())
                    if (Reader.NodeType == XmlNodeType.Element)
                        if (Reader.Name.StartsWith("Tape") || Reader.Name.StartsWith("Radio"))
                        {
                            TreeNodeRadioTape node = new TreeNodeRadioTape();
                            node.Name = Reader.Name;
                            node.Text = node.Name;
                            if (node.Name.StartsWith("Tape"))
                            {
                                node.ImageIndex = node.SelectedImageIndex = 3;
                                node.Tape = true;
                                this.treeView.Nodes["Tapes"].Nodes.Add(node);
                            }
                            else
                            {
                                node.ImageIndex = node.SelectedImageIndex = 4;
                                this.treeView.Nodes["RadioStations"].Nodes.Add(node);
                            }
                            // The Name attribute is stored as Station. For tapes the editor labels
                            // the same field as Track.
                            if (Reader.MoveToAttribute("Name"))
                                node.Station = Reader.Value;
                            if (Reader.MoveToAttribute("URL"))
                                node.URL = Reader.Value;
                        }
            }
        }

        /// <summary>Read the poster nodes from poster XML.</summary>
        private void ReadPosters()
        {
            using (XmlReader Reader = XmlReader.Create(this.XMLArcadePosters))
            {
                // Every element beginning with Poster becomes a node. Its single Texture attribute
                // is the only editable value.
                while (Reader.Read())
                    if (Reader.NodeType == XmlNodeType.Element)
                        if (Reader.Name.StartsWith("Poster"))
                        {
                            TreeNodePoster node = new TreeNodePoster();
                            node.Name = Reader.Name;
                            node.Text = node.Name;
                            if (Reader.MoveToAttribute("Texture"))
                                node.Texture = Reader.Value;

                            this.treeView.Nodes["Posters"].Nodes.Add(node);
                        }
            }
        }
        #endregion

        /// <summary>
        /// Copies the current file into a Backup subfolder beside it before it is overwritten.
        /// Nothing happens when the file does not exist yet.
        /// </summary>
        private void BackupFile(string SaveFile)
        {
            if (File.Exists(SaveFile))
            {
                // All five data file names begin with Arcade, so LastIndexOf finds the file-name
                // part even when the folder path also contains Arcade. For example,
                // Content\ArcadePosters.xml becomes Content\Backup/ArcadePosters.xml.
                string Backup = SaveFile.Insert(SaveFile.LastIndexOf("Arcade"), "Backup/");
                // Adds a minute-resolution timestamp before the extension, giving
                // ArcadePosters_<timestamp>.xml. Two saves within the same minute write to the
                // same backup name, and the copy overwrites it.
                Backup = Backup.Insert(Backup.LastIndexOf("."), "_" + DateTime.Now.ToString("yyyy-MM-dd-HH-mm"));
                try
                {
                    // Cutting at the last Arcade leaves just the Backup folder path, which is
                    // created on the first backup.
                    string backupDir = Backup.Remove(Backup.LastIndexOf("Arcade"));
                    if (!Directory.Exists(backupDir))
                        Directory.CreateDirectory(backupDir);
                    // A failed backup only shows a message. The calling Save method goes on to
                    // overwrite the data file anyway.
                    File.Copy(SaveFile, Backup, true);
                }
                catch (Exception ex) { MessageBox.Show("Failed to create data file backup for: " + SaveFile + "\n\n" + ex.Message, "Arcade Builder Backup", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        #region Save to XML
        /// <summary>
        /// Rewrites the whole posters file from the Posters tree group, one element per node, using
        /// the node name as the element name.
        /// </summary>
        private void SavePosters()
        {
            this.BackupFile(this.XMLArcadePosters);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            // Tab-indented output. NewLineHandling.Replace also turns line breaks inside attribute
            // values into character references, so they survive a reload.
            settings.NewLineHandling = NewLineHandling.Replace;

            using (XmlWriter writer = XmlWriter.Create(this.XMLArcadePosters, settings))
            {
                writer.WriteStartElement("ArcadePosters");
                foreach (TreeNodePoster node in this.treeView.Nodes["Posters"].Nodes)
                {
                    writer.WriteStartElement(node.Name);
                    writer.WriteAttributeString("Texture", node.Texture);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes tapes first and then radio stations under one ArcadeTapes root. The reader tells
        /// them apart only by element-name prefix, so the order does not matter when the file is
        /// loaded back.
        /// </summary>
        private void SaveMusic()
        {
            this.BackupFile(this.XMLArcadeMusic);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineHandling = NewLineHandling.Replace;

            using (XmlWriter writer = XmlWriter.Create(this.XMLArcadeMusic, settings))
            {
                writer.WriteStartElement("ArcadeTapes");
                writer.WriteComment("Cassette Tapes");
                foreach (TreeNodeRadioTape node in this.treeView.Nodes["Tapes"].Nodes)
                {
                    writer.WriteStartElement(node.Name);
                    writer.WriteAttributeString("Name", node.Station);
                    writer.WriteAttributeString("URL", node.URL);
                    writer.WriteEndElement();
                }
                // The reader ignores comment nodes, so these labels are never loaded back as
                // entries.
                writer.WriteComment("Radio Stations (Feel free to add more, 8..9..10 etc. Radio will automatically find them.)");
                foreach (TreeNodeRadioTape node in this.treeView.Nodes["RadioStations"].Nodes)
                {
                    writer.WriteStartElement(node.Name);
                    writer.WriteAttributeString("Name", node.Station);
                    writer.WriteAttributeString("URL", node.URL);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
        }

        /// <summary>
        /// Regular cartridges are written with all four attributes. Gameboy entries are written
        /// with the Game attribute only, because the Gameboy editor edits nothing else.
        /// </summary>
        private void SaveCartridges()
        {
            this.BackupFile(this.XMLArcadeCartridges);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineHandling = NewLineHandling.Replace;

            using (XmlWriter writer = XmlWriter.Create(this.XMLArcadeCartridges, settings))
            {
                writer.WriteStartElement("ArcadeCartridges");
                writer.WriteComment("SNES, NES and Genesis Games");
                foreach (TreeNodeCartridge node in this.treeView.Nodes["Cartridges"].Nodes)
                {
                    writer.WriteStartElement(node.Name);
                    writer.WriteAttributeString("Game", node.GameFile);
                    writer.WriteAttributeString("GameName", node.GameName);
                    writer.WriteAttributeString("Texture", node.GameTexture);
                    writer.WriteAttributeString("Colour", this.ColourToString(node.Colour));
                    writer.WriteEndElement();
                }
                writer.WriteComment("Gameboy Games");
                foreach (TreeNodeCartridge node in this.treeView.Nodes["Gameboys"].Nodes)
                {
                    writer.WriteStartElement(node.Name);
                    writer.WriteAttributeString("Game", node.GameFile);
                    writer.WriteEndElement();
                }


                writer.WriteEndElement();
                writer.Close();
            }
        }

        /// <summary>
        /// Rebuilds the machines file with child elements per machine. Game and GameImage are
        /// written only when they are non-empty.
        /// </summary>
        private void SaveArcadeMachines()
        {
            this.BackupFile(this.XMLArcadeMachines);

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineHandling = NewLineHandling.Replace;

            using (XmlWriter writer = XmlWriter.Create(this.XMLArcadeMachines, settings))
            {
                writer.WriteStartElement("ArcadeMachines");
                foreach (TreeNodeArcade arcade in this.treeView.Nodes["ArcadeMachines"].Nodes)
                {
                    writer.WriteStartElement(arcade.Name);

                    if (arcade.GameFile.Length > 0)
                        writer.WriteElementString("Game", arcade.GameFile);

                    // Volume is written with one decimal place. A slider value of 73 becomes 0.73,
                    // is written as 0.7, and loads back as 70.
                    writer.WriteElementString("GameVolume", string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.0}", arcade.GameVolume));

                    if (arcade.GameImageFile.Length > 0)
                        writer.WriteElementString("GameImage", arcade.GameImageFile);

                    writer.WriteElementString("ScreenType", arcade.ScreenType);

                    // Machines whose name contains SNES are written without button layout, button
                    // colours or art panels, so those settings are dropped for them.
                    if (!arcade.Name.Contains("SNES"))
                    {
                        if (arcade.ButtonLayout.Length > 0)
                            writer.WriteElementString("ButtonLayout", arcade.ButtonLayout);

                        writer.WriteStartElement("ButtonColour");
                        writer.WriteAttributeString("AB", this.ColourToString(arcade.ButtonColour_AB));
                        writer.WriteAttributeString("XY", this.ColourToString(arcade.ButtonColour_XY));
                        writer.WriteAttributeString("SS", this.ColourToString(arcade.ButtonColour_SS));
                        writer.WriteEndElement();

                        writer.WriteStartElement("ArtFrontPanel");
                        // A non-empty texture wins over the colour, and only one of the two
                        // attributes is written. Setting a texture therefore discards the panel
                        // colour from the file on the next save.
                        if (arcade.ArtFrontPanel.Length > 0)
                            writer.WriteAttributeString("Texture", arcade.ArtFrontPanel);
                        else
                            writer.WriteAttributeString("Colour", this.ColourToString(arcade.ArtFrontPanelColour));
                        writer.WriteEndElement();

                        writer.WriteStartElement("ArtSidePanel");
                        if (arcade.ArtSidePanel.Length > 0)
                            writer.WriteAttributeString("Texture", arcade.ArtSidePanel);
                        else
                            writer.WriteAttributeString("Colour", this.ColourToString(arcade.ArtSidePanelColour));
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
        }
        #endregion

        #region Node Changed
        /// <summary>
        /// Shared by real tree clicks and by SaveEdited, which passes a null node. First it copies
        /// the editor controls back into whichever node was being edited. Then it resets all state
        /// and loads the newly clicked node, if any, into the matching panel.
        /// </summary>
        private void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Exactly one of these branches runs, because at most one node field is set. Colours
            // are not copied here because the colour buttons write straight into the node.
            if (this.NodePoster != null)
                this.NodePoster.Texture = this.textPosterTexture.Text;
            else if (this.NodeRadioTape != null)
            {
                this.NodeRadioTape.Station = this.textRadioTapeStationTrack.Text;
                this.NodeRadioTape.URL = this.textRadioTapeURL.Text;
            }
            else if (this.NodeGameboy != null || this.NodeCartridge != null)
            {
                if (this.NodeGameboy != null)
                    this.NodeGameboy.GameFile = this.textGameboyGame.Text;
                else if (this.NodeCartridge != null)
                {
                    this.NodeCartridge.GameFile = this.textCartridgeGame.Text;
                    this.NodeCartridge.GameName = this.textCartridgeGameName.Text;
                    this.NodeCartridge.GameTexture = this.textCartridgeGameArt.Text;
                }
            }
            else if (this.NodeArcade != null)
            {
                this.NodeArcade.GameFile = this.textGame.Text;
                this.NodeArcade.GameImageFile = this.textGameImage.Text;
                // The slider value 0 to 150 is scaled to a fraction, so 120 is stored as 1.2.
                this.NodeArcade.GameVolume = this.trackGameVolume.Value * 0.01f;
                this.NodeArcade.ScreenType = this.comboScreenType.Text;
                this.NodeArcade.ButtonLayout = this.comboButtonLayout.Text;
                this.NodeArcade.ArtFrontPanel = this.textArtFrontPanel.Text;
                this.NodeArcade.ArtSidePanel = this.textArtSidePanel.Text;
            }

            // All node fields are cleared before the new node is cast. A stale value here would
            // make the next write-back copy controls into the wrong node.
            this.NodeArcade = null;
            this.NodeCartridge = null;
            this.NodeGameboy = null;
            this.NodePoster = null;
            this.NodeRadioTape = null;

            this.headerBuilder.Visible = this.headerArcadeMachine.Visible = this.headerCartridge.Visible = this.headerRadioTape.Visible = this.headerGameboy.Visible = this.headerPoster.Visible = false;

            // Set before any control is filled so that the change events raised below do not mark
            // data as edited. Each branch clears it again before returning.
            this.LoadingForEdit = true;

            // A null node keeps the last marker. Group nodes and names not listed in
            // calculateMapObject get Point.Empty, which hides the marker.
            if (e.Node != null)
            {
                this.arcadeMapObject = this.calculateMapObject(e.Node.Text);
                this.pictureBoxMap.Refresh();
            }

            this.NodePoster = e.Node as TreeNodePoster;
            if (this.NodePoster != null)
            {
                this.headerPoster.Visible = true;
                this.textPosterName.Text = this.NodePoster.Name;
                this.textPosterTexture.Text = this.NodePoster.Texture;
                this.LoadingForEdit = false;
                return;
            }

            // The same panel serves both kinds of node. Only its label, heading and icon change
            // with the Tape flag.
            this.NodeRadioTape = e.Node as TreeNodeRadioTape;
            if (this.NodeRadioTape != null)
            {
                this.headerRadioTape.Visible = true;
                this.textRadioTapeName.Text = this.NodeRadioTape.Name;
                this.textRadioTapeStationTrack.Text = this.NodeRadioTape.Station;
                this.textRadioTapeURL.Text = this.NodeRadioTape.URL;

                this.labelRadioTapeStationTrack.Text = this.NodeRadioTape.Tape ? "Track:" : "Station:";
                this.headerRadioTape.ValuesPrimary.Heading = this.NodeRadioTape.Tape ? "Cassette Tape Editor" : "Radio Station Editor";
                this.headerRadioTape.ValuesPrimary.Image = this.NodeRadioTape.Tape ? Resources.cassetteicon : Resources.radioicon;
                this.LoadingForEdit = false;
                return;
            }

            this.NodeArcade = e.Node as TreeNodeArcade;
            if (this.NodeArcade != null)
            {
                this.headerArcadeMachine.Visible = true;
                this.textArcadeName.Text = this.NodeArcade.ShortName;
                this.textGame.Text = this.NodeArcade.GameFile;
                this.textGameImage.Text = this.NodeArcade.GameImageFile;
                // Converts back to a slider position and truncates toward zero, so 1.2 becomes
                // 120. The clamps keep out-of-range stored volumes such as 2.0 inside 0 to 150, as
                // the slider would reject them.
                int volume = (int)(this.NodeArcade.GameVolume * 100f);
                volume = Math.Max(volume, this.trackGameVolume.Minimum);
                volume = Math.Min(volume, this.trackGameVolume.Maximum);
                this.trackGameVolume.Value = volume;

                // FindStringExact returns -1 for a value that is not in the list. The combo then
                // keeps its previous selection, and that text is what gets copied into the node
                // when another node is clicked.
                int intScreenType = this.comboScreenType.FindStringExact(this.NodeArcade.ScreenType);
                if (intScreenType >= 0)
                    this.comboScreenType.SelectedIndex = intScreenType;

                int intLayout = this.comboButtonLayout.FindStringExact(this.NodeArcade.ButtonLayout);
                if (intLayout >= 0)
                    this.comboButtonLayout.SelectedIndex = intLayout;

                this.textArtFrontPanel.Text = this.NodeArcade.ArtFrontPanel;
                this.textArtSidePanel.Text = this.NodeArcade.ArtSidePanel;

                // Colours are shown as button backgrounds. OpenColourToButton reads the starting
                // colour back from these buttons.
                this.buttonABColour.StateCommon.Back.Color1 = this.NodeArcade.ButtonColour_AB;
                this.buttonXYColour.StateCommon.Back.Color1 = this.NodeArcade.ButtonColour_XY;
                this.buttonSSColour.StateCommon.Back.Color1 = this.NodeArcade.ButtonColour_SS;
                this.buttonArtFrontColour.StateCommon.Back.Color1 = this.NodeArcade.ArtFrontPanelColour;
                this.buttonArtSideColour.StateCommon.Back.Color1 = this.NodeArcade.ArtSidePanelColour;

                this.LoadingForEdit = false;
                return;
            }

            // Gameboy and regular cartridges share one node type. The flag moves a Gameboy into
            // NodeGameboy so that its panel, write-back and file filter are chosen correctly.
            this.NodeCartridge = e.Node as TreeNodeCartridge;
            if (this.NodeCartridge != null)
                if (this.NodeCartridge.Gameboy)
                {
                    this.NodeGameboy = this.NodeCartridge;
                    this.NodeCartridge = null;
                }
                else
                {
                    this.headerCartridge.Visible = true;
                    this.textCartridgeName.Text = this.NodeCartridge.ShortName;
                    this.textCartridgeGame.Text = this.NodeCartridge.GameFile;
                    this.textCartridgeGameName.Text = this.NodeCartridge.GameName;
                    this.textCartridgeGameArt.Text = this.NodeCartridge.GameTexture;
                    this.buttonCartridgeColour.StateCommon.Back.Color1 = this.NodeCartridge.Colour;

                    this.LoadingForEdit = false;
                    return;
                }

            if (this.NodeGameboy != null)
            {
                this.headerGameboy.Visible = true;
                this.textGameboyName.Text = this.NodeGameboy.Name;
                this.textGameboyGame.Text = this.NodeGameboy.GameFile;

                this.LoadingForEdit = false;
                return;
            }

            // Reached for group nodes and for the null node from SaveEdited.
            this.headerBuilder.Visible = true;
            this.LoadingForEdit = false;
        }
        #endregion

        #region Value Edited / UI
        /// <summary>
        /// Opens a colour dialog seeded with the button's current colour. On OK it marks the
        /// current node's file as edited, recolours the button and returns the new colour. On
        /// cancel it returns the unchanged colour, so callers can always assign the result.
        /// </summary>
        private Color OpenColourToButton(KryptonButton Button)
        {
            ColorDialog CD = new ColorDialog();
            CD.Color = Button.StateCommon.Back.Color1;
            CD.FullOpen = CD.AllowFullOpen = CD.AnyColor = true;
            if (CD.ShowDialog() == DialogResult.OK)
            {
                // Called directly because setting the button colour raises none of the change
                // events that the text boxes use.
                this.arcadeElement_ValueEdited(null, null);
                Button.StateCommon.Back.Color1 = CD.Color;
                return CD.Color;
            }
            else
                return Button.StateCommon.Back.Color1;
        }

        /// <summary>
        /// Rebuilding the colour from its ARGB value drops any known-colour name. As a result,
        /// ToHtml emits #RRGGBB rather than a name such as Red, and the alpha channel is not
        /// written.
        /// </summary>
        private string ColourToString(Color Colour)
        {
            return System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.FromArgb(Colour.ToArgb()));
        }

        /// <summary>
        /// Shows a file dialog and puts only the chosen file's name into the text box. Files chosen
        /// from outside the target content folder are copied into it, so the stored name can be
        /// resolved against that folder.
        /// </summary>
        private void OpenFileToTextBox(KryptonTextBox TextBox, bool IsRom, string Folder)
        {
            // Each hint is shown once and then switched off in the saved user settings.
            if (Settings.Default.RomHelp && IsRom)
            {
                MessageBox.Show("Please note that NewRetroArcade uses the file type to determine the correct emulator, so make sure that .gb, .nes, .smc and .gen ROMs have been extracted from any containing ZIP files.",
                    "Arcade Builder Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Settings.Default.RomHelp = false;
                Settings.Default.Save();
            }
            else if (Settings.Default.ImportHelp && !IsRom)
            {
                MessageBox.Show("Please note that when importing a file it will be copied into an appropriate sub-content folder for the game to read. (poster1.jpg will be copied into Content/Posters/).",
                    "Arcade Builder Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Settings.Default.ImportHelp = false;
                Settings.Default.Save();
            }

            OpenFileDialog OFD = new OpenFileDialog();
            // The default filter depends on IsRom. The checks below then replace it for Gameboy
            // ROMs and for audio files chosen from the tape/radio panel.
            OFD.InitialDirectory = Folder;
            OFD.Multiselect = false;
            OFD.Title = IsRom ? "Select and open a game ROM file of one of the compatible types..." : "Select and open a texture asset to use...";
            OFD.ShowHelp = false;
            OFD.Filter = IsRom ? "NES, SNES, Genesis & MAME|*.nes;*.smc;*.sfc;*.gen;*.zip|SNES Rom(*.smc;*.sfc)|*.smc;*.sfc|NES Rom(*.nes)|*.nes|SEGA Rom(*.gen)|*.gen|MAME Rom(*.zip)|*.zip" : "Texture Files(*.bmp;*.jpg;*.png*.dds)|*.bmp;*.jpg;*.png;*.dds|Windows Bitmap File(*.bmp)|*.bmp|JPEG File(*.jpg)|*.jpg|PNG File(*.png)|*.png|DDS Texture File(*.dds)|*.dds";
            if (this.NodeGameboy != null)
                if (IsRom)
                    OFD.Filter = "Gameboy Rom(*.gb;*.gbc)|*.gb;*.gbc";
            if (this.NodeRadioTape != null)
            {
                OFD.Title = "Select and open an audio file to play...";
                OFD.Filter = "Audio Files(*.mp3;*.wav;*.ogg)|*.mp3;*.wav;*.ogg";
            }

            if (OFD.ShowDialog() == DialogResult.OK)
            {
                FileInfo FI = new FileInfo(OFD.FileName);
                TextBox.Text = FI.Name;

                try
                {
                    // The backslash lets a file already inside Folder match, because Folder ends
                    // with one. Files in subfolders of Folder also match and are not copied.
                    // Without overwrite, File.Copy fails when a file of that name already exists
                    // in Folder, and only a message is shown.
                    if (!(FI.DirectoryName + @"\").Contains(Folder))
                        File.Copy(FI.FullName, Folder + FI.Name);
                }
                catch (Exception ex) { MessageBox.Show("Failed to copy file to content folder: " + FI.Name + "\n\n" + ex.Message, "Arcade Builder Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }

                // Marks the node as edited even when the chosen name equals the current text, in
                // which case the text box raises no TextChanged event.
                this.arcadeElement_ValueEdited(null, null);
            }
        }

        /// <summary>
        /// Handler for every editable control's change event and for the file and colour pickers.
        /// It sets the dirty flag of whichever file the current node belongs to and adds an
        /// asterisk to that file's tree groups.
        /// </summary>
        private void arcadeElement_ValueEdited(object sender, EventArgs e)
        {
            // Ignores changes made while a node is being loaded into the editor, and does nothing
            // when no node is selected.
            if (this.LoadingForEdit)
                return;

            if (this.NodeArcade != null)
            {
                this.EditedArcades = true;
                // The asterisk is removed by SaveEdited only after a successful save.
                this.treeView.Nodes["ArcadeMachines"].Text = "Arcade Machines" + "*";
            }
            else if (this.NodeCartridge != null || this.NodeGameboy != null)
            {
                this.EditedCartridges = true;
                this.treeView.Nodes["Cartridges"].Text = "Cartridges" + "*";
                this.treeView.Nodes["Gameboys"].Text = "Gameboys" + "*";
            }
            else if (this.NodePoster != null)
            {
                this.EditedPosters = true;
                this.treeView.Nodes["Posters"].Text = "Posters" + "*";
            }
            else if (this.NodeRadioTape != null)
            {
                this.EditedMusic = true;
                this.treeView.Nodes["Tapes"].Text = "Tapes" + "*";
                this.treeView.Nodes["RadioStations"].Text = "Radio Stations" + "*";
            }
        }

        /// <summary>
        /// The colour buttons act only while an arcade node is open. The cartridge colour button
        /// acts only while a regular cartridge node is open.
        /// </summary>
        private void buttonABColour_Click(object sender, EventArgs e)
        {
            if (this.NodeArcade != null)
                this.NodeArcade.ButtonColour_AB = this.OpenColourToButton(this.buttonABColour);
        }

        private void buttonXYColour_Click(object sender, EventArgs e)
        {
            if (this.NodeArcade != null)
                this.NodeArcade.ButtonColour_XY = this.OpenColourToButton(this.buttonXYColour);
        }

        private void buttonSSColour_Click(object sender, EventArgs e)
        {
            if (this.NodeArcade != null)
                this.NodeArcade.ButtonColour_SS = this.OpenColourToButton(this.buttonSSColour);
        }

        private void buttonArtFrontColour_Click(object sender, EventArgs e)
        {
            if (this.NodeArcade != null)
                this.NodeArcade.ArtFrontPanelColour = this.OpenColourToButton(this.buttonArtFrontColour);
        }

        private void buttonArtSideColour_Click(object sender, EventArgs e)
        {
            if (this.NodeArcade != null)
                this.NodeArcade.ArtSidePanelColour = this.OpenColourToButton(this.buttonArtSideColour);
        }

        private void buttonCartridgeColour_Click(object sender, EventArgs e)
        {
            if (this.NodeCartridge != null)
                this.NodeCartridge.Colour = this.OpenColourToButton(this.buttonCartridgeColour);
        }

        /// <summary>
        /// Each open button passes its text box, whether a ROM is wanted, and the content folder
        /// that the file must end up in.
        /// </summary>
        private void buttonOpenGame_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textGame, true, this.GameROMsFolder);
        }

        private void buttonOpenGameImage_Click(object sender, EventArgs e)
        {
            // The game image is imported into the ROMs folder, the same folder as the game file.
            this.OpenFileToTextBox(this.textGameImage, false, this.GameROMsFolder);
        }

        private void buttonOpenArtFront_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textArtFrontPanel, false, this.GameArcadesFolder);
        }

        private void buttonOpenArtSide_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textArtSidePanel, false, this.GameArcadesFolder);
        }

        private void buttonOpenCartridgeGame_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textCartridgeGame, true, this.GameROMsFolder);
        }

        private void buttonOpenCartridgeGameArt_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textCartridgeGameArt, false, this.GameCartridgesFolder);
        }

        private void buttonOpenGameboyGame_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textGameboyGame, true, this.GameROMsFolder);
        }

        private void buttonOpenPosterTexture_Click(object sender, EventArgs e)
        {
            this.OpenFileToTextBox(this.textPosterTexture, false, this.GamePostersFolder);
        }

        private void buttonOpenTrack_Click(object sender, EventArgs e)
        {
            // Stores a local audio file name in the URL field, and copies the file into the Music
            // folder.
            this.OpenFileToTextBox(this.textRadioTapeURL, false, this.GameMusicFolder);
        }
        /// <summary>
        /// Asks about unsaved changes first. Cancel keeps the form open; Yes saves and No discards.
        /// Close runs after SaveEdited even if one of its saves reported an error.
        /// </summary>
        private void buttonExit_Click(object sender, EventArgs e)
        {
            if (this.EditedArcades || this.EditedCartridges || this.EditedMusic || this.EditedPosters)
            {
                DialogResult Save = MessageBox.Show("Do you want to save changes before exiting?", "NewRetroArcade Builder", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (Save == DialogResult.Cancel)
                    return;
                if (Save == DialogResult.Yes)
                    this.SaveEdited();
            }

            this.Close();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            this.SaveEdited();
        }

        /// <summary>
        /// Maps a node name to the marker position drawn on the map picture box. The values are
        /// used directly as picture box client coordinates. Names not listed, including the group
        /// nodes, get Point.Empty, which draws nothing.
        /// </summary>
        private Point calculateMapObject(string NodeName)
        {
            switch (NodeName)
            {
                case "PosterSNESWallRight": return new Point(236, 98);
                case "PosterSNESWallLeft": return new Point(236, 36);
                case "PosterBackWall1": return new Point(145, 10);
                case "PosterBackWall2": return new Point(166, 10);
                case "PosterBackWall3": return new Point(184, 10);
                case "PosterBackWall4": return new Point(202, 10);
                case "PosterBackWall5": return new Point(221, 10);
                case "PosterLeftWall1": return new Point(198, 183);
                case "PosterLeftWall2": return new Point(198, 220);
                case "PosterLeftWall3": return new Point(198, 239);
                case "PosterHorizontal": return new Point(181, 271);


                case "CartridgeDefault": return new Point(225, 77);
                case "CartridgeTable1": return new Point(225, 73);
                case "CartridgeTable2": return new Point(225, 75);
                case "CartridgeShelfRight1": return new Point(227, 92);
                case "CartridgeShelfRight2": return new Point(227, 93);
                case "CartridgeShelfRight3": return new Point(228, 92);
                case "CartridgeShelfRight4": return new Point(228, 92);
                case "CartridgeShelfRight5": return new Point(227, 93);
                case "CartridgeShelfRight6": return new Point(226, 91);
                case "CartridgeShelfRight7": return new Point(228, 92);
                case "CartridgeShelfLeft1": return new Point(227, 66);
                case "CartridgeShelfLeft2": return new Point(228, 67);
                case "CartridgeShelfLeft3": return new Point(227, 65);
                case "CartridgeShelfLeft4": return new Point(228, 67);
                case "CartridgeShelfLeft5": return new Point(226, 67);
                case "CartridgeShelfLeft6": return new Point(226, 66);
                case "CartridgeShelfLeft7": return new Point(227, 65);
                case "CartridgeTable": return new Point(177, 71);

                case "Gameboy1": return new Point(186, 73);
                case "Gameboy2": return new Point(176, 41);
                case "Gameboy3": return new Point(224, 104);
                case "Gameboy4": return new Point(190, 212);
                case "Gameboy5": return new Point(189, 182);
                case "Gameboy6": return new Point(95, 223);
                case "Gameboy7": return new Point(96, 181);
                case "Gameboy8": return new Point(170, 242);
                case "Gameboy9": return new Point(177, 86);
                case "Gameboy10": return new Point(184, 242);


                case "ArcadeMachineSNES": return new Point(227, 78);
                case "ArcadeMachine0": return new Point(146, 112);
                case "ArcadeMachine1": return new Point(159, 121);
                case "ArcadeMachine2": return new Point(159, 132);
                case "ArcadeMachine3": return new Point(159, 143);
                case "ArcadeMachine4": return new Point(159, 155);
                case "ArcadeMachine5": return new Point(147, 158);
                case "ArcadeMachine6": return new Point(146, 189);
                case "ArcadeMachine7": return new Point(158, 194);
                case "ArcadeMachine8": return new Point(158, 204);
                case "ArcadeMachine9": return new Point(145, 221);
                case "ArcadeMachine10": return new Point(134, 215);
                case "ArcadeMachine11": return new Point(134, 205);
                case "ArcadeMachine12": return new Point(134, 194);
                case "ArcadeMachine13": return new Point(134, 152);
                case "ArcadeMachine14": return new Point(134, 141);
                case "ArcadeMachine15": return new Point(134, 132);
                case "ArcadeMachine16": return new Point(134, 121);
                case "ArcadeMachine17": return new Point(97, 101);
                case "ArcadeMachine18": return new Point(97, 110);
                case "ArcadeMachine19": return new Point(97, 121);
                case "ArcadeMachine20": return new Point(97, 130);
                case "ArcadeMachine21": return new Point(97, 144);
                case "ArcadeMachine22": return new Point(97, 189);
                case "ArcadeMachine23": return new Point(97, 200);
                case "ArcadeMachineDisabled": return new Point(26, 159);
                case "ArcadeMachineSpecial1": return new Point(218, 40);
                case "ArcadeMachineSpecial2": return new Point(97, 90);
                case "ArcadeMachineSpecial3": return new Point(158, 217);
                case "ArcadeMachineSpecial4": return new Point(99, 211);


                default: return Point.Empty;
            }
        }

        /// <summary>
        /// Draws an opaque 2-pixel ring, 12 pixels wide, centred on the stored point. For
        /// ArcadeMachine0, at (146,112), the ring's bounding box starts at (140,106).
        /// </summary>
        private void pictureBoxMap_Paint(object sender, PaintEventArgs e)
        {
            if (this.arcadeMapObject == Point.Empty)
                return;

            using (Pen p = new Pen(Color.FromArgb(255, Color.HotPink), 2f))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawEllipse(p, this.arcadeMapObject.X - 6, this.arcadeMapObject.Y - 6, 12, 12);
            }
        }
        #endregion

        private void labelScreenType_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the components registered with the designer container: the image list, the
        /// Krypton manager and the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The six root tree nodes get the names used
        /// as keys by every Nodes lookup in this form. Their image indexes follow the image list
        /// order that the Read methods also use: 0 arcade, 1 cartridge, 2 Gameboy, 3 tape, 4 radio,
        /// 5 poster. Each editable control's change event is routed to arcadeElement_ValueEdited.
        /// The trackbar's maximum of 150 sets the volume range used elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TreeNode node3 = new TreeNode("Arcade Machines", 0, 0);
            TreeNode node4 = new TreeNode("Cartridges", 1, 1);
            TreeNode node5 = new TreeNode("Gameboys", 2, 2);
            TreeNode node6 = new TreeNode("Posters", 5, 5);
            TreeNode node7 = new TreeNode("Tapes", 3, 3);
            TreeNode node8 = new TreeNode("Radio Stations", 4, 4);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Builder));
            this.BackPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.splitContainerTree = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.treeView = new ComponentFactory.Krypton.Toolkit.KryptonTreeView();
            this.imageListArcade = new System.Windows.Forms.ImageList(this.components);
            this.headerMap = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelMap = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.pictureBoxMap = new System.Windows.Forms.PictureBox();
            this.buttonSave = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonExit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.headerBuilder = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelBuilder = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.headerArcadeMachine = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelArcadeMachine = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.textGame = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textArcadeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelGame = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelArcadeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonOpenGame = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonArtSideColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelGameVolume = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonOpenArtSide = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.trackGameVolume = new ComponentFactory.Krypton.Toolkit.KryptonTrackBar();
            this.textArtSidePanel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.labelGameImage = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonArtFrontColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.textGameImage = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.buttonOpenArtFront = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonOpenGameImage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.textArtFrontPanel = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.labelScreenType = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelArtSidePanel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboScreenType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.labelArtFrontPanel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelPanelLayout = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonSSColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.comboButtonLayout = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.buttonXYColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonABColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelButtonColour = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.headerRadioTape = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelRadioTape = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.buttonOpenTrack = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.textRadioTapeURL = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.labelRadioTapeURL = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.textRadioTapeStationTrack = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textRadioTapeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelRadioTapeStationTrack = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelRadioTapeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.headerCartridge = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelCartridge = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.buttonCartridgeColour = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelCartridgeColour = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.textCartridgeGameName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.labelCartridgeGameName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.textCartridgeGame = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textCartridgeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelCartridgeGame = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelCartridgeName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonOpenCartridgeGame = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelCartridgeGameArt = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.textCartridgeGameArt = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.buttonOpenCartridgeGameArt = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.headerPoster = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelPoster = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.textPosterTexture = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textPosterName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelPosterTexture = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelPosterName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonOpenPosterTexture = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.headerGameboy = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.panelGameboy = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.textGameboyGame = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textGameboyName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelGameboyGame = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.labelGameboyName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.buttonOpenGameboyGame = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BackPanel)).BeginInit();
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree.Panel1)).BeginInit();
            this.splitContainerTree.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree.Panel2)).BeginInit();
            this.splitContainerTree.Panel2.SuspendLayout();
            this.splitContainerTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerMap.Panel)).BeginInit();
            this.headerMap.Panel.SuspendLayout();
            this.headerMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMap)).BeginInit();
            this.panelMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBuilder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBuilder.Panel)).BeginInit();
            this.headerBuilder.Panel.SuspendLayout();
            this.headerBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBuilder)).BeginInit();
            this.panelBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerArcadeMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerArcadeMachine.Panel)).BeginInit();
            this.headerArcadeMachine.Panel.SuspendLayout();
            this.headerArcadeMachine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelArcadeMachine)).BeginInit();
            this.panelArcadeMachine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboScreenType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboButtonLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerRadioTape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerRadioTape.Panel)).BeginInit();
            this.headerRadioTape.Panel.SuspendLayout();
            this.headerRadioTape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRadioTape)).BeginInit();
            this.panelRadioTape.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerCartridge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerCartridge.Panel)).BeginInit();
            this.headerCartridge.Panel.SuspendLayout();
            this.headerCartridge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCartridge)).BeginInit();
            this.panelCartridge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerPoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPoster.Panel)).BeginInit();
            this.headerPoster.Panel.SuspendLayout();
            this.headerPoster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPoster)).BeginInit();
            this.panelPoster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerGameboy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerGameboy.Panel)).BeginInit();
            this.headerGameboy.Panel.SuspendLayout();
            this.headerGameboy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGameboy)).BeginInit();
            this.panelGameboy.SuspendLayout();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Controls.Add(this.splitContainerTree);
            this.BackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackPanel.Location = new System.Drawing.Point(0, 0);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(860, 467);
            this.BackPanel.TabIndex = 0;
            // 
            // splitContainerTree
            // 
            this.splitContainerTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.splitContainerTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTree.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerTree.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTree.Name = "splitContainerTree";
            // 
            // splitContainerTree.Panel1
            // 
            this.splitContainerTree.Panel1.Controls.Add(this.treeView);
            // 
            // splitContainerTree.Panel2
            // 
            this.splitContainerTree.Panel2.Controls.Add(this.headerMap);
            this.splitContainerTree.Panel2.Controls.Add(this.buttonSave);
            this.splitContainerTree.Panel2.Controls.Add(this.buttonExit);
            this.splitContainerTree.Panel2.Controls.Add(this.headerBuilder);
            this.splitContainerTree.Panel2.Controls.Add(this.headerArcadeMachine);
            this.splitContainerTree.Panel2.Controls.Add(this.headerRadioTape);
            this.splitContainerTree.Panel2.Controls.Add(this.headerCartridge);
            this.splitContainerTree.Panel2.Controls.Add(this.headerPoster);
            this.splitContainerTree.Panel2.Controls.Add(this.headerGameboy);
            this.splitContainerTree.Size = new System.Drawing.Size(860, 467);
            this.splitContainerTree.SplitterDistance = 250;
            this.splitContainerTree.TabIndex = 62;
            // 
            // treeView
            // 
            this.treeView.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.treeView.BorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.HeaderPrimary;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.ImageIndex = 0;
            this.treeView.ImageList = this.imageListArcade;
            this.treeView.ItemHeight = 22;
            this.treeView.ItemStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.InputControl;
            this.treeView.Location = new System.Drawing.Point(0, 0);
            this.treeView.Name = "treeView";
            node3.ImageIndex = 0;
            node3.Name = "ArcadeMachines";
            node3.SelectedImageIndex = 0;
            node3.Text = "Arcade Machines";
            node4.ImageIndex = 1;
            node4.Name = "Cartridges";
            node4.SelectedImageIndex = 1;
            node4.Text = "Cartridges";
            node5.ImageIndex = 2;
            node5.Name = "Gameboys";
            node5.SelectedImageIndex = 2;
            node5.Text = "Gameboys";
            node6.ImageIndex = 5;
            node6.Name = "Posters";
            node6.SelectedImageIndex = 5;
            node6.Text = "Posters";
            node7.ImageIndex = 3;
            node7.Name = "Tapes";
            node7.SelectedImageIndex = 3;
            node7.Text = "Tapes";
            node8.ImageIndex = 4;
            node8.Name = "RadioStations";
            node8.SelectedImageIndex = 4;
            node8.Text = "Radio Stations";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            node3,
            node4,
            node5,
            node6,
            node7,
            node8});
            this.treeView.SelectedImageIndex = 0;
            this.treeView.Size = new System.Drawing.Size(250, 467);
            this.treeView.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.treeView.TabIndex = 25;
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseClick);
            // 
            // imageListArcade
            // 
            this.imageListArcade.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListArcade.ImageStream")));
            this.imageListArcade.Images.AddRange(new System.Drawing.Image[] { Resources.arcade, Resources.snesicon, Resources.gbicon, Resources.cassetteicon, Resources.radioicon, Resources.poster });
            this.imageListArcade.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListArcade.Images.SetKeyName(0, "arcade.png");
            this.imageListArcade.Images.SetKeyName(1, "snesicon.png");
            this.imageListArcade.Images.SetKeyName(2, "gbicon.png");
            this.imageListArcade.Images.SetKeyName(3, "cassetteicon.png");
            this.imageListArcade.Images.SetKeyName(4, "radioicon.png");
            this.imageListArcade.Images.SetKeyName(5, "poster.png");
            // 
            // headerMap
            // 
            this.headerMap.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerMap.HeaderVisibleSecondary = false;
            this.headerMap.Location = new System.Drawing.Point(343, 12);
            this.headerMap.Name = "headerMap";
            // 
            // headerMap.Panel
            // 
            this.headerMap.Panel.Controls.Add(this.panelMap);
            this.headerMap.Size = new System.Drawing.Size(255, 407);
            this.headerMap.TabIndex = 66;
            this.headerMap.ValuesPrimary.Heading = "Arcade Map";
            this.headerMap.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.dcg;
            // 
            // panelMap
            // 
            this.panelMap.Controls.Add(this.pictureBoxMap);
            this.panelMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMap.Location = new System.Drawing.Point(0, 0);
            this.panelMap.Name = "panelMap";
            this.panelMap.Size = new System.Drawing.Size(253, 382);
            this.panelMap.TabIndex = 0;
            // 
            // pictureBoxMap
            // 
            this.pictureBoxMap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(9)))), ((int)(((byte)(28)))));
            this.pictureBoxMap.BackgroundImage = global::NewRetroArcadeLauncher.Properties.Resources.mapexp;
            this.pictureBoxMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxMap.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxMap.Name = "pictureBoxMap";
            this.pictureBoxMap.Size = new System.Drawing.Size(253, 382);
            this.pictureBoxMap.TabIndex = 65;
            this.pictureBoxMap.TabStop = false;
            this.pictureBoxMap.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxMap_Paint);
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonSave.Location = new System.Drawing.Point(349, 430);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonSave.Size = new System.Drawing.Size(148, 25);
            this.buttonSave.TabIndex = 64;
            this.buttonSave.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.saveicon;
            this.buttonSave.Values.Text = "Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonExit.Location = new System.Drawing.Point(503, 430);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonExit.Size = new System.Drawing.Size(90, 25);
            this.buttonExit.TabIndex = 63;
            this.buttonExit.Values.Image = global::NewRetroArcadeLauncher.Properties.Resources.close;
            this.buttonExit.Values.Text = "Exit";
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // headerBuilder
            // 
            this.headerBuilder.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerBuilder.HeaderVisibleSecondary = false;
            this.headerBuilder.Location = new System.Drawing.Point(972, 12);
            this.headerBuilder.Name = "headerBuilder";
            // 
            // headerBuilder.Panel
            // 
            this.headerBuilder.Panel.Controls.Add(this.panelBuilder);
            this.headerBuilder.Size = new System.Drawing.Size(333, 283);
            this.headerBuilder.TabIndex = 62;
            this.headerBuilder.ValuesPrimary.Heading = "How To Use";
            this.headerBuilder.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.dcg;
            // 
            // panelBuilder
            // 
            this.panelBuilder.Controls.Add(this.kryptonLabel6);
            this.panelBuilder.Controls.Add(this.kryptonLabel5);
            this.panelBuilder.Controls.Add(this.kryptonLabel4);
            this.panelBuilder.Controls.Add(this.kryptonLabel3);
            this.panelBuilder.Controls.Add(this.kryptonLabel2);
            this.panelBuilder.Controls.Add(this.kryptonLabel1);
            this.panelBuilder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBuilder.Location = new System.Drawing.Point(0, 0);
            this.panelBuilder.Name = "panelBuilder";
            this.panelBuilder.Size = new System.Drawing.Size(331, 258);
            this.panelBuilder.TabIndex = 0;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.AutoSize = false;
            this.kryptonLabel6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
            this.kryptonLabel6.Location = new System.Drawing.Point(7, 121);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel6.Size = new System.Drawing.Size(310, 33);
            this.kryptonLabel6.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel6.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel6.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel6.TabIndex = 69;
            this.kryptonLabel6.Values.Text = "You can add Arcade Art, ROM\'s, Music and more!";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.AutoSize = false;
            this.kryptonLabel5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
            this.kryptonLabel5.Location = new System.Drawing.Point(7, 82);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel5.Size = new System.Drawing.Size(310, 33);
            this.kryptonLabel5.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel5.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel5.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel5.TabIndex = 68;
            this.kryptonLabel5.Values.Text = "the Arcade to match your own style.";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.AutoSize = false;
            this.kryptonLabel4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
            this.kryptonLabel4.Location = new System.Drawing.Point(7, 62);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel4.Size = new System.Drawing.Size(310, 33);
            this.kryptonLabel4.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel4.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel4.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel4.TabIndex = 67;
            this.kryptonLabel4.Values.Text = "This tool will allow you to edit and customise\r\n";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.AutoSize = false;
            this.kryptonLabel3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.kryptonLabel3.Location = new System.Drawing.Point(7, 229);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel3.Size = new System.Drawing.Size(321, 33);
            this.kryptonLabel3.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel3.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel3.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel3.TabIndex = 66;
            this.kryptonLabel3.Values.Text = "Remember to save before exiting!";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.kryptonLabel2.Location = new System.Drawing.Point(7, 168);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel2.Size = new System.Drawing.Size(321, 33);
            this.kryptonLabel2.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel2.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel2.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel2.TabIndex = 65;
            this.kryptonLabel2.Values.Text = "Select a node from the list to begin editing.";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.AutoSize = false;
            this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.kryptonLabel1.Size = new System.Drawing.Size(325, 72);
            this.kryptonLabel1.StateNormal.ShortText.Hint = ComponentFactory.Krypton.Toolkit.PaletteTextHint.AntiAlias;
            this.kryptonLabel1.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel1.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonLabel1.TabIndex = 64;
            this.kryptonLabel1.Values.Text = "Welcome to the\r\nNewRetroArcade Builder.\r\n";
            // 
            // headerArcadeMachine
            // 
            this.headerArcadeMachine.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerArcadeMachine.HeaderVisibleSecondary = false;
            this.headerArcadeMachine.Location = new System.Drawing.Point(3, 12);
            this.headerArcadeMachine.Name = "headerArcadeMachine";
            // 
            // headerArcadeMachine.Panel
            // 
            this.headerArcadeMachine.Panel.Controls.Add(this.panelArcadeMachine);
            this.headerArcadeMachine.Size = new System.Drawing.Size(334, 286);
            this.headerArcadeMachine.TabIndex = 57;
            this.headerArcadeMachine.ValuesPrimary.Heading = "Arcade Machine Editor";
            this.headerArcadeMachine.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.arcade;
            // 
            // panelArcadeMachine
            // 
            this.panelArcadeMachine.Controls.Add(this.textGame);
            this.panelArcadeMachine.Controls.Add(this.textArcadeName);
            this.panelArcadeMachine.Controls.Add(this.labelGame);
            this.panelArcadeMachine.Controls.Add(this.labelArcadeName);
            this.panelArcadeMachine.Controls.Add(this.buttonOpenGame);
            this.panelArcadeMachine.Controls.Add(this.buttonArtSideColour);
            this.panelArcadeMachine.Controls.Add(this.labelGameVolume);
            this.panelArcadeMachine.Controls.Add(this.buttonOpenArtSide);
            this.panelArcadeMachine.Controls.Add(this.trackGameVolume);
            this.panelArcadeMachine.Controls.Add(this.textArtSidePanel);
            this.panelArcadeMachine.Controls.Add(this.labelGameImage);
            this.panelArcadeMachine.Controls.Add(this.buttonArtFrontColour);
            this.panelArcadeMachine.Controls.Add(this.textGameImage);
            this.panelArcadeMachine.Controls.Add(this.buttonOpenArtFront);
            this.panelArcadeMachine.Controls.Add(this.buttonOpenGameImage);
            this.panelArcadeMachine.Controls.Add(this.textArtFrontPanel);
            this.panelArcadeMachine.Controls.Add(this.labelScreenType);
            this.panelArcadeMachine.Controls.Add(this.labelArtSidePanel);
            this.panelArcadeMachine.Controls.Add(this.comboScreenType);
            this.panelArcadeMachine.Controls.Add(this.labelArtFrontPanel);
            this.panelArcadeMachine.Controls.Add(this.labelPanelLayout);
            this.panelArcadeMachine.Controls.Add(this.buttonSSColour);
            this.panelArcadeMachine.Controls.Add(this.comboButtonLayout);
            this.panelArcadeMachine.Controls.Add(this.buttonXYColour);
            this.panelArcadeMachine.Controls.Add(this.buttonABColour);
            this.panelArcadeMachine.Controls.Add(this.labelButtonColour);
            this.panelArcadeMachine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelArcadeMachine.Location = new System.Drawing.Point(0, 0);
            this.panelArcadeMachine.Name = "panelArcadeMachine";
            this.panelArcadeMachine.Size = new System.Drawing.Size(332, 261);
            this.panelArcadeMachine.TabIndex = 0;
            // 
            // textGame
            // 
            this.textGame.Location = new System.Drawing.Point(114, 36);
            this.textGame.Name = "textGame";
            this.textGame.Size = new System.Drawing.Size(172, 20);
            this.textGame.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textGame.TabIndex = 27;
            this.textGame.Text = "game.zip";
            this.textGame.WordWrap = false;
            this.textGame.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textArcadeName
            // 
            this.textArcadeName.AutoSize = false;
            this.textArcadeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.textArcadeName.Location = new System.Drawing.Point(114, 10);
            this.textArcadeName.Name = "textArcadeName";
            this.textArcadeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textArcadeName.Size = new System.Drawing.Size(172, 20);
            this.textArcadeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.textArcadeName.TabIndex = 56;
            this.textArcadeName.Values.Text = "1";
            // 
            // labelGame
            // 
            this.labelGame.AutoSize = false;
            this.labelGame.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelGame.Location = new System.Drawing.Point(1, 36);
            this.labelGame.Name = "labelGame";
            this.labelGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelGame.Size = new System.Drawing.Size(107, 20);
            this.labelGame.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelGame.TabIndex = 26;
            this.labelGame.Values.Text = "Game:";
            // 
            // labelArcadeName
            // 
            this.labelArcadeName.AutoSize = false;
            this.labelArcadeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelArcadeName.Location = new System.Drawing.Point(1, 10);
            this.labelArcadeName.Name = "labelArcadeName";
            this.labelArcadeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelArcadeName.Size = new System.Drawing.Size(107, 20);
            this.labelArcadeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelArcadeName.TabIndex = 55;
            this.labelArcadeName.Values.Text = "Arcade Machine:";
            // 
            // buttonOpenGame
            // 
            this.buttonOpenGame.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenGame.Location = new System.Drawing.Point(292, 36);
            this.buttonOpenGame.Name = "buttonOpenGame";
            this.buttonOpenGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenGame.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenGame.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenGame.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGame.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGame.TabIndex = 28;
            this.buttonOpenGame.Values.Text = "...";
            this.buttonOpenGame.Click += new System.EventHandler(this.buttonOpenGame_Click);
            // 
            // buttonArtSideColour
            // 
            this.buttonArtSideColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonArtSideColour.Location = new System.Drawing.Point(114, 220);
            this.buttonArtSideColour.Name = "buttonArtSideColour";
            this.buttonArtSideColour.Size = new System.Drawing.Size(26, 20);
            this.buttonArtSideColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonArtSideColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArtSideColour.TabIndex = 54;
            this.buttonArtSideColour.Values.Text = "";
            this.buttonArtSideColour.Click += new System.EventHandler(this.buttonArtSideColour_Click);
            // 
            // labelGameVolume
            // 
            this.labelGameVolume.AutoSize = false;
            this.labelGameVolume.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelGameVolume.Location = new System.Drawing.Point(1, 88);
            this.labelGameVolume.Name = "labelGameVolume";
            this.labelGameVolume.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelGameVolume.Size = new System.Drawing.Size(107, 20);
            this.labelGameVolume.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelGameVolume.TabIndex = 29;
            this.labelGameVolume.Values.Text = "Game Volume:";
            // 
            // buttonOpenArtSide
            // 
            this.buttonOpenArtSide.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenArtSide.Location = new System.Drawing.Point(292, 220);
            this.buttonOpenArtSide.Name = "buttonOpenArtSide";
            this.buttonOpenArtSide.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenArtSide.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenArtSide.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenArtSide.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenArtSide.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenArtSide.TabIndex = 53;
            this.buttonOpenArtSide.Values.Text = "...";
            this.buttonOpenArtSide.Click += new System.EventHandler(this.buttonOpenArtSide_Click);
            // 
            // trackGameVolume
            // 
            this.trackGameVolume.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            this.trackGameVolume.DrawBackground = true;
            this.trackGameVolume.LargeChange = 25;
            this.trackGameVolume.Location = new System.Drawing.Point(123, 91);
            this.trackGameVolume.Maximum = 150;
            this.trackGameVolume.Name = "trackGameVolume";
            this.trackGameVolume.Size = new System.Drawing.Size(163, 15);
            this.trackGameVolume.SmallChange = 5;
            this.trackGameVolume.TabIndex = 35;
            this.trackGameVolume.TickFrequency = 10;
            this.trackGameVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackGameVolume.TrackBarSize = ComponentFactory.Krypton.Toolkit.PaletteTrackBarSize.Small;
            this.trackGameVolume.Value = 100;
            this.trackGameVolume.VolumeControl = true;
            this.trackGameVolume.ValueChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textArtSidePanel
            // 
            this.textArtSidePanel.Location = new System.Drawing.Point(146, 220);
            this.textArtSidePanel.Name = "textArtSidePanel";
            this.textArtSidePanel.Size = new System.Drawing.Size(140, 20);
            this.textArtSidePanel.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textArtSidePanel.TabIndex = 52;
            this.textArtSidePanel.Text = "gameimage.png";
            this.textArtSidePanel.WordWrap = false;
            this.textArtSidePanel.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // labelGameImage
            // 
            this.labelGameImage.AutoSize = false;
            this.labelGameImage.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelGameImage.Location = new System.Drawing.Point(1, 62);
            this.labelGameImage.Name = "labelGameImage";
            this.labelGameImage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelGameImage.Size = new System.Drawing.Size(107, 20);
            this.labelGameImage.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelGameImage.TabIndex = 36;
            this.labelGameImage.Values.Text = "Game Image:";
            // 
            // buttonArtFrontColour
            // 
            this.buttonArtFrontColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonArtFrontColour.Location = new System.Drawing.Point(114, 194);
            this.buttonArtFrontColour.Name = "buttonArtFrontColour";
            this.buttonArtFrontColour.Size = new System.Drawing.Size(26, 20);
            this.buttonArtFrontColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonArtFrontColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArtFrontColour.TabIndex = 51;
            this.buttonArtFrontColour.Values.Text = "";
            this.buttonArtFrontColour.Click += new System.EventHandler(this.buttonArtFrontColour_Click);
            // 
            // textGameImage
            // 
            this.textGameImage.Location = new System.Drawing.Point(114, 62);
            this.textGameImage.Name = "textGameImage";
            this.textGameImage.Size = new System.Drawing.Size(172, 20);
            this.textGameImage.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textGameImage.TabIndex = 37;
            this.textGameImage.Text = "gameimage.png";
            this.textGameImage.WordWrap = false;
            this.textGameImage.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // buttonOpenArtFront
            // 
            this.buttonOpenArtFront.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenArtFront.Location = new System.Drawing.Point(292, 194);
            this.buttonOpenArtFront.Name = "buttonOpenArtFront";
            this.buttonOpenArtFront.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenArtFront.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenArtFront.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenArtFront.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenArtFront.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenArtFront.TabIndex = 50;
            this.buttonOpenArtFront.Values.Text = "...";
            this.buttonOpenArtFront.Click += new System.EventHandler(this.buttonOpenArtFront_Click);
            // 
            // buttonOpenGameImage
            // 
            this.buttonOpenGameImage.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenGameImage.Location = new System.Drawing.Point(292, 62);
            this.buttonOpenGameImage.Name = "buttonOpenGameImage";
            this.buttonOpenGameImage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenGameImage.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenGameImage.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenGameImage.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGameImage.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGameImage.TabIndex = 38;
            this.buttonOpenGameImage.Values.Text = "...";
            this.buttonOpenGameImage.Click += new System.EventHandler(this.buttonOpenGameImage_Click);
            // 
            // textArtFrontPanel
            // 
            this.textArtFrontPanel.Location = new System.Drawing.Point(146, 194);
            this.textArtFrontPanel.Name = "textArtFrontPanel";
            this.textArtFrontPanel.Size = new System.Drawing.Size(140, 20);
            this.textArtFrontPanel.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textArtFrontPanel.TabIndex = 49;
            this.textArtFrontPanel.Text = "gameimage.png";
            this.textArtFrontPanel.WordWrap = false;
            this.textArtFrontPanel.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // labelScreenType
            // 
            this.labelScreenType.AutoSize = false;
            this.labelScreenType.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelScreenType.Location = new System.Drawing.Point(1, 114);
            this.labelScreenType.Name = "labelScreenType";
            this.labelScreenType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelScreenType.Size = new System.Drawing.Size(107, 20);
            this.labelScreenType.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelScreenType.TabIndex = 39;
            this.labelScreenType.Values.Text = "Screen Type:";
            this.labelScreenType.Paint += new System.Windows.Forms.PaintEventHandler(this.labelScreenType_Paint);
            // 
            // labelArtSidePanel
            // 
            this.labelArtSidePanel.AutoSize = false;
            this.labelArtSidePanel.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelArtSidePanel.Location = new System.Drawing.Point(1, 220);
            this.labelArtSidePanel.Name = "labelArtSidePanel";
            this.labelArtSidePanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelArtSidePanel.Size = new System.Drawing.Size(107, 20);
            this.labelArtSidePanel.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelArtSidePanel.TabIndex = 48;
            this.labelArtSidePanel.Values.Text = "Art Side Panel:";
            // 
            // comboScreenType
            // 
            this.comboScreenType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboScreenType.DropDownWidth = 166;
            this.comboScreenType.Items.AddRange(new object[] {
            "Pixel",
            "Vector",
            "HD"});
            this.comboScreenType.Location = new System.Drawing.Point(114, 114);
            this.comboScreenType.Name = "comboScreenType";
            this.comboScreenType.Size = new System.Drawing.Size(106, 21);
            this.comboScreenType.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.Silver;
            this.comboScreenType.TabIndex = 40;
            this.comboScreenType.Text = "Pixel";
            this.comboScreenType.SelectedIndexChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // labelArtFrontPanel
            // 
            this.labelArtFrontPanel.AutoSize = false;
            this.labelArtFrontPanel.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelArtFrontPanel.Location = new System.Drawing.Point(1, 194);
            this.labelArtFrontPanel.Name = "labelArtFrontPanel";
            this.labelArtFrontPanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelArtFrontPanel.Size = new System.Drawing.Size(107, 20);
            this.labelArtFrontPanel.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelArtFrontPanel.TabIndex = 47;
            this.labelArtFrontPanel.Values.Text = "Art Front Panel:";
            // 
            // labelPanelLayout
            // 
            this.labelPanelLayout.AutoSize = false;
            this.labelPanelLayout.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPanelLayout.Location = new System.Drawing.Point(1, 141);
            this.labelPanelLayout.Name = "labelPanelLayout";
            this.labelPanelLayout.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPanelLayout.Size = new System.Drawing.Size(107, 20);
            this.labelPanelLayout.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPanelLayout.TabIndex = 41;
            this.labelPanelLayout.Values.Text = "Panel Layout:";
            // 
            // buttonSSColour
            // 
            this.buttonSSColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonSSColour.Location = new System.Drawing.Point(232, 168);
            this.buttonSSColour.Name = "buttonSSColour";
            this.buttonSSColour.Size = new System.Drawing.Size(54, 20);
            this.buttonSSColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonSSColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSSColour.TabIndex = 46;
            this.buttonSSColour.Values.Text = "S && S";
            this.buttonSSColour.Click += new System.EventHandler(this.buttonSSColour_Click);
            // 
            // comboButtonLayout
            // 
            this.comboButtonLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboButtonLayout.DropDownWidth = 166;
            this.comboButtonLayout.Location = new System.Drawing.Point(114, 141);
            this.comboButtonLayout.Name = "comboButtonLayout";
            this.comboButtonLayout.Size = new System.Drawing.Size(172, 21);
            this.comboButtonLayout.StateActive.ComboBox.Back.Color1 = System.Drawing.Color.Silver;
            this.comboButtonLayout.TabIndex = 42;
            this.comboButtonLayout.SelectedIndexChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // buttonXYColour
            // 
            this.buttonXYColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonXYColour.Location = new System.Drawing.Point(174, 168);
            this.buttonXYColour.Name = "buttonXYColour";
            this.buttonXYColour.Size = new System.Drawing.Size(54, 20);
            this.buttonXYColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonXYColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonXYColour.TabIndex = 45;
            this.buttonXYColour.Values.Text = "X && Y";
            this.buttonXYColour.Click += new System.EventHandler(this.buttonXYColour_Click);
            // 
            // buttonABColour
            // 
            this.buttonABColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonABColour.Location = new System.Drawing.Point(114, 168);
            this.buttonABColour.Name = "buttonABColour";
            this.buttonABColour.Size = new System.Drawing.Size(54, 20);
            this.buttonABColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonABColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonABColour.TabIndex = 43;
            this.buttonABColour.Values.Text = "A && B";
            this.buttonABColour.Click += new System.EventHandler(this.buttonABColour_Click);
            // 
            // labelButtonColour
            // 
            this.labelButtonColour.AutoSize = false;
            this.labelButtonColour.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelButtonColour.Location = new System.Drawing.Point(1, 168);
            this.labelButtonColour.Name = "labelButtonColour";
            this.labelButtonColour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelButtonColour.Size = new System.Drawing.Size(107, 20);
            this.labelButtonColour.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelButtonColour.TabIndex = 44;
            this.labelButtonColour.Values.Text = "Button Colour:";
            // 
            // headerRadioTape
            // 
            this.headerRadioTape.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerRadioTape.HeaderVisibleSecondary = false;
            this.headerRadioTape.Location = new System.Drawing.Point(622, 277);
            this.headerRadioTape.Name = "headerRadioTape";
            // 
            // headerRadioTape.Panel
            // 
            this.headerRadioTape.Panel.Controls.Add(this.panelRadioTape);
            this.headerRadioTape.Size = new System.Drawing.Size(333, 113);
            this.headerRadioTape.TabIndex = 61;
            this.headerRadioTape.ValuesPrimary.Heading = "Radio Station Editor";
            this.headerRadioTape.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.radioicon;
            // 
            // panelRadioTape
            // 
            this.panelRadioTape.Controls.Add(this.buttonOpenTrack);
            this.panelRadioTape.Controls.Add(this.textRadioTapeURL);
            this.panelRadioTape.Controls.Add(this.labelRadioTapeURL);
            this.panelRadioTape.Controls.Add(this.textRadioTapeStationTrack);
            this.panelRadioTape.Controls.Add(this.textRadioTapeName);
            this.panelRadioTape.Controls.Add(this.labelRadioTapeStationTrack);
            this.panelRadioTape.Controls.Add(this.labelRadioTapeName);
            this.panelRadioTape.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRadioTape.Location = new System.Drawing.Point(0, 0);
            this.panelRadioTape.Name = "panelRadioTape";
            this.panelRadioTape.Size = new System.Drawing.Size(331, 88);
            this.panelRadioTape.TabIndex = 0;
            // 
            // buttonOpenTrack
            // 
            this.buttonOpenTrack.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenTrack.Location = new System.Drawing.Point(294, 58);
            this.buttonOpenTrack.Name = "buttonOpenTrack";
            this.buttonOpenTrack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenTrack.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenTrack.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenTrack.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenTrack.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenTrack.TabIndex = 67;
            this.buttonOpenTrack.Values.Text = "...";
            this.buttonOpenTrack.Click += new System.EventHandler(this.buttonOpenTrack_Click);
            // 
            // textRadioTapeURL
            // 
            this.textRadioTapeURL.Location = new System.Drawing.Point(62, 58);
            this.textRadioTapeURL.Name = "textRadioTapeURL";
            this.textRadioTapeURL.Size = new System.Drawing.Size(226, 20);
            this.textRadioTapeURL.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textRadioTapeURL.TabIndex = 66;
            this.textRadioTapeURL.Text = "http://driveradio.be/play.m3u";
            this.textRadioTapeURL.WordWrap = false;
            this.textRadioTapeURL.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // labelRadioTapeURL
            // 
            this.labelRadioTapeURL.AutoSize = false;
            this.labelRadioTapeURL.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelRadioTapeURL.Location = new System.Drawing.Point(2, 58);
            this.labelRadioTapeURL.Name = "labelRadioTapeURL";
            this.labelRadioTapeURL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRadioTapeURL.Size = new System.Drawing.Size(54, 20);
            this.labelRadioTapeURL.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelRadioTapeURL.TabIndex = 65;
            this.labelRadioTapeURL.Values.Text = "URL:";
            // 
            // textRadioTapeStationTrack
            // 
            this.textRadioTapeStationTrack.Location = new System.Drawing.Point(63, 32);
            this.textRadioTapeStationTrack.Name = "textRadioTapeStationTrack";
            this.textRadioTapeStationTrack.Size = new System.Drawing.Size(258, 20);
            this.textRadioTapeStationTrack.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textRadioTapeStationTrack.TabIndex = 58;
            this.textRadioTapeStationTrack.Text = "NIKY NINE _ ROAD";
            this.textRadioTapeStationTrack.WordWrap = false;
            this.textRadioTapeStationTrack.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textRadioTapeName
            // 
            this.textRadioTapeName.AutoSize = false;
            this.textRadioTapeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.textRadioTapeName.Location = new System.Drawing.Point(63, 6);
            this.textRadioTapeName.Name = "textRadioTapeName";
            this.textRadioTapeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textRadioTapeName.Size = new System.Drawing.Size(157, 20);
            this.textRadioTapeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.textRadioTapeName.TabIndex = 64;
            this.textRadioTapeName.Values.Text = "PosterWall";
            // 
            // labelRadioTapeStationTrack
            // 
            this.labelRadioTapeStationTrack.AutoSize = false;
            this.labelRadioTapeStationTrack.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelRadioTapeStationTrack.Location = new System.Drawing.Point(3, 32);
            this.labelRadioTapeStationTrack.Name = "labelRadioTapeStationTrack";
            this.labelRadioTapeStationTrack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRadioTapeStationTrack.Size = new System.Drawing.Size(54, 20);
            this.labelRadioTapeStationTrack.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelRadioTapeStationTrack.TabIndex = 57;
            this.labelRadioTapeStationTrack.Values.Text = "Station:";
            // 
            // labelRadioTapeName
            // 
            this.labelRadioTapeName.AutoSize = false;
            this.labelRadioTapeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelRadioTapeName.Location = new System.Drawing.Point(3, 6);
            this.labelRadioTapeName.Name = "labelRadioTapeName";
            this.labelRadioTapeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelRadioTapeName.Size = new System.Drawing.Size(54, 20);
            this.labelRadioTapeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelRadioTapeName.TabIndex = 63;
            this.labelRadioTapeName.Values.Text = "Name:";
            // 
            // headerCartridge
            // 
            this.headerCartridge.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerCartridge.HeaderVisibleSecondary = false;
            this.headerCartridge.Location = new System.Drawing.Point(622, 12);
            this.headerCartridge.Name = "headerCartridge";
            // 
            // headerCartridge.Panel
            // 
            this.headerCartridge.Panel.Controls.Add(this.panelCartridge);
            this.headerCartridge.Size = new System.Drawing.Size(333, 167);
            this.headerCartridge.TabIndex = 58;
            this.headerCartridge.ValuesPrimary.Heading = "Cartridge Editor";
            this.headerCartridge.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.snesicon;
            // 
            // panelCartridge
            // 
            this.panelCartridge.Controls.Add(this.buttonCartridgeColour);
            this.panelCartridge.Controls.Add(this.labelCartridgeColour);
            this.panelCartridge.Controls.Add(this.textCartridgeGameName);
            this.panelCartridge.Controls.Add(this.labelCartridgeGameName);
            this.panelCartridge.Controls.Add(this.textCartridgeGame);
            this.panelCartridge.Controls.Add(this.textCartridgeName);
            this.panelCartridge.Controls.Add(this.labelCartridgeGame);
            this.panelCartridge.Controls.Add(this.labelCartridgeName);
            this.panelCartridge.Controls.Add(this.buttonOpenCartridgeGame);
            this.panelCartridge.Controls.Add(this.labelCartridgeGameArt);
            this.panelCartridge.Controls.Add(this.textCartridgeGameArt);
            this.panelCartridge.Controls.Add(this.buttonOpenCartridgeGameArt);
            this.panelCartridge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCartridge.Location = new System.Drawing.Point(0, 0);
            this.panelCartridge.Name = "panelCartridge";
            this.panelCartridge.Size = new System.Drawing.Size(331, 142);
            this.panelCartridge.TabIndex = 0;
            // 
            // buttonCartridgeColour
            // 
            this.buttonCartridgeColour.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonCartridgeColour.Location = new System.Drawing.Point(98, 110);
            this.buttonCartridgeColour.Name = "buttonCartridgeColour";
            this.buttonCartridgeColour.Size = new System.Drawing.Size(71, 20);
            this.buttonCartridgeColour.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonCartridgeColour.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCartridgeColour.TabIndex = 68;
            this.buttonCartridgeColour.Values.Text = "";
            this.buttonCartridgeColour.Click += new System.EventHandler(this.buttonCartridgeColour_Click);
            // 
            // labelCartridgeColour
            // 
            this.labelCartridgeColour.AutoSize = false;
            this.labelCartridgeColour.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelCartridgeColour.Location = new System.Drawing.Point(3, 110);
            this.labelCartridgeColour.Name = "labelCartridgeColour";
            this.labelCartridgeColour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCartridgeColour.Size = new System.Drawing.Size(89, 20);
            this.labelCartridgeColour.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelCartridgeColour.TabIndex = 67;
            this.labelCartridgeColour.Values.Text = "Colour:";
            // 
            // textCartridgeGameName
            // 
            this.textCartridgeGameName.Location = new System.Drawing.Point(98, 58);
            this.textCartridgeGameName.Name = "textCartridgeGameName";
            this.textCartridgeGameName.Size = new System.Drawing.Size(222, 20);
            this.textCartridgeGameName.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textCartridgeGameName.TabIndex = 66;
            this.textCartridgeGameName.Text = "Ingame Display Name";
            this.textCartridgeGameName.WordWrap = false;
            this.textCartridgeGameName.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // labelCartridgeGameName
            // 
            this.labelCartridgeGameName.AutoSize = false;
            this.labelCartridgeGameName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelCartridgeGameName.Location = new System.Drawing.Point(3, 58);
            this.labelCartridgeGameName.Name = "labelCartridgeGameName";
            this.labelCartridgeGameName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCartridgeGameName.Size = new System.Drawing.Size(89, 20);
            this.labelCartridgeGameName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelCartridgeGameName.TabIndex = 65;
            this.labelCartridgeGameName.Values.Text = "Game Name:";
            // 
            // textCartridgeGame
            // 
            this.textCartridgeGame.Location = new System.Drawing.Point(98, 32);
            this.textCartridgeGame.Name = "textCartridgeGame";
            this.textCartridgeGame.Size = new System.Drawing.Size(190, 20);
            this.textCartridgeGame.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textCartridgeGame.TabIndex = 58;
            this.textCartridgeGame.Text = "game.zip";
            this.textCartridgeGame.WordWrap = false;
            this.textCartridgeGame.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textCartridgeName
            // 
            this.textCartridgeName.AutoSize = false;
            this.textCartridgeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.textCartridgeName.Location = new System.Drawing.Point(98, 6);
            this.textCartridgeName.Name = "textCartridgeName";
            this.textCartridgeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textCartridgeName.Size = new System.Drawing.Size(190, 20);
            this.textCartridgeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.textCartridgeName.TabIndex = 64;
            this.textCartridgeName.Values.Text = "Default";
            // 
            // labelCartridgeGame
            // 
            this.labelCartridgeGame.AutoSize = false;
            this.labelCartridgeGame.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelCartridgeGame.Location = new System.Drawing.Point(3, 32);
            this.labelCartridgeGame.Name = "labelCartridgeGame";
            this.labelCartridgeGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCartridgeGame.Size = new System.Drawing.Size(89, 20);
            this.labelCartridgeGame.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelCartridgeGame.TabIndex = 57;
            this.labelCartridgeGame.Values.Text = "Game:";
            // 
            // labelCartridgeName
            // 
            this.labelCartridgeName.AutoSize = false;
            this.labelCartridgeName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelCartridgeName.Location = new System.Drawing.Point(3, 6);
            this.labelCartridgeName.Name = "labelCartridgeName";
            this.labelCartridgeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCartridgeName.Size = new System.Drawing.Size(89, 20);
            this.labelCartridgeName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelCartridgeName.TabIndex = 63;
            this.labelCartridgeName.Values.Text = "Cartridge:";
            // 
            // buttonOpenCartridgeGame
            // 
            this.buttonOpenCartridgeGame.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenCartridgeGame.Location = new System.Drawing.Point(294, 32);
            this.buttonOpenCartridgeGame.Name = "buttonOpenCartridgeGame";
            this.buttonOpenCartridgeGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenCartridgeGame.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenCartridgeGame.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenCartridgeGame.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenCartridgeGame.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenCartridgeGame.TabIndex = 59;
            this.buttonOpenCartridgeGame.Values.Text = "...";
            this.buttonOpenCartridgeGame.Click += new System.EventHandler(this.buttonOpenCartridgeGame_Click);
            // 
            // labelCartridgeGameArt
            // 
            this.labelCartridgeGameArt.AutoSize = false;
            this.labelCartridgeGameArt.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelCartridgeGameArt.Location = new System.Drawing.Point(3, 84);
            this.labelCartridgeGameArt.Name = "labelCartridgeGameArt";
            this.labelCartridgeGameArt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCartridgeGameArt.Size = new System.Drawing.Size(89, 20);
            this.labelCartridgeGameArt.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelCartridgeGameArt.TabIndex = 60;
            this.labelCartridgeGameArt.Values.Text = "Game Art:";
            // 
            // textCartridgeGameArt
            // 
            this.textCartridgeGameArt.Location = new System.Drawing.Point(98, 84);
            this.textCartridgeGameArt.Name = "textCartridgeGameArt";
            this.textCartridgeGameArt.Size = new System.Drawing.Size(158, 20);
            this.textCartridgeGameArt.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textCartridgeGameArt.TabIndex = 61;
            this.textCartridgeGameArt.Text = "gameimage.png";
            this.textCartridgeGameArt.WordWrap = false;
            this.textCartridgeGameArt.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // buttonOpenCartridgeGameArt
            // 
            this.buttonOpenCartridgeGameArt.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenCartridgeGameArt.Location = new System.Drawing.Point(262, 85);
            this.buttonOpenCartridgeGameArt.Name = "buttonOpenCartridgeGameArt";
            this.buttonOpenCartridgeGameArt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenCartridgeGameArt.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenCartridgeGameArt.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenCartridgeGameArt.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenCartridgeGameArt.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenCartridgeGameArt.TabIndex = 62;
            this.buttonOpenCartridgeGameArt.Values.Text = "...";
            this.buttonOpenCartridgeGameArt.Click += new System.EventHandler(this.buttonOpenCartridgeGameArt_Click);
            // 
            // headerPoster
            // 
            this.headerPoster.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerPoster.HeaderVisibleSecondary = false;
            this.headerPoster.Location = new System.Drawing.Point(622, 396);
            this.headerPoster.Name = "headerPoster";
            // 
            // headerPoster.Panel
            // 
            this.headerPoster.Panel.Controls.Add(this.panelPoster);
            this.headerPoster.Size = new System.Drawing.Size(333, 87);
            this.headerPoster.TabIndex = 60;
            this.headerPoster.ValuesPrimary.Heading = "Poster Editor";
            this.headerPoster.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.poster;
            // 
            // panelPoster
            // 
            this.panelPoster.Controls.Add(this.textPosterTexture);
            this.panelPoster.Controls.Add(this.textPosterName);
            this.panelPoster.Controls.Add(this.labelPosterTexture);
            this.panelPoster.Controls.Add(this.labelPosterName);
            this.panelPoster.Controls.Add(this.buttonOpenPosterTexture);
            this.panelPoster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPoster.Location = new System.Drawing.Point(0, 0);
            this.panelPoster.Name = "panelPoster";
            this.panelPoster.Size = new System.Drawing.Size(331, 62);
            this.panelPoster.TabIndex = 0;
            // 
            // textPosterTexture
            // 
            this.textPosterTexture.Location = new System.Drawing.Point(98, 32);
            this.textPosterTexture.Name = "textPosterTexture";
            this.textPosterTexture.Size = new System.Drawing.Size(190, 20);
            this.textPosterTexture.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textPosterTexture.TabIndex = 58;
            this.textPosterTexture.Text = "Poster.jpg";
            this.textPosterTexture.WordWrap = false;
            this.textPosterTexture.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textPosterName
            // 
            this.textPosterName.AutoSize = false;
            this.textPosterName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.textPosterName.Location = new System.Drawing.Point(98, 6);
            this.textPosterName.Name = "textPosterName";
            this.textPosterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textPosterName.Size = new System.Drawing.Size(190, 20);
            this.textPosterName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.textPosterName.TabIndex = 64;
            this.textPosterName.Values.Text = "PosterWall";
            // 
            // labelPosterTexture
            // 
            this.labelPosterTexture.AutoSize = false;
            this.labelPosterTexture.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPosterTexture.Location = new System.Drawing.Point(3, 32);
            this.labelPosterTexture.Name = "labelPosterTexture";
            this.labelPosterTexture.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPosterTexture.Size = new System.Drawing.Size(89, 20);
            this.labelPosterTexture.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPosterTexture.TabIndex = 57;
            this.labelPosterTexture.Values.Text = "Game:";
            // 
            // labelPosterName
            // 
            this.labelPosterName.AutoSize = false;
            this.labelPosterName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelPosterName.Location = new System.Drawing.Point(3, 6);
            this.labelPosterName.Name = "labelPosterName";
            this.labelPosterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelPosterName.Size = new System.Drawing.Size(89, 20);
            this.labelPosterName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelPosterName.TabIndex = 63;
            this.labelPosterName.Values.Text = "Poster:";
            // 
            // buttonOpenPosterTexture
            // 
            this.buttonOpenPosterTexture.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenPosterTexture.Location = new System.Drawing.Point(294, 32);
            this.buttonOpenPosterTexture.Name = "buttonOpenPosterTexture";
            this.buttonOpenPosterTexture.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenPosterTexture.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenPosterTexture.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenPosterTexture.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenPosterTexture.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenPosterTexture.TabIndex = 59;
            this.buttonOpenPosterTexture.Values.Text = "...";
            this.buttonOpenPosterTexture.Click += new System.EventHandler(this.buttonOpenPosterTexture_Click);
            // 
            // headerGameboy
            // 
            this.headerGameboy.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.headerGameboy.HeaderVisibleSecondary = false;
            this.headerGameboy.Location = new System.Drawing.Point(622, 184);
            this.headerGameboy.Name = "headerGameboy";
            // 
            // headerGameboy.Panel
            // 
            this.headerGameboy.Panel.Controls.Add(this.panelGameboy);
            this.headerGameboy.Size = new System.Drawing.Size(333, 87);
            this.headerGameboy.TabIndex = 59;
            this.headerGameboy.ValuesPrimary.Heading = "Gameboy Editor";
            this.headerGameboy.ValuesPrimary.Image = global::NewRetroArcadeLauncher.Properties.Resources.gbicon;
            // 
            // panelGameboy
            // 
            this.panelGameboy.Controls.Add(this.textGameboyGame);
            this.panelGameboy.Controls.Add(this.textGameboyName);
            this.panelGameboy.Controls.Add(this.labelGameboyGame);
            this.panelGameboy.Controls.Add(this.labelGameboyName);
            this.panelGameboy.Controls.Add(this.buttonOpenGameboyGame);
            this.panelGameboy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGameboy.Location = new System.Drawing.Point(0, 0);
            this.panelGameboy.Name = "panelGameboy";
            this.panelGameboy.Size = new System.Drawing.Size(331, 62);
            this.panelGameboy.TabIndex = 0;
            // 
            // textGameboyGame
            // 
            this.textGameboyGame.Location = new System.Drawing.Point(98, 32);
            this.textGameboyGame.Name = "textGameboyGame";
            this.textGameboyGame.Size = new System.Drawing.Size(190, 20);
            this.textGameboyGame.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textGameboyGame.TabIndex = 58;
            this.textGameboyGame.Text = "gameboygame.gb";
            this.textGameboyGame.WordWrap = false;
            this.textGameboyGame.TextChanged += new System.EventHandler(this.arcadeElement_ValueEdited);
            // 
            // textGameboyName
            // 
            this.textGameboyName.AutoSize = false;
            this.textGameboyName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.textGameboyName.Location = new System.Drawing.Point(98, 6);
            this.textGameboyName.Name = "textGameboyName";
            this.textGameboyName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textGameboyName.Size = new System.Drawing.Size(190, 20);
            this.textGameboyName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.textGameboyName.TabIndex = 64;
            this.textGameboyName.Values.Text = "Gameboy1";
            // 
            // labelGameboyGame
            // 
            this.labelGameboyGame.AutoSize = false;
            this.labelGameboyGame.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelGameboyGame.Location = new System.Drawing.Point(3, 32);
            this.labelGameboyGame.Name = "labelGameboyGame";
            this.labelGameboyGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelGameboyGame.Size = new System.Drawing.Size(89, 20);
            this.labelGameboyGame.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelGameboyGame.TabIndex = 57;
            this.labelGameboyGame.Values.Text = "Game:";
            // 
            // labelGameboyName
            // 
            this.labelGameboyName.AutoSize = false;
            this.labelGameboyName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.labelGameboyName.Location = new System.Drawing.Point(3, 6);
            this.labelGameboyName.Name = "labelGameboyName";
            this.labelGameboyName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelGameboyName.Size = new System.Drawing.Size(89, 20);
            this.labelGameboyName.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.labelGameboyName.TabIndex = 63;
            this.labelGameboyName.Values.Text = "Gameboy:";
            // 
            // buttonOpenGameboyGame
            // 
            this.buttonOpenGameboyGame.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Alternate;
            this.buttonOpenGameboyGame.Location = new System.Drawing.Point(294, 32);
            this.buttonOpenGameboyGame.Name = "buttonOpenGameboyGame";
            this.buttonOpenGameboyGame.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonOpenGameboyGame.Size = new System.Drawing.Size(26, 20);
            this.buttonOpenGameboyGame.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOpenGameboyGame.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGameboyGame.StateCommon.Content.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.buttonOpenGameboyGame.TabIndex = 59;
            this.buttonOpenGameboyGame.Values.Text = "...";
            this.buttonOpenGameboyGame.Click += new System.EventHandler(this.buttonOpenGameboyGame_Click);
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleBlue;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 9000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "NewRetroArcade Help";
            // 
            // Builder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 467);
            this.Controls.Add(this.BackPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Builder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NewRetroArcade - Builder";
            this.Load += new System.EventHandler(this.Builder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BackPanel)).EndInit();
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree.Panel1)).EndInit();
            this.splitContainerTree.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree.Panel2)).EndInit();
            this.splitContainerTree.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTree)).EndInit();
            this.splitContainerTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerMap.Panel)).EndInit();
            this.headerMap.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerMap)).EndInit();
            this.headerMap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMap)).EndInit();
            this.panelMap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBuilder.Panel)).EndInit();
            this.headerBuilder.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerBuilder)).EndInit();
            this.headerBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBuilder)).EndInit();
            this.panelBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerArcadeMachine.Panel)).EndInit();
            this.headerArcadeMachine.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerArcadeMachine)).EndInit();
            this.headerArcadeMachine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelArcadeMachine)).EndInit();
            this.panelArcadeMachine.ResumeLayout(false);
            this.panelArcadeMachine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboScreenType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboButtonLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerRadioTape.Panel)).EndInit();
            this.headerRadioTape.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerRadioTape)).EndInit();
            this.headerRadioTape.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRadioTape)).EndInit();
            this.panelRadioTape.ResumeLayout(false);
            this.panelRadioTape.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerCartridge.Panel)).EndInit();
            this.headerCartridge.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerCartridge)).EndInit();
            this.headerCartridge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCartridge)).EndInit();
            this.panelCartridge.ResumeLayout(false);
            this.panelCartridge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerPoster.Panel)).EndInit();
            this.headerPoster.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerPoster)).EndInit();
            this.headerPoster.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPoster)).EndInit();
            this.panelPoster.ResumeLayout(false);
            this.panelPoster.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerGameboy.Panel)).EndInit();
            this.headerGameboy.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headerGameboy)).EndInit();
            this.headerGameboy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGameboy)).EndInit();
            this.panelGameboy.ResumeLayout(false);
            this.panelGameboy.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
