using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    internal class CategoriesUNSPSC
    {
        /// <summary>
        /// Worksheet with data file
        /// </summary>
        private Worksheet DataFileSheet;

        /// <summary>
        /// Converts the data from an Excel file "CategoriesUNSPSC" into an XML format and saves it to the specified path.
        /// </summary>
        /// <remarks>
        /// The method reads data from the first worksheet of the Excel file, processes it, and constructs an XML document
        /// with categories and their hierarchical relationships. The resulting XML is saved to a predefined file path.
        /// If an error occurs during the process, its message is written to the console.
        /// </remarks>
        public void ConvertExceltoXML()
        {
            try
            {
                // Load the Excel file
                Workbook workbook = new Workbook("Migrate.CorrectionContract.Marketplace.Project\\\\Import\\\\CategoriesUNSPSC.xlsx");

                // Assign starting row and header row number in the XSLX file
                int row = 1;
                // Data columns start at index 2, so the first two spreadsheet columns are never
                // read. The eight fields come from indexes 2 to 9, which is why cols is 10.
                int cell = 2;

                // Get the first worksheet (index 0)
                Worksheet worksheet = workbook.Worksheets[0];
                // Columns of excel
                int cols = 10;

                // Extract the data from the worksheet to a DataTable
                DataTable dataTable = worksheet.Cells.ExportDataTableAsString(row, 0, worksheet.Cells.MaxDataRow, cols, false);

                // Row counter
                double numberRow = 1;

                // Path where the generated XML will be saved
                string pathExportXML = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\CategoriesUNSPSC.xml";

                // XML before save
                XElement categories = new XElement("Categories",
                          new XAttribute("Norm", "UNSPSC"),
                          new XAttribute("Version", "1"),
                          new XAttribute("Lang", "es"),
                          new XAttribute("Visible", "1"));

                // Dictionary to store the master elements by its code
                Dictionary<string, XElement> segments = new Dictionary<string, XElement>();

                // Convert datatable to xml
                foreach (DataRow row1 in dataTable.Rows)
                {
                    // numberRow starts at 1 and is incremented before use, so the first data row
                    // is reported as line 2. That matches the spreadsheet row number, because
                    // export starts at row index 1 and row 0 holds the headers.
                    numberRow = numberRow + 1;

                    // Check if data is null
                    if (row1 == null)
                    {
                        Console.WriteLine("");
                        Console.WriteLine("Line " + numberRow + " empty.");
                        // This return ends the whole conversion, so no XML file is written for any
                        // row, including the rows already processed.
                        return;
                    }

                    // Obtaining the data from the current row
                    var codeSegment = row1[cell + 0] != null ? row1[cell + 0].ToString() : "";
                    var descSegment = row1[cell + 1] != null ? row1[cell + 1].ToString() : "";
                    var codeFamily = row1[cell + 2] != null ? row1[cell + 2].ToString() : "";
                    var descFamily = row1[cell + 3] != null ? row1[cell + 3].ToString() : "";
                    var codeClass = row1[cell + 4] != null ? row1[cell + 4].ToString() : "";
                    var descClass = row1[cell + 5] != null ? row1[cell + 5].ToString() : "";
                    var codeSubclass = row1[cell + 6] != null ? row1[cell + 6].ToString() : "";
                    var descSubclass = row1[cell + 7] != null ? row1[cell + 7].ToString() : "";

                    // Check if some cell of data is null
                    if (string.IsNullOrWhiteSpace(codeSegment) || string.IsNullOrWhiteSpace(descSegment) || string.IsNullOrWhiteSpace(codeFamily) || string.IsNullOrWhiteSpace(descFamily) || string.IsNullOrWhiteSpace(codeClass) || string.IsNullOrWhiteSpace(descClass) || string.IsNullOrWhiteSpace(codeSubclass) || string.IsNullOrWhiteSpace(descSubclass))
                    {
                        Console.WriteLine("");
                        Console.WriteLine("Line " + numberRow + " with empty fields.");
                        // A single row with any blank code or description stops the conversion
                        // here and nothing is saved. Every row must carry all four levels of the
                        // hierarchy.
                        return;
                    }

                    // Check if segment exists in the xml
                    if (!segments.TryGetValue(codeSegment, out XElement segment))
                    {
                        // Creation of master category of the segment
                        segment = CreateCategory(new CategoryInfo(codeSegment, descSegment, "1", "1", "1", ""));
                        segments[codeSegment] = segment;
                        categories.Add(segment); // Add the element segment.
                    }

                    // Obtaining or creating family element within master segment
                    var family = GetOrCreate(segment, new CategoryInfo(codeFamily, descFamily, "0", "1", "1", ""));

                    // Obtaining or creating class element within master family
                    var categoryClass = GetOrCreate(family, new CategoryInfo(codeClass, descClass, "1", "0", "1", ""));

                    // Creating subclass element within master class
                    categoryClass.Add(CreateCategory(new CategoryInfo(codeSubclass, descSubclass, "1", "0", "1", "")));
                }

                // Save XML in the xml file
                categories.Save(pathExportXML);
                Console.WriteLine("");
                Console.WriteLine("XML created:" + pathExportXML);
            }
            catch (Exception ex)
            {
                // The exception is only written to the console and is not rethrown, so the caller
                // cannot tell a failed conversion from a successful one.
                Console.WriteLine("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Creates a new category element with the specified properties.
        /// </summary>
        /// <remarks>
        /// The method constructs an XML element representing a category with attributes such as code,
        /// description, visibility settings, and tags. These attributes are derived from the provided
        /// <paramref name="categoryInfo"/> parameter.
        /// </remarks>
        /// <param name="categoryInfo">
        /// An object containing the details of the category, including its code, description, visibility settings, and tags.
        /// </param>
        /// <returns>
        /// An <see cref="XElement"/> representing the newly created category with its attributes.
        /// </returns>
        private static XElement CreateCategory(CategoryInfo categoryInfo)
        {
            // XAttribute rejects a null value. Callers in this class always pass non-null strings,
            // and Tags is "" rather than null.
            return new XElement("Category",
                new XAttribute("Code", categoryInfo.Code),
                new XAttribute("Desc", categoryInfo.Desc),
                new XAttribute("Not4MainCat", categoryInfo.Not4MainCat),
                new XAttribute("Not4Int", categoryInfo.Not4Int),
                new XAttribute("Visible", categoryInfo.Visible),
                new XAttribute("Tags", categoryInfo.Tags));
        }

        /// <summary>
        /// Retrieves an existing category element based on its code or creates a new one if it does not exist.
        /// </summary>
        /// <remarks>
        /// The method searches for a category element within the specified parent element using its code.
        /// If a match is found, the existing element is returned. Otherwise, a new category element is created,
        /// added to the parent element, and returned.
        /// </remarks>
        /// <param name="parent">
        /// The parent XML element to search within or to which the new category element will be added.
        /// </param>
        /// <param name="categoryInfo">
        /// An object containing the details of the category, including its code, description, visibility settings, and tags.
        /// </param>
        /// <returns>
        /// An <see cref="XElement"/> representing the existing or newly created category element.
        /// </returns>
        private static XElement GetOrCreate(XElement parent, CategoryInfo categoryInfo)
        {
            // Search for an element that matches the specified code
            var existingElement = parent.Elements("Category")
                                        .FirstOrDefault(x => x.Attribute("Code") != null && x.Attribute("Code").Value == categoryInfo.Code);

            // Return the existing element if found
            if (existingElement != null)
                return existingElement;

            // Create a new element if none was found
            var newElement = CreateCategory(categoryInfo);

            // Add it to the parent element
            parent.Add(newElement);
            // The new element is already attached to parent, so later rows find it through the
            // Elements search.
            return newElement;
        }

        /// <summary>
        /// Extracts category information from the specified XML document and maps it to a dictionary keyed by category codes.
        /// </summary>
        /// <remarks>
        /// The method parses the provided XML document to retrieve category details such as code, description, visibility settings, 
        /// and tags from the designated elements. Each category is represented as a <see cref="CategoryInfo"/> object and added to 
        /// the dictionary with its code as the key.
        /// </remarks>
        /// <param name="xml">
        /// An <see cref="XDocument"/> containing the category data in XML format. The XML should include elements with category-specific attributes.
        /// </param>
        /// <returns>
        /// A dictionary where the keys are category codes and the values are <see cref="CategoryInfo"/> objects representing the corresponding categories.
        /// </returns>
        public Dictionary<string, CategoryInfo> GetCategoriesFromXML(XDocument xml)
        {
            // Dictionary to store categories
            var categories = new Dictionary<string, CategoryInfo>();

            // Descendants walks every nesting level, so segments, families, classes and subclasses
            // all land in one flat dictionary keyed only by code. If a code appears twice, the
            // last element in document order wins.
            foreach (var element in xml.Descendants("Category"))
            {
                // Extract data from the XML element
                var code = (string)element.Attribute("Code");
                var desc = (string)element.Attribute("Desc");
                var not4MainCat = (string)element.Attribute("Not4MainCat");
                var not4Int = (string)element.Attribute("Not4Int");
                var visible = (string)element.Attribute("Visible");
                var tags = (string)element.Attribute("Tags");

                // Elements with a missing or empty Code are skipped and never show up as added,
                // removed or modified.
                if (!string.IsNullOrEmpty(code))
                {
                    // Add dictionary with category code
                    categories[code] = new CategoryInfo(code, desc, not4MainCat, not4Int, visible, tags);
                }
            }

            return categories;
        }

        /// <summary>
        /// Compares two XML files containing category data to identify differences, including new, modified, and removed categories.
        /// </summary>
        /// <remarks>
        /// The method processes two XML files, representing the old and new category structures, and identifies changes between them.
        /// These changes include categories that have been added, removed, or modified. The results are exported to an Excel file for review.
        /// </remarks>
        public void CheckDifferencesXMLs()
        {
            // Path input files
            var oldXmlPath = "Migrate.CorrectionContract.Marketplace.Project\\\\Import\\\\CategoriesUNSPSC_old.xml";
            var newXmlPath = "Migrate.CorrectionContract.Marketplace.Project\\\\Import\\\\CategoriesUNSPSC_new.xml";

            // XML Load
            var oldXml = XDocument.Load(oldXmlPath);
            var newXml = XDocument.Load(newXmlPath);

            // Extract categories from the XMLs
            var newCategories = GetCategoriesFromXML(newXml);
            // Both files go through the same extraction, so added, removed and modified are
            // decided purely by code, regardless of where the element sits in the tree.
            var oldCategories = GetCategoriesFromXML(oldXml);

            // Find new and disabled categories
            var addedCategories = newCategories.Keys.Where(k => !oldCategories.ContainsKey(k));
            // Both queries are lazy. They are evaluated in the loops below, after both
            // dictionaries are fully built.
            var removedCategories = oldCategories.Keys.Where(k => !newCategories.ContainsKey(k));

            // Find categories with modified data
            var modifiedCodes = new List<string>();
            foreach (var code in newCategories.Keys)
            {
                if (oldCategories.ContainsKey(code))
                {
                    var newCategory = newCategories[code];
                    var oldCategory = oldCategories[code];
                    // Only the description is compared, so a category is listed here when its
                    // description differs between the old and new files.
                    if (newCategory.Desc != oldCategory.Desc)
                    {
                        modifiedCodes.Add(code);
                    }
                }
            }

            // New and disabled categories
            var allChanges = new List<Tuple<string, string, string, string>>();
            foreach (var code in addedCategories)
            {
                var newCategory = newCategories[code];
                // The visibility text comes from the newer file for added codes. Any value other
                // than "1" is reported as "No Visible".
                allChanges.Add(Tuple.Create(newCategory.Code, newCategory.Desc, "CÓDIGO NUEVO", newCategory.Visible.Equals("1") ? "Visible" : "No Visible"));
            }
            foreach (var code in removedCategories)
            {
                var oldCategory = oldCategories[code];
                // Removed codes take their description and visibility from the old file, because
                // they no longer exist in the new one.
                allChanges.Add(Tuple.Create(oldCategory.Code, oldCategory.Desc, "CÓDIGO DESHABILITADO", oldCategory.Visible.Equals("1") ? "Visible" : "No Visible"));
            }

            // Categories with new description
            var descriptionChanges = new List<Tuple<string, string, string, string>>();
            // Codes are ordered as strings, not numbers. For example, "9" sorts after "10", which
            // only matters if codes differ in length.
            foreach (var code in modifiedCodes.OrderBy(c => c))
            {
                var oldCategory = oldCategories[code];
                var newCategory = newCategories[code];
                // The visibility shown for a modified category is the old file's value, even when
                // the new file changed it.
                descriptionChanges.Add(Tuple.Create(oldCategory.Code, oldCategory.Desc, newCategory.Desc, oldCategory.Visible.Equals("1") ? "Visible" : "No Visible"));
            }

            // Create the workbook
            Workbook workbook = AsposeHelper.CreateWorkbookInstance();
            ExcelHelper.AddBaseExcelStylesToWorkBook(workbook);

            // Create the worksheets
            Worksheet firstWorksheet = workbook.Worksheets.FirstOrDefault();
            firstWorksheet.Name = "NUEVO y  DESHABILITADO";
            // The copy is taken before any cell is written, so the second sheet starts with the
            // first sheet's styles but no content. ElementAt(1) relies on the copy being appended
            // right after the first sheet.
            workbook.Worksheets.AddCopy("NUEVO y  DESHABILITADO");
            Worksheet secondWorksheet = workbook.Worksheets.ElementAt(1);
            secondWorksheet.Name = "DESCRIPCION ACTUALIZADA";

            // Assign cells
            Cells firstWorksheetCells = firstWorksheet.Cells;
            Cells secondWorksheetCells = secondWorksheet.Cells;

            // Position to start writing
            int index = 0;

            // Titles of columns
            firstWorksheetCells[index, 0].PutValue("CÓDIGO");
            firstWorksheetCells[index, 1].PutValue("DESCRIPCION");
            firstWorksheetCells[index, 2].PutValue("ACCIÓN REALIZADA");
            firstWorksheetCells[index, 3].PutValue("VISIBILIDAD");

            // New and disabled categories ordered by code
            foreach (var category in allChanges.OrderBy(d => d.Item1))
            {
                // Row 0 holds the headers, so index is incremented before writing and data starts
                // at row 1.
                index++;
                firstWorksheetCells[index, 0].PutValue(category.Item1);
                firstWorksheetCells[index, 1].PutValue(category.Item2);
                firstWorksheetCells[index, 2].PutValue(category.Item3);
                firstWorksheetCells[index, 3].PutValue(category.Item4);
            }

            // The second sheet has its own header row, so the row position restarts at 0.
            index = 0;

            // Titles of columns
            secondWorksheetCells[index, 0].PutValue("CÓDIGO");
            secondWorksheetCells[index, 1].PutValue("DESCRIPCION ANTIGUA");
            secondWorksheetCells[index, 2].PutValue("DESCRIPCION ACTUALIZADA");
            secondWorksheetCells[index, 3].PutValue("VISIBILIDAD");
            // Modified categories ordered by code
            foreach (var category in descriptionChanges.OrderBy(d => d.Item1))
            {
                index++;
                secondWorksheetCells[index, 0].PutValue(category.Item1);
                secondWorksheetCells[index, 1].PutValue(category.Item2);
                secondWorksheetCells[index, 2].PutValue(category.Item3);
                secondWorksheetCells[index, 3].PutValue(category.Item4);
            }

            // Save Excel with changes
            workbook.Save("Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\CategoriesUNSPSC_changes.xlsx");
        }
        /// <summary>
        /// Equals here is an overload rather than an override of object.Equals, so dictionaries and
        /// LINQ still compare instances by reference. Only explicit calls use the field comparison.
        /// </summary>
        public class CategoryInfo
        {
            /// <summary>
            /// Code of category
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Description of category
            /// </summary>
            public string Desc { get; set; }

            /// <summary>
            /// Not 4 Main Category
            /// </summary>
            public string Not4MainCat { get; set; }

            /// <summary>
            /// Not 4 Int.
            /// </summary>
            public string Not4Int { get; set; }

            /// <summary>
            /// Visibility
            /// </summary>
            public string Visible { get; set; }

            /// <summary>
            /// Tags
            /// </summary>
            public string Tags { get; set; }

            public CategoryInfo(string code, string desc, string not4MainCat, string not4Int, string visible, string tags)
            {
                Code = code;
                Desc = desc;
                Not4MainCat = not4MainCat;
                Not4Int = not4Int;
                Visible = visible;
                Tags = tags;
            }

            public bool Equals(CategoryInfo other)
            {
                // The string comparisons are ordinal and case-sensitive, and a null field equals
                // only another null field.
                return other != null &&
                        Code == other.Code &&
                        Desc == other.Desc &&
                        Not4MainCat == other.Not4MainCat &&
                        Not4Int == other.Not4Int &&
                        Tags == other.Tags &&
                        Visible == other.Visible;
            }
        }
    }
}
