// Stand-in for the Krypton toolkit: each control is the matching Windows Forms control underneath,
// with the Krypton members the launcher and the Arcade Builder set.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// Keeps every control where the designer puts it: Mono's fonts are wider than the 6 by 13
    /// the designers were laid out with, and scaling to them would push controls off the form.
    /// </summary>
    public class KryptonForm : Form
    {
        protected override bool ScaleChildren { get { return false; } }
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// Setting the palette mode changes nothing in this stub. In Krypton it restyles every
        /// Krypton control in the application.
        /// </summary>
        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Values = new ContentValues(this);
            StateCommon = new PaletteState(this, new PaletteContent(new PaletteText(this, a => TextAlign = a, PaletteRelativeAlign.Center)));
        }
        public ContentValues Values { get; private set; }
        /// <summary>
        /// The button style is only stored here, unlike Krypton, which draws the button in the
        /// palette style it names.
        /// </summary>
        public ButtonStyle ButtonStyle { get; set; }
        public PaletteState StateCommon { get; private set; }
    }

    public class KryptonCheckButton : KryptonButton
    {
        private bool isChecked;
        public bool Checked { get { return isChecked; } set { isChecked = value; Invalidate(); } }

        /// <summary>
        /// Here the checked state shows only as a sunken 3D border, unlike Krypton, which paints it
        /// from its palette's checked state.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (isChecked)
                ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Sunken);
        }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            Values = new ContentValues(this);
            StateNormal = new PaletteContent(new PaletteText(this, a => TextAlign = a, PaletteRelativeAlign.Near));
        }
        public ContentValues Values { get; private set; }
        public LabelStyle LabelStyle { get; set; }
        public PaletteContent StateNormal { get; private set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { Values = new ContentValues(this); }
        public ContentValues Values { get; private set; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { StateCommon = new PaletteState(this); }
        public PaletteState StateCommon { get; private set; }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public KryptonComboBox() { StateActive = new PaletteComboBoxStates(this); }
        public PaletteComboBoxStates StateActive { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonTrackBar : TrackBar
    {
        public KryptonTrackBar() { AutoSize = false; }
        /// <summary>
        /// The back style, background flag, track size and volume flag are only stored in this
        /// stub. In Krypton each of them changes how the track bar is drawn.
        /// </summary>
        public PaletteBackStyle BackStyle { get; set; }
        public bool DrawBackground { get; set; }
        public PaletteTrackBarSize TrackBarSize { get; set; }
        public bool VolumeControl { get; set; }
    }

    public class KryptonTreeView : TreeView
    {
        public KryptonTreeView() { StateCommon = new PaletteState(this); }
        public PaletteBackStyle BackStyle { get; set; }
        public new PaletteBorderStyle BorderStyle { get; set; }
        public ButtonStyle ItemStyle { get; set; }
        public PaletteState StateCommon { get; private set; }
    }

    /// <summary>A heading with an image above a panel that holds the content.</summary>
    public class KryptonHeaderGroup : KryptonPanel
    {
        public KryptonHeaderGroup()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Label heading = new Label();
            heading.Dock = DockStyle.Top;
            heading.Height = 24;
            heading.Font = new Font(Font, FontStyle.Bold);
            heading.BackColor = Color.LightSteelBlue;
            heading.ImageAlign = ContentAlignment.MiddleLeft;
            heading.TextAlign = ContentAlignment.MiddleCenter;
            Panel = new KryptonPanel();
            Panel.Dock = DockStyle.Fill;
            Controls.Add(Panel);
            Controls.Add(heading);
            ValuesPrimary = new HeaderValues(heading);
        }
        public KryptonPanel Panel { get; private set; }
        public HeaderValues ValuesPrimary { get; private set; }
        public HeaderStyle HeaderStylePrimary { get; set; }
        public bool HeaderVisibleSecondary { get; set; }
    }

    /// <summary>A bordered panel whose back, colour or image, is drawn by its inner panel.</summary>
    public class KryptonGroup : KryptonPanel
    {
        public KryptonGroup()
        {
            BorderStyle = BorderStyle.Fixed3D;
            Panel = new KryptonPanel();
            Panel.Dock = DockStyle.Fill;
            Controls.Add(Panel);
            StateCommon = new PaletteState(Panel);
        }
        public KryptonPanel Panel { get; private set; }
        public PaletteBackStyle GroupBackStyle { get; set; }
        public PaletteBorderStyle GroupBorderStyle { get; set; }
        public PaletteState StateCommon { get; private set; }
    }

    /// <summary>A split container whose two sides are panels that take controls.</summary>
    public class KryptonSplitContainer : SplitContainer
    {
        public KryptonSplitContainer()
        {
            Panel1 = new KryptonPanel();
            Panel1.Dock = DockStyle.Fill;
            base.Panel1.Controls.Add(Panel1);
            Panel2 = new KryptonPanel();
            Panel2.Dock = DockStyle.Fill;
            base.Panel2.Controls.Add(Panel2);
        }
        public new KryptonPanel Panel1 { get; private set; }
        public new KryptonPanel Panel2 { get; private set; }
    }

    public class KryptonContextMenuItems : Component
    {
    }

    public class KryptonContextMenuLinkLabel : Component
    {
        public string ExtraText { get; set; }
    }
}
