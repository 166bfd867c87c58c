/*
 * Renders a document's grand total as a table with its own CSS class. It builds a header row and a
 * single summary-mode item row from the same configuration and data source.
 */
namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    public class MVCViewBusinessGrandTotalLineWidget : MVCViewBusinessItemChapterLineWidget {
     
        protected override string DefaultCssClass {
            get { return "PriceListGrandTotalLineTable"; }
        }

        public MVCViewBusinessGrandTotalLineWidget(IBusinessItemLineDataSource dataSource,
         BusinessItemConfiguration configuration, IBusinessItemSetUpDataSource setUpDataSource,
         bool readOnly, MVCControllerBase ctrl) 
            : base(dataSource, configuration, setUpDataSource, readOnly, ctrl) {
        }

     
        /// <summary>
        /// HeaderRow is assigned but is not added to Rows, which holds only the summary line row.
        /// </summary>
        public override void CreateWidgetRows() {

            //First create the header row
            this.HeaderRow = this.Configuration.CreateTableHeaderRowElement(DataSource.GetConfigurationName(), 
                DocumentDisplayModeType.Summary, DataSource.GetScreenConfigurationName(),
                this.SetUpDataSource, 
                DataSource.GetItemCreatedOnDocument(), this);

            //Then the grand total row
            this.ItemLineRow = this.Configuration.CreateMVCViewBusinessItemLineTableRow(
                DocumentDisplayModeType.Summary, this.DataSource, this.SetUpDataSource, this.ReadOnly, this.Controller);


            MVCViewTableRowCollection rows = new MVCViewTableRowCollection();
            rows.Add(this.ItemLineRow);
            this.Rows = rows;
        }
    }
}
