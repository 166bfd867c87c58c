/*
 * Builds the single-choice grid that lists the model's Interests collection, but only while the
 * grid field is still null. It creates the grid bound to Model.Interests and adds seven header
 * columns in display order. It then registers a per-item delegate that builds each row: a radio
 * button, a hidden field holding the item's CompanyCode, and six data cells filled by the
 * per-column Initialize...Element helpers. Rows are not built in this method; the delegate runs
 * later, once per item, when the grid's rows creator calls it. Finally, when Model.Interests is
 * non-null and enabled, it gets a node identifier named after the grid.
 */
#pragma warning disable

using System.Linq;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    
    
    /// <summary>
    /// Represents the controller of the page "securitymanagement".
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel> {
        
        /// <summary>
        /// Initializes the MVCViewGrid "grdInterestsResults".
        /// </summary>
        public virtual void InitializeInterestsResultsElement() {
            // One wrapper instance is assigned to both HelpText and Title below, so both start as
            // the same empty text and share that one object.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper getTextIdInterests1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // This guard lets repeat calls reuse the existing grid, so the header columns and the
            // rows creator are added only once per controller instance.
            if (object.ReferenceEquals(this._grdInterestsResults, null)) {
                // ValueNode is a lambda, so Model.Interests is read whenever the grid evaluates
                // it. ParentElement copies the value _fdsInterestsResultsFS has right now, so that
                // fieldset has to be set up before this runs. Single selection (IsSelectable true,
                // IsMultiSelection false) pairs with the radio buttons in each row.
                this._grdInterestsResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("POT.Pot.SecurityManagement.grdInterestsResults") {
                    Controller = this,
                    Id = "grdInterestsResults",
                    ValueNode = () => this.Model.Interests,
                    ParentElement = this._fdsInterestsResultsFS,
                    HelpText = getTextIdInterests1,
                    Title = getTextIdInterests1,
                    TableCssClass = "VortalGrid",
                    IsSelectable = true,
                    IsMultiSelection = false,
                };
                ;
                // Each header Id is repeated as the HeaderId of the matching cell in the row
                // delegate, so renaming one without the other breaks that pairing. This first
                // header has empty text because it sits above the selection cell.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn checkHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                checkHeaderColumn.Id = "grdInterestsResults_thCheck";
                checkHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                // DisplayOrderBy is false on this header and on every header after it.
                checkHeaderColumn.DisplayOrderBy = false;
                checkHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
                this._grdInterestsResults.HeaderColumns.Add(checkHeaderColumn);
                // The constructor argument and the Id differ; only the Text literal is the caption
                // set here, and the same pattern repeats for the following headers.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierPPIP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdSupplierPPIP2Gen@");
                supplierPPIP2GenHeaderColumn.Id = "grdInterestsResults_thSupplierPPI";
                supplierPPIP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier PPI");
                supplierPPIP2GenHeaderColumn.DisplayOrderBy = false;
                supplierPPIP2GenHeaderColumn.Width = new System.Web.UI.WebControls.Unit("15%");
                this._grdInterestsResults.HeaderColumns.Add(supplierPPIP2GenHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierCodeP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdSupplierCodeP2Gen@");
                supplierCodeP2GenHeaderColumn.Id = "grdInterestsResults_thSupplierCode";
                supplierCodeP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Code");
                supplierCodeP2GenHeaderColumn.DisplayOrderBy = false;
                supplierCodeP2GenHeaderColumn.Width = new System.Web.UI.WebControls.Unit("15%");
                this._grdInterestsResults.HeaderColumns.Add(supplierCodeP2GenHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierNameP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdSupplierNameP2Gen@");
                supplierNameP2GenHeaderColumn.Id = "grdInterestsResults_thSupplierName";
                supplierNameP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                supplierNameP2GenHeaderColumn.DisplayOrderBy = false;
                supplierNameP2GenHeaderColumn.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdInterestsResults.HeaderColumns.Add(supplierNameP2GenHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierVATP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdSupplierVATP2Gen@");
                supplierVATP2GenHeaderColumn.Id = "grdInterestsResults_thSupplierVAT";
                supplierVATP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("VAT");
                supplierVATP2GenHeaderColumn.DisplayOrderBy = false;
                supplierVATP2GenHeaderColumn.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdInterestsResults.HeaderColumns.Add(supplierVATP2GenHeaderColumn);
                // The caption says the dates are in UTC; the matching cell shows a date-time box
                // from InitializeInterestedRegistryDateStringLabelElement rather than a span.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn interestedRegistryDateHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdInterestedRegistryDateP2Gen@");
                interestedRegistryDateHeaderColumn.Id = "grdInterestsResults_thInterestedRegistryDate";
                interestedRegistryDateHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Interested Registry (UTC)");
                interestedRegistryDateHeaderColumn.DisplayOrderBy = false;
                interestedRegistryDateHeaderColumn.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdInterestsResults.HeaderColumns.Add(interestedRegistryDateHeaderColumn);
                // This is the last header, at 10% width; the cells in each row are added in this
                // same header order.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn companyMKTCodeP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdCompanyMKTCodeP2Gen@");
                companyMKTCodeP2GenHeaderColumn.Id = "grdInterestsResults_thCompanyMKTCode";
                companyMKTCodeP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Marketplace");
                companyMKTCodeP2GenHeaderColumn.DisplayOrderBy = false;
                companyMKTCodeP2GenHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                this._grdInterestsResults.HeaderColumns.Add(companyMKTCodeP2GenHeaderColumn);
                // The delegate gets the zero-based row index and the item for that row. The index
                // makes the per-row element Ids unique: for index 3 the radio Id becomes
                // grdInterestsResults_rdbSelection_3.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode> creatorInterests = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode>(((int rowIdxInterestsResults, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item) => {
                    // The row copies the grid's IsVisible when the row is created, so a later
                    // change to the grid's visibility does not reach rows that already exist.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow innerRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdInterestsResults, rowIdxInterestsResults) {
                        Controller = this,
                        IsVisible = this._grdInterestsResults.IsVisible,
                    };
                    ;
                    // The selection cell sets no Width of its own; only its header's 5% applies.
                    // The other cells below each set the same width as their header.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn selectionTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    selectionTdInterests1.Id = "grdInterestsResults_tdRdb";
                    selectionTdInterests1.HeaderId = "grdInterestsResults_thCheck";
                    selectionTdInterests1.CssClass = "GridSelectionCell";
                    innerRow1.Columns.Add(selectionTdInterests1);
                    // Every row shares one Name, so the browser allows only one checked radio
                    // while each Id stays distinct. A radio is checked only if InterestSelected
                    // has a value and any of its entries' Value equals this item's CompanyCode
                    // value. For example, if InterestSelected holds one entry "A", only the row
                    // whose CompanyCode is "A" is checked. With no value, no row is checked.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton innerRow1rdbSelection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton {
                        Id = $"grdInterestsResults_rdbSelection_{rowIdxInterestsResults}",
                        Name = "grdInterestsResults_rdbSelection",
                        Checked = (base.Model.InterestSelected.HasValue && base.Model.InterestSelected.Value.Any(obj => obj.Value.Equals(item.Value.CompanyCode.Value))),
                        Controller = this,
                    } ;
                    selectionTdInterests1.Elements.Add(innerRow1rdbSelection);
                    // The hidden field sits in the same cell as the radio and carries the row's
                    // CompanyCode node under a shared Name, so each selection can be matched to a
                    // company code. Its Id includes the row index to keep it unique.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden innerRow1Column1row1Hidden1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden {
                        Id = $"grdInterestsResults_tdCheck_{rowIdxInterestsResults}_chkCheck_hdfRowValue",
                        Name = "grdInterestsResults_hdfRowValue",
                        Value = item.Value.CompanyCode,
                        Controller = this,
                    } ;
                    selectionTdInterests1.Elements.Add(innerRow1Column1row1Hidden1);
                    // Unlike the radio and hidden Ids, data cell Ids carry no row index, so every
                    // row repeats the same cell Ids; the HeaderId is what ties each cell to its
                    // header.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierPPIP2GenTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    supplierPPIP2GenTdInterests1.Id = "grdInterestsResultstd_thSupplierPPI";
                    supplierPPIP2GenTdInterests1.HeaderId = "grdInterestsResults_thSupplierPPI";
                    supplierPPIP2GenTdInterests1.Width = new System.Web.UI.WebControls.Unit("15%");
                    innerRow1.Columns.Add(supplierPPIP2GenTdInterests1);
                    // The helper gets the cell, the item and the row index, and returns a span.
                    // This code then adds the span to the cell, and the same call-then-add step
                    // repeats for each data column below.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierPPIP2GenSupplierPPIElementInterests1 = this.InitializeSupplierPPIP2GenSupplierPPIElement(supplierPPIP2GenTdInterests1, item, rowIdxInterestsResults);
                    supplierPPIP2GenTdInterests1.Elements.Add(supplierPPIP2GenSupplierPPIElementInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierCodeP2GenTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    supplierCodeP2GenTdInterests1.Id = "grdInterestsResultstd_thSupplierCode";
                    supplierCodeP2GenTdInterests1.HeaderId = "grdInterestsResults_thSupplierCode";
                    supplierCodeP2GenTdInterests1.Width = new System.Web.UI.WebControls.Unit("15%");
                    innerRow1.Columns.Add(supplierCodeP2GenTdInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierCodeP2GenSupplierCodeElementInterests1 = this.InitializeSupplierCodeP2GenSupplierCodeElement(supplierCodeP2GenTdInterests1, item, rowIdxInterestsResults);
                    supplierCodeP2GenTdInterests1.Elements.Add(supplierCodeP2GenSupplierCodeElementInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierNameP2GenTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    supplierNameP2GenTdInterests1.Id = "grdInterestsResultstd_thSupplierName";
                    supplierNameP2GenTdInterests1.HeaderId = "grdInterestsResults_thSupplierName";
                    supplierNameP2GenTdInterests1.Width = new System.Web.UI.WebControls.Unit("20%");
                    innerRow1.Columns.Add(supplierNameP2GenTdInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierNameP2GenSupplierNameElementInterests1 = this.InitializeSupplierNameP2GenSupplierNameElement(supplierNameP2GenTdInterests1, item, rowIdxInterestsResults);
                    supplierNameP2GenTdInterests1.Elements.Add(supplierNameP2GenSupplierNameElementInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn supplierVATP2GenTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    supplierVATP2GenTdInterests1.Id = "grdInterestsResultstd_thSupplierVAT";
                    supplierVATP2GenTdInterests1.HeaderId = "grdInterestsResults_thSupplierVAT";
                    supplierVATP2GenTdInterests1.Width = new System.Web.UI.WebControls.Unit("20%");
                    innerRow1.Columns.Add(supplierVATP2GenTdInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierVATP2GenSupplierVATElementInterests1 = this.InitializeSupplierVATP2GenSupplierVATElement(supplierVATP2GenTdInterests1, item, rowIdxInterestsResults);
                    supplierVATP2GenTdInterests1.Elements.Add(supplierVATP2GenSupplierVATElementInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn interestedRegistryDateTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    interestedRegistryDateTdInterests1.Id = "grdInterestsResultstd_thInterestedRegistryDate";
                    interestedRegistryDateTdInterests1.HeaderId = "grdInterestsResults_thInterestedRegistryDate";
                    interestedRegistryDateTdInterests1.Width = new System.Web.UI.WebControls.Unit("20%");
                    innerRow1.Columns.Add(interestedRegistryDateTdInterests1);
                    // This helper returns an MVCViewDateTimeBox rather than a span, so this cell's
                    // type differs from the other data cells.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox interestedRegistryDateStringLabelElementInterests1 = this.InitializeInterestedRegistryDateStringLabelElement(interestedRegistryDateTdInterests1, item, rowIdxInterestsResults);
                    interestedRegistryDateTdInterests1.Elements.Add(interestedRegistryDateStringLabelElementInterests1);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn companyMKTCodeP2GenTdInterests1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(innerRow1, null);
                    companyMKTCodeP2GenTdInterests1.Id = "grdInterestsResultstd_thCompanyMKTCode";
                    companyMKTCodeP2GenTdInterests1.HeaderId = "grdInterestsResults_thCompanyMKTCode";
                    companyMKTCodeP2GenTdInterests1.Width = new System.Web.UI.WebControls.Unit("10%");
                    innerRow1.Columns.Add(companyMKTCodeP2GenTdInterests1);
                    // The marketplace code span closes the row, matching the last header column.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan companyMKTCodeP2GenCompanyMKTCodeElementInterests1 = this.InitializeCompanyMKTCodeP2GenCompanyMKTCodeElement(companyMKTCodeP2GenTdInterests1, item, rowIdxInterestsResults);
                    companyMKTCodeP2GenTdInterests1.Elements.Add(companyMKTCodeP2GenCompanyMKTCodeElementInterests1);
                    // The built row is handed back to the rows creator, which calls this delegate
                    // for each item in the collection.
                    return innerRow1;
                }
                ));
                // The collection argument is evaluated now, unlike the ValueNode lambda. If
                // Model.Interests is replaced with a new object later, the rows creator still
                // holds the object it was given here.
                this._grdInterestsResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModel>(this.Model.Interests, creatorInterests);
                // The null check comes first so that IsEnabled is never read on a missing
                // collection. A disabled collection keeps whatever NodeId it already had.
                if (((!object.ReferenceEquals(this.Model.Interests, null) && this.Model.Interests.IsEnabled))) {
                    // The identifier wraps the Interests node and is named after the grid's Id,
                    // which links the model node to the grid by that name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.Interests);
                    nodeId1.Name = "grdInterestsResults";
                    this.Model.Interests.NodeId = nodeId1;
                }
            }
        }
    }
}
