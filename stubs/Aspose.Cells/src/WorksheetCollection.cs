// Stand-in for Aspose.Cells.WorksheetCollection over the sheets of an NPOI workbook.
using System.Collections;
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly Workbook workbook;
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal WorksheetCollection(Workbook workbook)
        {
            this.workbook = workbook;
            for (int i = 0; i < workbook.Book.NumberOfSheets; i++)
                sheets.Add(new Worksheet(workbook, workbook.Book.GetSheetAt(i)));
        }

        public int Count { get { return sheets.Count; } }

        public Worksheet this[int index] { get { return sheets[index]; } }

        /// <summary>The sheet of that name, or null.</summary>
        public Worksheet this[string name]
        {
            get { return sheets.Find(s => s.Name == name); }
        }

        /// <summary>Adds a sheet of that name at the end.</summary>
        public Worksheet Add(string name)
        {
            var sheet = new Worksheet(workbook, workbook.Book.CreateSheet(name));
            sheets.Add(sheet);
            return sheet;
        }

        /// <summary>Adds a copy of the sheet of that name (cells and styles) at the end; its index.</summary>
        public int AddCopy(string sourceSheetName)
        {
            ISheet copy = workbook.Book.CloneSheet(workbook.Book.GetSheetIndex(sourceSheetName));
            sheets.Add(new Worksheet(workbook, copy));
            return sheets.Count - 1;
        }

        /// <summary>Removes the sheet of that name (nothing when there is none).</summary>
        public void RemoveAt(string name)
        {
            Worksheet sheet = this[name];
            if (sheet == null) return;
            workbook.Book.RemoveSheetAt(workbook.Book.GetSheetIndex(name));
            sheets.Remove(sheet);
        }

        public IEnumerator<Worksheet> GetEnumerator() { return sheets.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
