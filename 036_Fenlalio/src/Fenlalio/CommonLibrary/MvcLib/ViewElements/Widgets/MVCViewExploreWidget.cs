/*
 * Lays out its elements as a table, filling each row left to right and starting a new row every
 * MaxColumns elements.
 */
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A board of tiles: its elements laid out in rows of at most MaxColumns.
    /// </summary>
    public class MVCViewExploreWidget : MVCViewElement
    {
        public MVCViewExploreWidget()
        {
            Elements = new MVCViewElementCollection<MVCViewElement>();
        }

        public IValueWrapper<int> MaxColumns { get; set; }

        public MVCViewElementCollection<MVCViewElement> Elements { get; private set; }

        protected override string TagName
        {
            get { return "table"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            // A missing, zero or negative MaxColumns falls back to one column per row, which also
            // keeps the modulo below from dividing by zero.
            int columns = MaxColumns != null && MaxColumns.Value > 0 ? MaxColumns.Value : 1;
            for (int i = 0; i < Elements.Count; i++)
            {
                // With 3 columns and 5 elements, indexes 0 and 3 open rows.
                writer.Write(i % columns == 0 ? "<tr><td>" : "<td>");
                Elements[i].Render(writer);
                // Index 2 closes the first row, and index 4 closes the second because it is last,
                // so a short final row is closed without padding cells.
                writer.Write(i % columns == columns - 1 || i == Elements.Count - 1 ? "</td></tr>" : "</td>");
            }
        }
    }
}
