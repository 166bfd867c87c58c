/*
 * Builds the editable financial-records grid shown for one field of one field group on the dynamic
 * company-profile edit page, so each field-group/field index pair gets its own grid. The single
 * method creates a grid bound to the current company's FinancialRecords collection and adds eleven
 * header columns. It then defines a row-creator delegate that builds a matching row of eleven
 * cells for one record, filling each cell by calling a per-cell initializer method on this same
 * controller. The delegate and the record collection are handed to a collection rows creator
 * attached to the grid, so row building happens there rather than in this method. Last, when a
 * current company with an enabled record collection exists, that collection's node identifier is
 * named after the grid's Id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    
    
    /// <summary>
    ///This class provides generated methods to be overriden, in order to view elements in the 
    /// controller extension.
    /// <b>Note: Do not modify outside of generation inclusions as your code will be overridden upon the next generation</b>
    ///</summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> {
        
        #region Initialize view element methods
        /// <summary>
        /// Returns a fully configured but row-less grid for the financial records. The two repeater
        /// indexes only shape element Ids here. The two repeater items are never read in this
        /// method; they and both indexes are passed unchanged to every cell initializer, together
        /// with the record and its row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid InitializeFinancialInformationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // A single wrapper instance is reused for both HelpText and Title, so the grid shows
            // neither help text nor a title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strVwEmpty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The constructor string is a fixed key that is the same for every grid this method
            // builds. What tells two grids apart is the Id assigned below, not this key.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdFinancialInformation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdFinancialInformation@@");
            #region grdFinancialInformation set property values
            grdFinancialInformation.Controller = this;
            // The grid Id puts the field-group index first and the field index second. For
            // example, group 2 and field 5 give "grdFinancialInformation_2_5". Every header and
            // cell Id below starts with this same prefix, so the two indexes must keep this order
            // everywhere.
            grdFinancialInformation.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the records collection is read whenever the grid evaluates
            // it, not when this line runs. A change to CurrentCompany after this method returns is
            // therefore still seen by the grid.
            grdFinancialInformation.ValueNode = () => this.Model.CurrentCompany.Value.FinancialRecords;
            // CssClass styles the outer container and TableCssClass styles the table inside it;
            // these are two separate settings.
            grdFinancialInformation.CssClass = "GridContainerFixedSize2HrzScroll";
            // Only the link to the parent is recorded here. Adding the grid to the parent's
            // element list is left to the caller, in the same way this method adds each cell's
            // control itself after the matching initializer returns it.
            grdFinancialInformation.ParentElement = parent;
            grdFinancialInformation.HelpText = strVwEmpty;
            grdFinancialInformation.Title = strVwEmpty;
            grdFinancialInformation.TableCssClass = "FenlalioGrid";
            // Rows of this grid cannot be selected. Editing and removing are instead offered
            // through the link columns at the end of each row.
            grdFinancialInformation.IsSelectable = false;
            #endregion
            
            #region grdFinancialInformation headers
            // Header Ids add a suffix to the grid Id. For group 2 and field 5 this header becomes
            // "grdFinancialInformation_2_5_thYear". Each cell's HeaderId must repeat this exact
            // string to be tied to its column.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thYearP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdYearP2Gen@@@");
            thYearP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thYear";
            // Header captions are fixed literal strings, wrapped in the same StringValueWrapper
            // type that is used for the empty title.
            thYearP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Year");
            // DisplayOrderBy is turned off on every one of the eleven headers, so no column offers
            // ordering.
            thYearP2Gen.DisplayOrderBy = false;
            thYearP2Gen.Attributes.Add("style", "text-align:left;");
            // The order in which headers are added sets the column order. The row creator adds its
            // cells in this same order, so a header that is added, moved or removed here needs the
            // same change there.
            grdFinancialInformation.HeaderColumns.Add(thYearP2Gen);
            {
                // The braces around this header and each later one only limit the scope of the
                // local variable. Each header is built the same way as the first.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thFiscalYearP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdFiscalYearP2Gen@@@");
                thFiscalYearP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thFiscalYear";
                thFiscalYearP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Fiscal Year");
                thFiscalYearP2Gen.DisplayOrderBy = false;
                thFiscalYearP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thFiscalYearP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thHeritageP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdHeritage@@@");
                thHeritageP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thHeritage";
                thHeritageP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Heritage");
                thHeritageP2Gen.DisplayOrderBy = false;
                thHeritageP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thHeritageP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCurrentAssetsP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCurrentAssets@@@");
                thCurrentAssetsP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentAssets";
                thCurrentAssetsP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Current Assets");
                thCurrentAssetsP2Gen.DisplayOrderBy = false;
                thCurrentAssetsP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thCurrentAssetsP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thTotalAssetsP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdTotalAssets@@@");
                thTotalAssetsP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTotalAssets";
                thTotalAssetsP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Total Assets");
                thTotalAssetsP2Gen.DisplayOrderBy = false;
                thTotalAssetsP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thTotalAssetsP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCurrentLiabilitiesP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCurrentLiabilities@@@");
                thCurrentLiabilitiesP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentLiabilities";
                thCurrentLiabilitiesP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Current Liabilities");
                thCurrentLiabilitiesP2Gen.DisplayOrderBy = false;
                thCurrentLiabilitiesP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thCurrentLiabilitiesP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thLiabilitiesP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdLiabilities@@@");
                thLiabilitiesP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thLiabilities";
                thLiabilitiesP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Liabilities");
                thLiabilitiesP2Gen.DisplayOrderBy = false;
                thLiabilitiesP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thLiabilitiesP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thNetIncomeP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdNetIncome@@@");
                thNetIncomeP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNetIncome";
                // The caption shown is "Operating Income", while the Id, the cell and its
                // initializer all use the NetIncome name. Searching the code for one of these
                // names will not find the other.
                thNetIncomeP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Operating Income");
                thNetIncomeP2Gen.DisplayOrderBy = false;
                thNetIncomeP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thNetIncomeP2Gen);
            }
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thInterestExpenseP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdInterestExpense@@@");
                thInterestExpenseP2Gen.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thInterestExpense";
                thInterestExpenseP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Interest Expense");
                thInterestExpenseP2Gen.DisplayOrderBy = false;
                thInterestExpenseP2Gen.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thInterestExpenseP2Gen);
            }
            {
                // The edit and remove headers are built with a null key and empty text, so these
                // two columns show no caption.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thEditFinancialRecordP3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                thEditFinancialRecordP3.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thEditFinancialRecord";
                thEditFinancialRecordP3.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                thEditFinancialRecordP3.DisplayOrderBy = false;
                thEditFinancialRecordP3.Attributes.Add("style", "text-align:left;");
                grdFinancialInformation.HeaderColumns.Add(thEditFinancialRecordP3);
            }
            {
                // Unlike every other header, this one gets no inline style attribute. Its matching
                // cell at the end of the row also has none.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thRemoveFinancialRecordColP3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                thRemoveFinancialRecordColP3.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemoveFinancialRecordCol";
                thRemoveFinancialRecordColP3.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                thRemoveFinancialRecordColP3.DisplayOrderBy = false;
                grdFinancialInformation.HeaderColumns.Add(thRemoveFinancialRecordColP3);
            }
            #endregion
            
            #region grdFinancialInformation rows
            // The row variable sits outside the lambda so the delegate can capture it. Each call
            // of the delegate overwrites it with a new row, so after building finishes it holds
            // only the row built last.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow grdFinancialInformationRow = null;
            #region grdFinancialInformation row creator definition
            // The delegate takes a record's row index and the record itself, and returns one
            // complete row. It is not run here; it is handed to the rows creator below.
            Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode> grdFinancialInformationRowCreator = (int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem) => {
                // The row is created with the grid and the record index, which ties it to its
                // owning grid and its position.
                grdFinancialInformationRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(grdFinancialInformation, rowIdxFinancialInformation);
                #region grdFinancialInformationRow set property values
                grdFinancialInformationRow.Controller = this;
                // Row visibility is copied from the grid at the moment the row is built. A change
                // to the grid's visibility afterwards does not carry over to rows that already
                // exist.
                grdFinancialInformationRow.IsVisible = grdFinancialInformation.IsVisible;
                #endregion
                
                #region grdFinancialInformationRow columns
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdYearP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                // Cell Ids add "td_" plus the header name to the grid prefix with no separator,
                // for example "grdFinancialInformation_2_5td_thYear". The record index is not part
                // of the Id, so every row's Year cell gets the same Id.
                tdYearP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thYear";
                // HeaderId repeats the header's Id from above, for example
                // "grdFinancialInformation_2_5_thYear". This is what links the cell to its column.
                tdYearP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thYear";
                tdYearP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdYearP2GenGenerated);
                #region tdYearP2GenGenerated set property values
                // Each cell's content comes from a separate initializer on this controller. The
                // cell is passed as the parent, followed by the record and its index, then the
                // field item and index, then the group item and index. The control that comes back
                // is added to the cell by the next line.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdYearP2Gen = this.InitializeYearP2GenYearElement(tdYearP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdYearP2GenGenerated.Elements.Add(tdYearP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdFiscalYearP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdFiscalYearP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thFiscalYear";
                tdFiscalYearP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thFiscalYear";
                tdFiscalYearP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdFiscalYearP2GenGenerated);
                #region tdFiscalYearP2GenGenerated set property values
                // The Year and Fiscal Year cells get span elements, which show their values as
                // text.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdFiscalYearP2Gen = this.InitializeFiscalYearP2GenFiscalYearElement(tdFiscalYearP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdFiscalYearP2GenGenerated.Elements.Add(tdFiscalYearP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdHeritageP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdHeritageP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thHeritage";
                tdHeritageP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thHeritage";
                tdHeritageP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdHeritageP2GenGenerated);
                #region tdHeritageP2GenGenerated set property values
                // This cell and the next six cells get currency boxes: Heritage, current assets,
                // total assets, current liabilities, liabilities, net income and interest expense,
                // seven numeric cells in all.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdHeritageP2Gen = this.InitializeHeritageNumericBoxElement(tdHeritageP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdHeritageP2GenGenerated.Elements.Add(tdHeritageP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCurrentAssetsP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdCurrentAssetsP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCurrentAssets";
                tdCurrentAssetsP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentAssets";
                tdCurrentAssetsP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdCurrentAssetsP2GenGenerated);
                #region tdCurrentAssetsP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdCurrentAssetsP2Gen = this.InitializeCurrentAssetsNumericBoxElement(tdCurrentAssetsP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdCurrentAssetsP2GenGenerated.Elements.Add(tdCurrentAssetsP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdTotalAssetsP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdTotalAssetsP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thTotalAssets";
                tdTotalAssetsP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTotalAssets";
                tdTotalAssetsP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdTotalAssetsP2GenGenerated);
                #region tdTotalAssetsP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdTotalAssetsP2Gen = this.InitializeTotalAssetsNumericBoxElement(tdTotalAssetsP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdTotalAssetsP2GenGenerated.Elements.Add(tdTotalAssetsP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCurrentLiabilitiesP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdCurrentLiabilitiesP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCurrentLiabilities";
                tdCurrentLiabilitiesP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentLiabilities";
                tdCurrentLiabilitiesP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdCurrentLiabilitiesP2GenGenerated);
                #region tdCurrentLiabilitiesP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdCurrentLiabilitiesP2Gen = this.InitializeCurrentLiabilitiesNumericBoxElement(tdCurrentLiabilitiesP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdCurrentLiabilitiesP2GenGenerated.Elements.Add(tdCurrentLiabilitiesP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdLiabilitiesP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdLiabilitiesP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thLiabilities";
                tdLiabilitiesP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thLiabilities";
                tdLiabilitiesP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdLiabilitiesP2GenGenerated);
                #region tdLiabilitiesP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdLiabilitiesP2Gen = this.InitializeLiabilitiesNumericBoxElement(tdLiabilitiesP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdLiabilitiesP2GenGenerated.Elements.Add(tdLiabilitiesP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdNetIncomeP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdNetIncomeP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thNetIncome";
                tdNetIncomeP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNetIncome";
                tdNetIncomeP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdNetIncomeP2GenGenerated);
                #region tdNetIncomeP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdNetIncomeP2Gen = this.InitializeNetIncomeNumericBoxElement(tdNetIncomeP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdNetIncomeP2GenGenerated.Elements.Add(tdNetIncomeP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdInterestExpenseP2GenGenerated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdInterestExpenseP2GenGenerated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thInterestExpense";
                tdInterestExpenseP2GenGenerated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thInterestExpense";
                tdInterestExpenseP2GenGenerated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdInterestExpenseP2GenGenerated);
                #region tdInterestExpenseP2GenGenerated set property values
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox tdInterestExpenseP2Gen = this.InitializeInterestExpenseNumericBoxElement(tdInterestExpenseP2GenGenerated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdInterestExpenseP2GenGenerated.Elements.Add(tdInterestExpenseP2Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdEditFinancialRecordP3Generated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                tdEditFinancialRecordP3Generated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thEditFinancialRecord";
                tdEditFinancialRecordP3Generated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thEditFinancialRecord";
                tdEditFinancialRecordP3Generated.Attributes.Add("style", "text-align:left;");
                grdFinancialInformationRow.Columns.Add(tdEditFinancialRecordP3Generated);
                #region tdEditFinancialRecordP3Generated set property values
                // The edit column holds a link built for this record, which receives the same
                // seven arguments as every other cell initializer.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink updateFinancialRecordP3Gen = this.InitializeUpdateFinancialRecordP3GenElement(tdEditFinancialRecordP3Generated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdEditFinancialRecordP3Generated.Elements.Add(updateFinancialRecordP3Gen);
                #endregion
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdRemoveFinancialRecordColP3Generated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdFinancialInformationRow);
                // This cell's HeaderId points to the remove header above. Like that header, the
                // cell gets no inline style attribute.
                tdRemoveFinancialRecordColP3Generated.Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thRemoveFinancialRecordCol";
                tdRemoveFinancialRecordColP3Generated.HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thRemoveFinancialRecordCol";
                grdFinancialInformationRow.Columns.Add(tdRemoveFinancialRecordColP3Generated);
                #region tdRemoveFinancialRecordColP3Generated set property values
                // The remove link is built per record in the same way as the edit link. It fills
                // the last of the eleven cells.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink removeFinancialRecordElement = this.InitializeRemoveFinancialRecordElement(tdRemoveFinancialRecordColP3Generated, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                tdRemoveFinancialRecordColP3Generated.Elements.Add(removeFinancialRecordElement);
                #endregion
                
                #endregion
                
                // The row is returned with all eleven cells, in the same order as the header
                // columns.
                return grdFinancialInformationRow;
            };
            #endregion
            // The rows creator is given the records collection itself and the row delegate. The
            // collection is read at this line, so the creator keeps the object that was current at
            // this moment, while ValueNode above reads it again each time it is evaluated.
            grdFinancialInformation.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode, AlneDex.Mvc.Community.Companies.Models.FinancialModel>(this.Model.CurrentCompany.Value.FinancialRecords, grdFinancialInformationRowCreator);
            #endregion
            
            #region build rows
            // The conditions are evaluated left to right and stop at the first false one.
            // FinancialRecords is therefore checked for null before IsEnabled is read, and when
            // any condition fails the node identifier is not set.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.FinancialRecords != null && this.Model.CurrentCompany.Value.FinancialRecords.IsEnabled) {
                // Naming the collection's node identifier after the grid Id, for example
                // "grdFinancialInformation_2_5", ties this model node to this grid instance. When
                // the same collection is rendered for another index pair, the identifier is
                // replaced by one with that pair's name.
                this.Model.CurrentCompany.Value.FinancialRecords.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((this.Model.CurrentCompany.Value.FinancialRecords as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)) { Name = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)};
            }
            #endregion

            // The grid is returned with its headers, its row creator and its CSS classes set. Its
            // rows are produced through the row creator, not here.
            return grdFinancialInformation;
        }
        #endregion
    }
}
