/*
 * Builds the editable grid of a company's financial records that appears inside a field-group
 * repeater on the company profile page. The grid is bound to
 * Model.CurrentCompany.Value.FinancialRecords and gets nine left-aligned header columns. A
 * row-creator lambda then builds one row per financial record, with nine matching cells, and fills
 * each cell with an editor from a separate Initialize...Element method. One id string, composed
 * from the field-group and field repeater indexes, is reused for the grid id, header ids, cell
 * ids, cell HeaderIds and the model node name, so these must change together. The method only
 * reads the model, except that it may write a NodeId onto FinancialRecords at the end.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using ExpressionH = Fenlalio.CommonLibrary.MvcLib.Expressions.MVCExpressionHelper;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region InitializeElements
        // Create DynamicMyCompanyProfileControllerGenerated.Initialize...Element(s)

        public virtual MVCViewGrid InitializeFinancialInformationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater
            , CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ### Boundary: DynamicMyCompanyProfileControllerGenerated_InitializeFinancialInformation_ViewElementSetup
            var grdFinancialInformation = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdFinancialInformation@@")
            {
                Controller = this,
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.FinancialRecords,
                CssClass = "GridContainerFixedSize1HrzScroll",
                ParentElement = parent,
                HelpText = ExpressionH.ToLiteral(""),
                Title = ExpressionH.ToLiteral(""),
                TableCssClass = "FenlalioGrid",
                IsSelectable = false,
            };
            // Header ids append a suffix to the grid id; with rowIdxFieldGroupsRepeater = 1 and
            // rowIdxFieldsRepeater = 3 this gives "grdFinancialInformation_1_3_thYear", which each
            // row's Year cell repeats as its HeaderId. DisplayOrderBy is false on all nine headers
            // in this grid.
            var thYear = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdYearP2Gen@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thYear",
                Text = ExpressionH.ToLiteral("Year"),
                DisplayOrderBy = false,
            };

            // The same inline left alignment is set again on each body cell, so header and cell
            // text line up; changing one without the other misaligns the column.
            thYear.Attributes.Add("style", "text-align:left;");

            // The order of HeaderColumns.Add calls sets the header order, and it must match the
            // order in which the row creator adds cells below; otherwise values sit under the
            // wrong headings.
            grdFinancialInformation.HeaderColumns.Add(thYear);
            // Second header, built the same way as Year with the "_thFiscalYear" suffix.
            var thFiscalYear = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdFiscalYearP2Gen@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thFiscalYear",
                Text = ExpressionH.ToLiteral("Fiscal Year"),
                DisplayOrderBy = false,
            };

            thFiscalYear.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thFiscalYear);
            // Heritage header; its "_thHeritage" suffix is matched by the Heritage cell's
            // HeaderId.
            var thHeritage = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdHeritage@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thHeritage",
                Text = ExpressionH.ToLiteral("Heritage"),
                DisplayOrderBy = false,
            };

            thHeritage.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thHeritage);
            // Current assets header, matched by the cell built further down with the same suffix.
            var thCurrentAssets = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCurrentAssets@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentAssets",
                Text = ExpressionH.ToLiteral("Current Assets"),
                DisplayOrderBy = false,
            };

            thCurrentAssets.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thCurrentAssets);
            // Total assets header.
            var thTotalAssets = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdTotalAssets@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTotalAssets",
                Text = ExpressionH.ToLiteral("Total Assets"),
                DisplayOrderBy = false,
            };

            thTotalAssets.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thTotalAssets);
            // Current liabilities header; its suffix "_thCurrentLiabilities" is distinct from
            // "_thLiabilities" below, which keeps the two columns' ids apart.
            var thCurrentLiabilities = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCurrentLiabilities@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentLiabilities",
                Text = ExpressionH.ToLiteral("Current Liabilities"),
                DisplayOrderBy = false,
            };

            thCurrentLiabilities.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thCurrentLiabilities);
            // Liabilities header.
            var thLiabilities = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdLiabilities@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thLiabilities",
                Text = ExpressionH.ToLiteral("Liabilities"),
                DisplayOrderBy = false,
            };

            thLiabilities.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thLiabilities);
            // The displayed text is "Operating Income" while the id suffix stays "_thNetIncome";
            // the NetIncome cell's HeaderId points at that suffix, so renaming the id means
            // changing both places.
            var thNetIncome = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNetIncome@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNetIncome",
                Text = ExpressionH.ToLiteral("Operating Income"),
                DisplayOrderBy = false,
            };

            thNetIncome.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thNetIncome);
            // Ninth and last header; it must stay last to match the last cell added in each row.
            var thInterestExpense = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdInterestExpense@@@")
            {
                Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thInterestExpense",
                Text = ExpressionH.ToLiteral("Interest Expense"),
                DisplayOrderBy = false,
            };

            thInterestExpense.Attributes.Add("style", "text-align:left;");

            grdFinancialInformation.HeaderColumns.Add(thInterestExpense);
            // Per-record row factory: it receives the row index and the FinancialModelValueNode of
            // one record, and closes over the grid, both outer repeater items and both outer
            // indexes. It is handed to the rows creator below, which calls it for the records of
            // FinancialRecords.
            var c_grdFinancialInformationRowCreator = new MVCViewGridRowCreator<FinancialModelValueNode>((rowIdxFinancialInformation, financialInformationItem) =>
            {
                // The row is tied to the grid and its index, and takes the grid's IsVisible value
                // at the moment the row is built.
                var c_rowFinancialInformation = new MVCViewGridRow(grdFinancialInformation, rowIdxFinancialInformation, null)
                {
                    Controller = this,
                    IsVisible = grdFinancialInformation.IsVisible
                };
                // The cell Id has no underscore before "td", so the example indexes give
                // "grdFinancialInformation_1_3td_thYear", while HeaderId equals the header's Id
                // exactly. Neither value includes rowIdxFinancialInformation, so each row of this
                // grid gets the same pair.
                var c_tdYearP2Gen = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thYear",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thYear",
                };

                c_tdYearP2Gen.Attributes.Add("style", "text-align:left;");

                // Cells are added in the same order as the headers, so this is the first column of
                // the row.
                c_rowFinancialInformation.Columns.Add(c_tdYearP2Gen);

                // The editor is built by its own method, which gets the cell as parent, the record
                // node with its row index, and both outer repeater items and indexes, so it can
                // bind to this record and make ids that are unique to its position.
                var ddlYearP2GenElement = InitializeYearP2GenYearElement(c_tdYearP2Gen, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                // The returned editor is part of the cell only after this Add; building it alone
                // does not place it in the row.
                c_tdYearP2Gen.Elements.Add(ddlYearP2GenElement);
                // Fiscal year cell, second column, following the same build, add, then fill
                // pattern as the Year cell.
                var c_tdFiscalYearP2Gen = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thFiscalYear",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thFiscalYear",
                };

                c_tdFiscalYearP2Gen.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdFiscalYearP2Gen);

                // Fiscal year editor for this record, from its own Initialize method with the same
                // arguments as the Year editor.
                var ddlFiscalYearP2GenElement = InitializeFiscalYearP2GenFiscalYearElement(c_tdFiscalYearP2Gen, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdFiscalYearP2Gen.Elements.Add(ddlFiscalYearP2GenElement);
                // Heritage cell, third column.
                var c_tdHeritage = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thHeritage",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thHeritage",
                };

                c_tdHeritage.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdHeritage);

                // Heritage numeric box, bound through the record node passed in.
                var txtHeritageHeritageNumericBoxElement = InitializeHeritageHeritageNumericBoxElement(c_tdHeritage, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdHeritage.Elements.Add(txtHeritageHeritageNumericBoxElement);
                // Current assets cell, fourth column.
                var c_tdCurrentAssets = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCurrentAssets",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentAssets",
                };

                c_tdCurrentAssets.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdCurrentAssets);

                // Current assets numeric box for this record.
                var txtCurrentAssetsCurrentAssetsNumericBoxElement = InitializeCurrentAssetsCurrentAssetsNumericBoxElement(c_tdCurrentAssets, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdCurrentAssets.Elements.Add(txtCurrentAssetsCurrentAssetsNumericBoxElement);
                // Total assets cell, fifth column.
                var c_tdTotalAssets = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thTotalAssets",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTotalAssets",
                };

                c_tdTotalAssets.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdTotalAssets);

                // Total assets numeric box for this record.
                var txtTotalAssetsNumericBoxElement = InitializeTotalAssetsNumericBoxElement(c_tdTotalAssets, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdTotalAssets.Elements.Add(txtTotalAssetsNumericBoxElement);
                // Current liabilities cell, sixth column.
                var c_tdCurrentLiabilities = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCurrentLiabilities",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCurrentLiabilities",
                };

                c_tdCurrentLiabilities.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdCurrentLiabilities);

                // Current liabilities numeric box for this record.
                var txtCurrentLiabilitiesCurrentLiabilitiesNumericBoxElement = InitializeCurrentLiabilitiesNumericBoxElement(c_tdCurrentLiabilities, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdCurrentLiabilities.Elements.Add(txtCurrentLiabilitiesCurrentLiabilitiesNumericBoxElement);
                // Liabilities cell, seventh column.
                var c_tdLiabilities = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thLiabilities",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thLiabilities",
                };

                c_tdLiabilities.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdLiabilities);

                // Liabilities numeric box for this record.
                var txtLiabilitiesLiabilitiesNumericBoxElement = InitializeLiabilitiesNumericBoxElement(c_tdLiabilities, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdLiabilities.Elements.Add(txtLiabilitiesLiabilitiesNumericBoxElement);
                // Cell under the header shown as "Operating Income", linked by the "_thNetIncome"
                // HeaderId.
                var c_tdNetIncome = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thNetIncome",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNetIncome",
                };

                c_tdNetIncome.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdNetIncome);

                // Numeric box for the NetIncome column of this record.
                var txtNetIncomeNetIncomeNumericBoxElement = InitializeNetIncomeNumericBoxElement(c_tdNetIncome, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdNetIncome.Elements.Add(txtNetIncomeNetIncomeNumericBoxElement);
                // Interest expense cell, ninth and last column, matching the last header added.
                var c_tdInterestExpense = new MVCViewGridColumn(c_rowFinancialInformation, null)
                {
                    Id = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thInterestExpense",
                    HeaderId = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thInterestExpense",
                };

                c_tdInterestExpense.Attributes.Add("style", "text-align:left;");

                c_rowFinancialInformation.Columns.Add(c_tdInterestExpense);

                // Interest expense numeric box for this record.
                var txtInterestExpenseNumericBoxElement = InitializeInterestExpenseNumericBoxElement(c_tdInterestExpense, financialInformationItem, rowIdxFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                c_tdInterestExpense.Elements.Add(txtInterestExpenseNumericBoxElement);
                // The finished row holds nine cells in header order, each with one editor.
                return c_rowFinancialInformation;
            });

            // Pairs the FinancialRecords collection with the per-record lambda, so rows come from
            // the model's records. This line reads Model.CurrentCompany.Value directly, while the
            // NodeId block below checks HasValue first.
            grdFinancialInformation.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialModelValueNode, FinancialModel>(
                Model.CurrentCompany.Value.FinancialRecords, c_grdFinancialInformationRowCreator);

            // ### Boundary-ValueNode: DynamicMyCompanyProfileControllerGenerated_InitializeFinancialInformation_ValueNodeLogic
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.FinancialRecords != null
                && Model.CurrentCompany.Value.FinancialRecords.IsEnabled)
            {
                // Runs only when a company is present, its FinancialRecords is not null and is
                // enabled. The identifier wraps that node so it can be matched to this grid.
                var nodeIdGrdFinancialInformation = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.FinancialRecords);
                // The node name equals the grid Id without suffix, e.g.
                // "grdFinancialInformation_1_3".
                nodeIdGrdFinancialInformation.Name = string.Format("grdFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Assignment replaces any NodeId already on the node. FinancialRecords is one
                // shared node, so if this method runs for several repeater positions, the last
                // call's name is the one kept.
                Model.CurrentCompany.Value.FinancialRecords.NodeId = nodeIdGrdFinancialInformation;
            }

            // The grid only points to parent through ParentElement; this method does not add it to
            // any collection of parent.
            return grdFinancialInformation;
        }
        #endregion
    }
}
