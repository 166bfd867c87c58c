// Stand-in for Aspose.Cells.Row and RowCollection: the rows of a sheet that hold cells.
using System.Collections;
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class Row
    {
        private readonly Cells cells;

        internal Row(Cells cells, int index)
        {
            this.cells = cells;
            Index = index;
        }

        /// <summary>Zero-based row index.</summary>
        public int Index { get; private set; }

        public Cell this[int column] { get { return cells[Index, column]; } }

        /// <summary>The cell in that column, or null when the row has none there.</summary>
        public Cell GetCellOrNull(int column)
        {
            return cells.Exists(Index, column) ? cells[Index, column] : null;
        }
    }

    public class RowCollection : IEnumerable<Row>
    {
        private readonly Cells cells;

        internal RowCollection(Cells cells) { this.cells = cells; }

        public Row this[int index] { get { return new Row(cells, index); } }

        /// <summary>The existing rows in order.</summary>
        public IEnumerator<Row> GetEnumerator()
        {
            var list = new List<Row>();
            foreach (IRow row in cells.Worksheet.Sheet)
                list.Add(new Row(cells, row.RowNum));
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
