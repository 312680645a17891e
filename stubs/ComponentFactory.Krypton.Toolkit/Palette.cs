// Stand-in for the Krypton toolkit: the palette and value objects, each passing what is set on it
// to the plain Windows Forms control underneath.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>The background of a control: its colour and image.</summary>
    public class PaletteBack
    {
        private readonly Control target;
        public PaletteBack(Control target) { this.target = target; }

        public Color Color1 { get { return target.BackColor; } set { target.BackColor = value; } }
        public InheritBool Draw { get; set; }
        public Image Image { get { return target.BackgroundImage; } set { target.BackgroundImage = value; } }
        public PaletteRectangleAlign ImageAlign { get; set; }
        public PaletteImageStyle ImageStyle
        {
            get { return target.BackgroundImageLayout == ImageLayout.Stretch ? PaletteImageStyle.Stretch : PaletteImageStyle.CenterMiddle; }
            set { target.BackgroundImageLayout = value == PaletteImageStyle.Stretch ? ImageLayout.Stretch : ImageLayout.Center; }
        }
    }

    /// <summary>The short text of a control: its font and its alignment.</summary>
    public class PaletteText
    {
        private readonly Control target;
        private readonly Action<ContentAlignment> align;
        private PaletteRelativeAlign textH, textV = PaletteRelativeAlign.Center;

        public PaletteText(Control target, Action<ContentAlignment> align, PaletteRelativeAlign textH)
        {
            this.target = target;
            this.align = align;
            this.TextH = textH;
        }

        public Font Font { get { return target.Font; } set { target.Font = value; } }
        public PaletteTextHint Hint { get; set; }
        public PaletteRelativeAlign TextH { get { return textH; } set { textH = value; Align(); } }
        public PaletteRelativeAlign TextV { get { return textV; } set { textV = value; Align(); } }

        // ContentAlignment has one bit for each cell of a 3 by 3 grid, four bits to a row.
        private void Align()
        {
            align((ContentAlignment)((1 << (int)textH) << (4 * (int)textV)));
        }
    }

    public class PaletteContent
    {
        public PaletteContent(PaletteText shortText) { ShortText = shortText; }
        public PaletteText ShortText { get; private set; }
    }

    public class PaletteState
    {
        public PaletteState(Control target, PaletteContent content = null)
        {
            Back = new PaletteBack(target);
            Content = content;
        }
        public PaletteBack Back { get; private set; }
        public PaletteContent Content { get; private set; }
    }

    public class PaletteComboBoxStates
    {
        public PaletteComboBoxStates(Control target) { ComboBox = new PaletteState(target); }
        public PaletteState ComboBox { get; private set; }
    }

    /// <summary>The text and image a button or label shows.</summary>
    public class ContentValues
    {
        private readonly Control target;
        public ContentValues(Control target) { this.target = target; }

        public string Text { get { return target.Text; } set { target.Text = value; } }
        public Image Image { get { return ((ButtonBase)target).Image; } set { ((ButtonBase)target).Image = value; } }
    }

    /// <summary>The heading and image of a header group.</summary>
    public class HeaderValues
    {
        private readonly Label heading;
        public HeaderValues(Label heading) { this.heading = heading; }

        public string Heading { get { return heading.Text; } set { heading.Text = value; } }
        public Image Image { get { return heading.Image; } set { heading.Image = value; } }
    }
}
