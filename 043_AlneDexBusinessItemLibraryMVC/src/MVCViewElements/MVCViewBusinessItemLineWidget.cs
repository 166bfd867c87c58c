/*
 * A two-row table widget for one business item line. The constructor rejects a null data source,
 * configuration, set-up data source or controller, stores them, and then builds the rows. The item
 * row comes from the configuration for the Item display mode, and an extra-content row is created
 * from that item row. Callers add further elements to the extra row through
 * AddElementToLayoutZoneInExtraItemLine.
 */
using System;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements
{
    public class MVCViewBusinessItemLineWidget : MVCViewTable
    {

        #region PROPERTIES
        public bool ReadOnly { get; private set; }

        public MVCViewBusinessItemLineTableRow ItemLineRow { get; private set; }

        public MVCViewBusinessItemExtraContentLineTableRow ExtraLineRow { get; private set; }

        /// <summary>
        /// The business item line that is to be rendered 
        /// </summary>
        public IBusinessItemLineDataSource DataSource { get; private set; }

        public IBusinessItemSetUpDataSource SetUpDataSource { get; private set; }

        /// <summary>
        /// The configuration that defines the how the business item will be rendered
        /// </summary>
        public BusinessItemConfiguration Configuration { get; private set; }

        protected override string DefaultCssClass
        {
            get
            {
                return "PriceListLineTable";
            }
        }
        #endregion

        #region CONSTRUCTOR
        public MVCViewBusinessItemLineWidget(IBusinessItemLineDataSource dataSource, BusinessItemConfiguration configuration, IBusinessItemSetUpDataSource setUpDataSource, bool readOnly, MVCControllerBase ctrl)
            : base(null)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (setUpDataSource == null)
            {
                throw new ArgumentNullException("setUpDataSource");
            }
            if (ctrl == null)
            {
                throw new ArgumentNullException("ctrl");
            }
            this.Configuration = configuration;
            // Controller and both data sources must be assigned before CreateWidgetRows runs,
            // because it passes them to the configuration to build the item row.
            this.Controller = ctrl;
            this.DataSource = dataSource;
            this.SetUpDataSource = setUpDataSource;
            this.ReadOnly = readOnly;
            CreateWidgetRows();
        }

        public void CreateWidgetRows()
        {
            //Create each of the rows and "rendering widgets" 
            ItemLineRow = Configuration.CreateMVCViewBusinessItemLineTableRow(DocumentDisplayModeType.Item, DataSource, SetUpDataSource, ReadOnly, Controller);
            // The extra row is built from the item row, so the item row must exist first; the
            // collection holds the item row first and the extra row second.
            ExtraLineRow = new MVCViewBusinessItemExtraContentLineTableRow(ItemLineRow);
            MVCViewTableRowCollection rows = new MVCViewTableRowCollection();
            rows.Add(ItemLineRow);
            rows.Add(ExtraLineRow);
            // Rows is replaced as a whole, so calling CreateWidgetRows again discards both earlier
            // rows together with any elements already added to the extra row.
            this.Rows = rows;
        }

        public void AddElementToLayoutZoneInExtraItemLine(LayoutZoneType zone, MVCViewElement element)
        {
            // Both the extra row and the element are checked before the element is handed to the
            // extra row's own zone method.
            if (ExtraLineRow == null)
            {
                throw new NullReferenceException("The ExtraLineRow cannot be null!");
            }
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }
            ExtraLineRow.AddElementToLayoutZone(zone, element);
        }

        #endregion
    }
}
