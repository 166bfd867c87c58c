using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public partial class MVCViewTableRow
    {
        /// <summary>The css class of the row when it is an alternate (odd) row of its grid.</summary>
        public string AlternateRowCssClass { get; set; }

        /// <summary>The css class of the row when it is selected.</summary>
        public string SelectedRowCssClass { get; set; }

        /// <summary>A table row a grid's row creator makes (another generator version's form): the grid shows it as its row.</summary>
        public static implicit operator MVCViewGridRow(MVCViewTableRow row)
        {
            return row == null ? null : new TableGridRow(row);
        }

        /// <summary>A grid row written as the table row it stands for.</summary>
        private class TableGridRow : MVCViewGridRow
        {
            private readonly MVCViewTableRow row;

            public TableGridRow(MVCViewTableRow row) : base(row.ParentElement as MVCViewGrid, 0, row.ValueNode == null ? null : row.ValueNode())
            {
                this.row = row;
                Controller = row.Controller;
                Id = row.Id;
            }

            public override void Render(TextWriter writer)
            {
                row.Render(writer);
            }
        }
    }
}
