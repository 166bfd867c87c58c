/*
 * Builds a second table row that sits under a business item line row, with cells holding extra
 * elements grouped by layout zone. Callers add elements to zones through AddElementToLayoutZone.
 * At render time each of four zones gets one cell, whose column span matches the number of cells
 * the linked item line row has in that zone, so the extra content lines up under the row above.
 * The row reports itself visible only when some zone holds elements.
 */
namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.UI;
    using System.Linq;
    using System.Collections.Generic;


    public class MVCViewBusinessItemExtraContentLineTableRow : MVCViewTableRow {

        public const string TableCellBaseCssClass = "PriceListLineCellBottom";

        #region ViewModel Properties

        /// <summary>
        /// Maps each zone to its elements and is filled by AddElementToLayoutZone; a zone's
        /// collection is created the first time an element is added to it.
        /// </summary>
        private Dictionary<LayoutZoneType, MVCViewElementCollection> _itemElements;

        /// <summary>
        /// Visibility is computed from the elements. It is true as soon as any zone, including
        /// Description_Left or ExtraContent, holds at least one element, and false for an empty or
        /// null map. The setter only forwards the value to the base property.
        /// </summary>
        public override IValueWrapper<bool?> IsVisible {
            get {
                IValueWrapper<bool?> result = BooleanValueWrapper.FALSE;

                if (_itemElements != null && _itemElements.Count >= 0) {
                    foreach (LayoutZoneType key in _itemElements.Keys) {
                        if (_itemElements[key].Count > 0) {
                            result = BooleanValueWrapper.TRUE;
                            break;
                        }             
                    }
                }

                return result;
            }
            set {
                base.IsVisible = value;
            }
        }

        #endregion

        #region ViewModels and Others

        protected override string DefaultCssClass {
            get { return "PriceListLineTableRowBottom"; }
        }

        public MVCViewBusinessItemLineTableRow ItemLineRow {
            get;
            set;
        }

        public Dictionary<LayoutZoneType, MVCViewElementCollection> ItemElements {
            get { return _itemElements; }
            set { _itemElements = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The linked item line row is required because every zone cell takes its column span from
        /// that row's cells.
        /// </summary>
        public MVCViewBusinessItemExtraContentLineTableRow(MVCViewBusinessItemLineTableRow itemLineRow)
            : base(null) {

            if (itemLineRow == null)
                throw new System.ArgumentNullException("itemLineRow");

            _itemElements = new Dictionary<LayoutZoneType, MVCViewElementCollection>();
            this.ItemLineRow = itemLineRow;

        }

        #endregion

        /// <summary>
        /// Elements are appended in call order and duplicates are kept. A null element throws
        /// ArgumentNullException.
        /// </summary>
        public void AddElementToLayoutZone(LayoutZoneType zone, MVCViewElement element) {
            if (element == null)
                throw new System.ArgumentNullException("element");

            MVCViewElementCollection collection;

            if (!this.ItemElements.TryGetValue(zone, out collection)) {
                collection = new MVCViewElementCollection();
                this.ItemElements.Add(zone, collection);
            }

            collection.Add(element);

        }

        #region Render

        /// <summary>
        /// The base children are written first, then one cell per zone in this fixed order, which
        /// becomes the order of the zone cells in the output. A zone with no cells in the item line
        /// row writes nothing.
        /// </summary>
        protected override void WriteChildren(HtmlTextWriter writer) {

            base.WriteChildren(writer);

            //Codes
            WriteZoneElements(LayoutZoneType.Codes, writer);

            //Description
            WriteZoneElements(LayoutZoneType.Description, writer);

            //Measure + Quantities
            WriteZoneElements(LayoutZoneType.MeasuresAndQuantities, writer);

            //Prices
            WriteZoneElements(LayoutZoneType.Prices, writer);


        }
        
        /// <summary>
        /// Helper method that allows us to write to the output the elements related with a specific zone in a line of the document.
        /// </summary>
        public void WriteZoneElements(LayoutZoneType zone, HtmlTextWriter writer) {

            if (writer == null)
                throw new System.ArgumentNullException("writer");

            // ItemLineRow has a public setter, so it is checked again here even though the
            // constructor required it.
            if (this.ItemLineRow == null)
                throw new System.NullReferenceException("The ItemLineRow cannot be null!");

            MVCViewTableCell cell = this.CreateZoneTableCell(zone);

            if (cell != null) {
                cell.Render(writer);
            }
        }


        /// <summary>
        /// Returns null when the item line row has no cells, or an empty collection, for the zone.
        /// Otherwise it returns a cell even if this row has no elements there, so an empty cell
        /// still fills those columns.
        /// </summary>
        public MVCViewTableCell CreateZoneTableCell(LayoutZoneType zone) {
            
            MVCViewTableCell cell = null;

            // First, get the table cells that represent the zone existing on the row and display those
            MVCViewElementCollection<MVCViewTableCell> currentTableCellZoneCollection;

            if (this.ItemLineRow.ItemElements.TryGetValue(zone, out currentTableCellZoneCollection)) {
                // Example: if the item line row has three Prices cells, the new cell spans 3
                // columns and gets the CSS classes "PriceListLineCellBottom
                // PriceListLineTableBellowPricesCell".
                if (currentTableCellZoneCollection.Count > 0) {

                    //Create an table cell to encapsulate the items of this specific layout zone

                    // The column span of this cell should be equal to the number of table cells that exist in this zone in the item line row

                    cell = new MVCViewTableCell(null) { Id = "ExtraCell", CssClass = string.Format("{0} {1}", TableCellBaseCssClass, this.GetLayoutZoneTableCellCss(zone)), ChildElements = new MVCViewElementCollection<MVCViewElement>(), ColumnSpan = new IntValueWrapper(currentTableCellZoneCollection.Count) };

                    // Content comes only from this row's ItemElements; the item line row is read
                    // just for the cell count. Elements under zone keys other than the four
                    // rendered ones, Description_Left and ExtraContent never reach a cell.
                    MVCViewElementCollection elements;

                    // The description cell starts with what goes at its left (Description_Left).
                    if (zone == LayoutZoneType.Description && this.ItemElements.TryGetValue(LayoutZoneType.Description_Left, out elements) && elements.Count > 0) {
                        cell.ChildElements.AddRange(elements);
                    }

                    // Then display all the elements that were supposed to contribute to this zone
                    if (this.ItemElements.TryGetValue(zone, out elements) && elements.Count > 0) {
                        cell.ChildElements.AddRange(elements);
                    }

                    // The line's extra content (its comments) goes last in the description cell.
                    if (zone == LayoutZoneType.Description && this.ItemElements.TryGetValue(LayoutZoneType.ExtraContent, out elements) && elements.Count > 0) {
                        cell.ChildElements.AddRange(elements);
                    }
                }
            }
            return cell;
        }

        #region Specific Zone Css Getters

        /// <summary>
        /// Maps the four rendered zones to their cell CSS class. Any other zone yields null, which
        /// leaves only the base class in the formatted CssClass string.
        /// </summary>
        public string GetLayoutZoneTableCellCss(LayoutZoneType zone) {

            string result = null;

            switch (zone) {
                case LayoutZoneType.Codes:
                    result = "PriceListLineTableBellowCodesCell";
                    break;

                case LayoutZoneType.Description:
                    result = "PriceListLineTableBellowDescriptionCell";
                    break;

                case LayoutZoneType.MeasuresAndQuantities:
                    result = "PriceListLineTableBellowQuantityCell";
                    break;

                case LayoutZoneType.Prices:
                    result = "PriceListLineTableBellowPricesCell";
                    break;
            }

            return result;
        }
        
        #endregion


        #endregion

    }
}
