/*
 * Renders a business item line in billing mode. The widget reuses the chapter line widget's
 * constructor checks and property setup, and changes only the display mode that it passes to the
 * configuration's row factory.
 */
namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    public class MVCViewBusinessBillingLineWidget : MVCViewBusinessItemChapterLineWidget {

        public MVCViewBusinessBillingLineWidget(IBusinessItemLineDataSource dataSource,
           BusinessItemConfiguration configuration, IBusinessItemSetUpDataSource setUpDataSource,
           bool readOnly, MVCControllerBase ctrl) 
            : base(dataSource, configuration, setUpDataSource, readOnly, ctrl) {
        }

        public override void CreateWidgetRows() {

            // This runs from the base constructor, after the base has assigned Configuration,
            // DataSource and the other inputs. The single row it builds becomes the table's whole
            // Rows.
            this.ItemLineRow = this.Configuration.CreateMVCViewBusinessItemLineTableRow(
                DocumentDisplayModeType.Billing, this.DataSource, this.SetUpDataSource, this.ReadOnly, this.Controller);

            MVCViewTableRowCollection rows = new MVCViewTableRowCollection();
            rows.Add(this.ItemLineRow);

            this.Rows = rows;
        }
    }
}
