/*
 * Base widget for a business item line: a table whose rows come from the business item
 * configuration's row factory, fed by a line data source and a set-up data source. The constructor
 * checks and stores its inputs and then calls the virtual CreateWidgetRows. Subclasses override
 * that method to choose another display mode or to add a header row.
 */
namespace AlneDex.BusinessItemLibrary.MVC.MVCViewElements {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    public class MVCViewBusinessItemChapterLineWidget : MVCViewTable {

        public bool ReadOnly { get; protected set; }

        public MVCViewBusinessItemLineTableRow ItemLineRow { get; protected set; }

        public IBusinessItemLineDataSource DataSource { get; protected set; }

        public IBusinessItemSetUpDataSource SetUpDataSource {
            get;
            private set;
        }

        public BusinessItemConfiguration Configuration {
            get;
            protected set;
        }

        protected override string DefaultCssClass {
            get { return "PriceListLineTable"; }
        }

        public MVCViewBusinessItemChapterLineWidget(IBusinessItemLineDataSource dataSource, 
            BusinessItemConfiguration configuration, IBusinessItemSetUpDataSource setUpDataSource,
            bool readOnly, MVCControllerBase ctrl) : base(null) {

            // dataSource, configuration and ctrl are required and throw ArgumentNullException when
            // null. setUpDataSource may be null and is passed on to the row factory unchanged.
            if (dataSource == null)
                throw new System.ArgumentNullException("dataSource");

            if (configuration == null)
                throw new System.ArgumentNullException("configuration");

            if (ctrl == null)
                throw new System.ArgumentNullException("ctrl");


            this.Configuration = configuration;
            this.Controller = ctrl;
            this.DataSource = dataSource;
            this.SetUpDataSource = setUpDataSource;
            this.ReadOnly = readOnly;
            // CreateWidgetRows is called last because subclass overrides run here, before any
            // subclass constructor body, and read the properties set just above.
            CreateWidgetRows();
        }

        public virtual void CreateWidgetRows() {

            this.ItemLineRow = this.Configuration.CreateMVCViewBusinessItemLineTableRow(
                DocumentDisplayModeType.Chapter, this.DataSource, this.SetUpDataSource, this.ReadOnly, this.Controller);

            MVCViewTableRowCollection rows = new MVCViewTableRowCollection();
            rows.Add(this.ItemLineRow);

            this.Rows = rows;
        }
    }
}
