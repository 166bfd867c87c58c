// Stand-in for Aspose.Cells.CellsHelper.
using System;

namespace Aspose.Cells
{
    public static class CellsHelper
    {
        /// <summary>Zero-based index of a column name: "A" is 0, "Z" 25, "AA" 26.</summary>
        public static int ColumnNameToIndex(string columnName)
        {
            if (string.IsNullOrEmpty(columnName)) throw new ArgumentException("Column name is empty.", "columnName");
            int index = 0;
            foreach (char ch in columnName.Trim().ToUpperInvariant())
            {
                if (ch < 'A' || ch > 'Z') throw new ArgumentException("Invalid column name: " + columnName, "columnName");
                index = index * 26 + (ch - 'A' + 1);
            }
            return index - 1;
        }
    }
}
