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

        public Style() { IsLocked = true; }

        internal Style Clone()
        {
            return (Style)MemberwiseClone();
        }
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
