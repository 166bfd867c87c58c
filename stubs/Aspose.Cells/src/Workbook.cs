// Stand-in for Aspose.Cells.Workbook, done with NPOI (xlsx through XSSF, xls through HSSF).
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    public class Workbook : IDisposable
    {
        private readonly Dictionary<string, ICellStyle> npoiStyles = new Dictionary<string, ICellStyle>();

        internal IWorkbook Book { get; private set; }
        internal LoadOptions Options { get; private set; }

        public WorksheetCollection Worksheets { get; private set; }
        public StyleCollection Styles { get; private set; }
        private FileFormatType fileFormat;

        /// <summary>The file format; a workbook whose sheets are still empty can switch between xlsx and xls (its sheets stay, by name).</summary>
        public FileFormatType FileFormat
        {
            get { return fileFormat; }
            set
            {
                if (value == fileFormat) return;
                List<string> names = new List<string>();
                for (int i = 0; i < Book.NumberOfSheets; i++)
                {
                    if (Book.GetSheetAt(i).PhysicalNumberOfRows > 0)
                        throw new NotSupportedException("The file format of a workbook with filled sheets can't be changed.");
                    names.Add(Book.GetSheetName(i));
                }
                Book = value == FileFormatType.Excel97To2003 ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
                foreach (string name in names)
                    Book.CreateSheet(name);
                npoiStyles.Clear();
                fileFormat = value;
                Worksheets = new WorksheetCollection(this);
            }
        }

        /// <summary>A new xlsx workbook with one empty sheet, "Sheet1", as Aspose.Cells creates it.</summary>
        public Workbook()
        {
            XSSFWorkbook book = new XSSFWorkbook();
            book.CreateSheet("Sheet1");
            Init(book, new LoadOptions(), FileFormatType.Xlsx);
        }

        public Workbook(Stream stream) : this(stream, new LoadOptions()) { }

        /// <summary>Opens an xlsx or xls workbook from a stream (the format is detected).</summary>
        public Workbook(Stream stream, LoadOptions options)
        {
            IWorkbook book = WorkbookFactory.Create(stream);
            Init(book, options ?? new LoadOptions(), book is HSSFWorkbook ? FileFormatType.Excel97To2003 : FileFormatType.Xlsx);
        }

        /// <summary>Opens an xlsx or xls workbook from a file.</summary>
        public Workbook(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                IWorkbook book = WorkbookFactory.Create(stream);
                Init(book, new LoadOptions(), book is HSSFWorkbook ? FileFormatType.Excel97To2003 : FileFormatType.Xlsx);
            }
        }

        private void Init(IWorkbook book, LoadOptions options, FileFormatType format)
        {
            Book = book;
            Options = options;
            fileFormat = format;
            Styles = new StyleCollection();
            Worksheets = new WorksheetCollection(this);
        }

        /// <summary>Writes the workbook. Xlsx and Excel97To2003 are written; other formats are not supported here.</summary>
        public void Save(Stream stream, SaveFormat format)
        {
            IWorkbook target = Book;
            if (format == SaveFormat.Excel97To2003 && !(Book is HSSFWorkbook))
                throw new NotSupportedException("Only a workbook opened as xls can be saved as Excel97To2003.");
            if (format == SaveFormat.Xlsx && !(Book is XSSFWorkbook))
                throw new NotSupportedException("Only a workbook opened as xlsx can be saved as Xlsx.");
            if (format == SaveFormat.Pdf || format == SaveFormat.Doc)
                throw new NotSupportedException("Saving as " + format + " is not supported by the Aspose.Cells stand-in.");
            // NPOI closes the stream it writes to; write to a buffer and copy, so the caller's stream stays open.
            using (var buffer = new MemoryStream())
            {
                target.Write(buffer, true);
                buffer.Position = 0;
                buffer.CopyTo(stream);
            }
        }

        /// <summary>Writes the workbook to a file, as xls when its name ends in .xls, else as xlsx.</summary>
        public void Save(string fileName)
        {
            SaveFormat format = fileName.EndsWith(".xls", StringComparison.OrdinalIgnoreCase) ? SaveFormat.Excel97To2003 : SaveFormat.Xlsx;
            using (FileStream stream = File.Create(fileName))
            {
                Save(stream, format);
            }
        }

        /// <summary>The NPOI cell style for a style, one per distinct look.</summary>
        internal ICellStyle ToNpoi(Style style)
        {
            string key = style.IsLocked + "|" + style.IsTextWrapped + "|" + style.ForegroundColor.ToArgb() + "|" + style.Font.IsBold
                + "|" + style.HorizontalAlignment + "|" + style.VerticalAlignment;
            ICellStyle cs;
            if (npoiStyles.TryGetValue(key, out cs)) return cs;
            cs = Book.CreateCellStyle();
            cs.IsLocked = style.IsLocked;
            cs.WrapText = style.IsTextWrapped;
            if (style.Font.IsBold)
            {
                IFont font = Book.CreateFont();
                font.IsBold = true;
                cs.SetFont(font);
            }
            cs.Alignment = ToNpoiHorizontal(style.HorizontalAlignment);
            cs.VerticalAlignment = ToNpoiVertical(style.VerticalAlignment);
            if (!style.ForegroundColor.IsEmpty && style.ForegroundColor.A != 0)
            {
                var xcs = cs as XSSFCellStyle;
                if (xcs != null)
                {
                    var c = style.ForegroundColor;
                    xcs.SetFillForegroundColor(new XSSFColor(new byte[] { c.R, c.G, c.B }));
                }
                cs.FillPattern = FillPattern.SolidForeground;
            }
            npoiStyles[key] = cs;
            return cs;
        }

        private static HorizontalAlignment ToNpoiHorizontal(TextAlignmentType type)
        {
            switch (type)
            {
                case TextAlignmentType.Left: return HorizontalAlignment.Left;
                case TextAlignmentType.Center: return HorizontalAlignment.Center;
                case TextAlignmentType.Right: return HorizontalAlignment.Right;
                case TextAlignmentType.Justify: return HorizontalAlignment.Justify;
                case TextAlignmentType.Fill: return HorizontalAlignment.Fill;
                case TextAlignmentType.Distributed: return HorizontalAlignment.Distributed;
                default: return HorizontalAlignment.General;
            }
        }

        private static VerticalAlignment ToNpoiVertical(TextAlignmentType type)
        {
            switch (type)
            {
                case TextAlignmentType.Top: return VerticalAlignment.Top;
                case TextAlignmentType.Center: return VerticalAlignment.Center;
                case TextAlignmentType.Justify: return VerticalAlignment.Justify;
                case TextAlignmentType.Distributed: return VerticalAlignment.Distributed;
                default: return VerticalAlignment.Bottom;
            }
        }

        public void Dispose()
        {
            Book.Close();
        }

        /// <summary>A copy of the workbook's default style; changing it changes no cell until it is set on one.</summary>
        public Style DefaultStyle { get { return new Style(); } }
    }
}
