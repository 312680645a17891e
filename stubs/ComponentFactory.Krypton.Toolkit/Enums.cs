// Stand-in for the Krypton toolkit: the palette enums, each with only the values the launcher uses.
namespace ComponentFactory.Krypton.Toolkit
{
    // The order Near, Center, Far is used by PaletteText to build a ContentAlignment.
    public enum PaletteRelativeAlign { Near, Center, Far }
    public enum LabelStyle { NormalPanel, BoldPanel, ItalicPanel, TitlePanel, BoldControl, AlternateControl }
    public enum ButtonStyle { Alternate, InputControl }
    public enum PaletteBackStyle { GroupCustom1, PanelClient, ControlToolTip }
    public enum PaletteBorderStyle { GroupCustom1Thick, HeaderPrimary }
    public enum PaletteTrackBarSize { Small }
    public enum HeaderStyle { Secondary }
    public enum PaletteTextHint { AntiAlias }
    public enum PaletteRectangleAlign { Local }
    public enum PaletteImageStyle { Stretch, CenterMiddle }
    public enum PaletteModeManager { SparkleBlue }
    public enum InheritBool { True }
}
