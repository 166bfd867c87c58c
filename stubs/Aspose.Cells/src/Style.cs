// Stand-in for Aspose.Cells.Style, StyleFlag and Workbook.Styles: a style is a value copied onto cells.
using System.Collections.Generic;
using System.Drawing;

namespace Aspose.Cells
{
    public class Style
    {
        public Color ForegroundColor { get; set; }
        public bool IsLocked { get; set; }
        public bool IsTextWrapped { get; set; }
        public string Name { get; set; }
        public Font Font { get; private set; }
        public TextAlignmentType HorizontalAlignment { get; set; }
        public TextAlignmentType VerticalAlignment { get; set; }

        public Style() { IsLocked = true; Font = new Font(); HorizontalAlignment = TextAlignmentType.General; VerticalAlignment = TextAlignmentType.Bottom; }

        internal Style Clone()
        {
            Style copy = (Style)MemberwiseClone();
            copy.Font = new Font { IsBold = Font.IsBold };
            return copy;
        }
    }

    /// <summary>The font of a style (only its weight is kept).</summary>
    public class Font
    {
        public bool IsBold { get; set; }
    }

    /// <summary>Says which parts of a style ApplyStyle copies.</summary>
    public class StyleFlag
    {
        public bool All { get; set; }
        public bool Locked { get; set; }
    }

    /// <summary>The named styles of a workbook; an unknown name gets a new style of that name.</summary>
    public class StyleCollection
    {
        private readonly Dictionary<string, Style> styles = new Dictionary<string, Style>();

        public Style this[string name]
        {
            get
            {
                Style style;
                if (!styles.TryGetValue(name, out style))
                {
                    style = new Style { Name = name };
                    styles[name] = style;
                }
                return style;
            }
        }
    }
}
