/*
 * A table row that groups its cells by layout zone and writes them zone by zone.
 * AddElementToLayoutZone gives each cell a zone-specific CSS class and appends it to that zone's
 * collection, creating the collection the first time the zone is used. WriteChildren then renders
 * the Codes, Description, MeasuresAndQuantities and Prices zones in that order, followed by the
 * optional HiddenElements cell.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements
{
    public class MVCViewBusinessItemLineTableRow : MVCViewTableRow
    {
        public const string TableCellBaseCssClass = "PriceListLineCellTop";
        /// <summary>
        /// Keyed by zone; within each collection, cells keep the order they were added in, and that
        /// is the order they render in.
        /// </summary>
        private Dictionary<LayoutZoneType, MVCViewElementCollection<MVCViewTableCell>> _itemElements;

        protected override string DefaultCssClass
        {
            get { return "PriceListLineRow"; }
        }

        /// <summary>
        /// The elements to be rendered this line 
        /// </summary>
        public Dictionary<LayoutZoneType, MVCViewElementCollection<MVCViewTableCell>> ItemElements
        {
            get { return _itemElements; }
            set
            {
                _itemElements = value;
            }
        }

        /// <summary>
        /// This is for containing elements that will be interated with javascript, but cannot be visible to the user
        /// </summary>
        public MVCViewTableCell HiddenElements { get; set; }

        public MVCViewBusinessItemLineTableRow()
            : base(null)
        {
            _itemElements = new Dictionary<LayoutZoneType, MVCViewElementCollection<MVCViewTableCell>>();
        }

        public void AddElementToLayoutZone(LayoutZoneType zone, MVCViewTableCell element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }
            // Any CssClass already set on the cell is replaced. For Prices the result is
            // "PriceListLineCellTop PriceListLineTablePriceCell". For a zone the switch does not
            // list, such as ExtraContent, the second part is null and the class string ends with a
            // trailing space.
            element.CssClass = string.Format("{0} {1}", TableCellBaseCssClass, GetLayoutZoneTableCellCss(zone));
            MVCViewElementCollection<MVCViewTableCell> elementCol;
            if (!ItemElements.TryGetValue(zone, out elementCol))
            {
                elementCol = new MVCViewElementCollection<MVCViewTableCell>();
                ItemElements.Add(zone, elementCol);
            }
            elementCol.Add(element);
        }

        public string GetLayoutZoneTableCellCss(LayoutZoneType zone)
        {
            // Stays null for BellowDescription, Description_Left and ExtraContent, since only four
            // zones have a case.
            string cssClass = null;
            LayoutZoneType layZone = zone;
            switch (layZone)
            {
                case LayoutZoneType.Codes:
                    cssClass = "PriceListLineTableCodeCell";
                    break;
                case LayoutZoneType.Description:
                    cssClass = "PriceListLineTableDescriptionCell";
                    break;
                case LayoutZoneType.MeasuresAndQuantities:
                    cssClass = "PriceListLineTableQuantityCell";
                    break;
                case LayoutZoneType.Prices:
                    cssClass = "PriceListLineTablePriceCell";
                    break;
            }
            return cssClass;
        }

        protected override void WriteChildren(HtmlTextWriter writer)
        {
            base.WriteChildren(writer);

            // Only these four zones are written, in this fixed order; cells stored under any other
            // zone stay in ItemElements but are not rendered here.
            WriteZoneElements(LayoutZoneType.Codes, writer);
            WriteZoneElements(LayoutZoneType.Description, writer);
            WriteZoneElements(LayoutZoneType.MeasuresAndQuantities, writer);
            WriteZoneElements(LayoutZoneType.Prices, writer);

            // Render Hidden elements
            if (HiddenElements != null)
            {
                HiddenElements.Render(writer);
            }
        }

        public void WriteZoneElements(LayoutZoneType zone, HtmlTextWriter writer)
        {
            MVCViewElementCollection<MVCViewTableCell> elements;
            if (this.ItemElements.TryGetValue(zone, out elements))
            {
                if (elements != null && elements.Count > 0)
                {
                    foreach (MVCViewTableCell cell in elements)
                    {
                        // Each cell takes the row's current ViewMode just before it renders,
                        // overwriting whatever mode it had.
                        cell.ViewMode = this.ViewMode;
                        cell.Render(writer);
                    }
                }
            }
        }
    }
}
