/*
 * Builds the grid that lists the model's contract BPIN items on the procurement contract edit
 * page, and the selection checkbox shown in each of its rows. InitializeContractBPINsGridElement
 * creates the grid once, adds five header columns and sets a row-creator delegate. For every item,
 * that delegate builds five cells and fills each one by calling an Initialize… method with the
 * cell, the item and the row index. Model.ContractBPINItems feeds both the grid's ValueNode and
 * the row creator. The checkbox reports each change through an Ajax GET to
 * UpdateSelectedBPINItems, sending the item id and the checkbox's current value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    /// <summary>
    /// Auto-generated partial implementation of ProcurementContractEditController; containing new properties, methods or operations.
    /// </summary>
    /// <remarks>
    /// Further functionality such as usage of new properties, methods or operations are to be implemented in the corresponding controller class.
    /// </remarks>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        
        /// <summary>
        /// Builds _grdContractBPINsGrid lazily: once the field is set, later calls do nothing, so
        /// the grid and its row delegate are created at most once per controller instance. The
        /// parent is read from _trContractBPINsGridRowTdCell1 at call time, so if that cell is
        /// built later, the grid keeps a null parent.
        /// </summary>
        public virtual void InitializeContractBPINsGridElement()
        {
            if (object.ReferenceEquals(this._grdContractBPINsGrid, null))
            {
                // A single empty wrapper instance is shared by the grid's HelpText and Title.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                this._grdContractBPINsGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdContractBPINsGrid");
                this._grdContractBPINsGrid.Controller = this;
                this._grdContractBPINsGrid.Id = "grdContractBPINsGrid";
                // The lambda reads Model.ContractBPINItems each time the grid evaluates it,
                // whereas the row creator below receives the collection instance as it is at this
                // moment.
                this._grdContractBPINsGrid.ValueNode = () => base.Model.ContractBPINItems;
                this._grdContractBPINsGrid.ParentElement = this._trContractBPINsGridRowTdCell1;
                this._grdContractBPINsGrid.HelpText = stringValueWrapper1;
                this._grdContractBPINsGrid.Title = stringValueWrapper1;
                this._grdContractBPINsGrid.TableCssClass = "FenlalioGrid";
                // Row selection on the grid itself is off; items are selected through the checkbox
                // in the first column.
                this._grdContractBPINsGrid.IsSelectable = false;
				
                // The selection and consult columns take a null key and empty text, while the
                // three data columns carry keys ending in "@" and literal English captions. Only
                // this column has a fixed width, and its row cells repeat the same 5%.
                MVCViewGridHeaderColumn thContractBPINSelectionCol = new MVCViewGridHeaderColumn(null);
                thContractBPINSelectionCol.Id = "grdContractBPINsGrid_thContractBPINSelectionCol";
                thContractBPINSelectionCol.Text = new StringValueWrapper(string.Empty);
                thContractBPINSelectionCol.DisplayOrderBy = false;
                thContractBPINSelectionCol.Width = new Unit("5%");
                this._grdContractBPINsGrid.HeaderColumns.Add(thContractBPINSelectionCol);
				
                // Each header Id, such as "grdContractBPINsGrid_thContractBPINCodeCol", is
                // repeated verbatim as the HeaderId of the matching row cell, so renaming one
                // requires renaming the other.
                MVCViewGridHeaderColumn thContractBPINCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdContractBPINCodeCol@");
                thContractBPINCodeCol.Id = "grdContractBPINsGrid_thContractBPINCodeCol";
                thContractBPINCodeCol.Text = new StringValueWrapper("BPIN Code");
                thContractBPINCodeCol.DisplayOrderBy = false;
                this._grdContractBPINsGrid.HeaderColumns.Add(thContractBPINCodeCol);
				
                MVCViewGridHeaderColumn thContractBPINYearCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdContractBPINYearCol@");
                thContractBPINYearCol.Id = "grdContractBPINsGrid_thContractBPINYearCol";
                thContractBPINYearCol.Text = new StringValueWrapper("Year");
                thContractBPINYearCol.DisplayOrderBy = false;
                this._grdContractBPINsGrid.HeaderColumns.Add(thContractBPINYearCol);
				
                MVCViewGridHeaderColumn thContractBPINStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdContractBPINStateCol@");
                thContractBPINStateCol.Id = "grdContractBPINsGrid_thContractBPINStateCol";
                thContractBPINStateCol.Text = new StringValueWrapper("State");
                thContractBPINStateCol.DisplayOrderBy = false;
                this._grdContractBPINsGrid.HeaderColumns.Add(thContractBPINStateCol);
				
                MVCViewGridHeaderColumn thContractBPINConsultButtonCol = new MVCViewGridHeaderColumn(null);
                thContractBPINConsultButtonCol.Id = "grdContractBPINsGrid_thContractBPINConsultButtonCol";
                thContractBPINConsultButtonCol.Text = new StringValueWrapper(string.Empty);
                thContractBPINConsultButtonCol.DisplayOrderBy = false;
                this._grdContractBPINsGrid.HeaderColumns.Add(thContractBPINConsultButtonCol);
                // The grid calls this once per item with its zero-based row index; the index is
                // passed on to every element initializer so that element Ids can be made unique
                // per row.
                MVCViewGridRowCreator<BPINItemModelValueNode> initializeRowDelegate = delegate (int rowIdxContractBPINsGrid, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item)
                {
                    MVCViewGridRow mvcGridRow = new MVCViewGridRow(this._grdContractBPINsGrid, rowIdxContractBPINsGrid, null);
                    mvcGridRow.Controller = this;
					// Visibility is copied from the grid when the row is created; this code does
					// not propagate later changes to the grid's IsVisible to rows already built.
					mvcGridRow.IsVisible = this._grdContractBPINsGrid.IsVisible;

                    // Cell Ids are the same constant string in every row; only the elements placed
                    // inside the cells carry the row index.
                    MVCViewGridColumn tdContract_BPINSelectionCol = new MVCViewGridColumn(mvcGridRow, null);
                    tdContract_BPINSelectionCol.Id = "grdContractBPINsGridtd_thContractBPINSelectionCol";
                    tdContract_BPINSelectionCol.HeaderId = "grdContractBPINsGrid_thContractBPINSelectionCol";
					tdContract_BPINSelectionCol.Width = new Unit("5%");
                    mvcGridRow.Columns.Add(tdContract_BPINSelectionCol);
                    // The order of the Elements.Add calls sets the order in which elements appear
                    // inside a cell.
                    MVCViewCheckBox contractBPINCheckboxElement = this.InitializeContractBPINCheckboxElement(tdContract_BPINSelectionCol, item, rowIdxContractBPINsGrid);
                    tdContract_BPINSelectionCol.Elements.Add(contractBPINCheckboxElement);
                    MVCViewGridColumn tdBPIN_CodeCol = new MVCViewGridColumn(mvcGridRow, null);
                    tdBPIN_CodeCol.Id = "grdContractBPINsGridtd_thContractBPINCodeCol";
                    tdBPIN_CodeCol.HeaderId = "grdContractBPINsGrid_thContractBPINCodeCol";
                    mvcGridRow.Columns.Add(tdBPIN_CodeCol);
                    MVCViewTextBox contractBPINCodeValueElement = this.InitializeContractBPINCodeValueElement(tdBPIN_CodeCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_CodeCol.Elements.Add(contractBPINCodeValueElement);
                    MVCViewGridColumn tdBPIN_YearCol = new MVCViewGridColumn(mvcGridRow, null);
                    tdBPIN_YearCol.Id = "grdContractBPINsGridtd_thContractBPINYearCol";
                    tdBPIN_YearCol.HeaderId = "grdContractBPINsGrid_thContractBPINYearCol";
                    mvcGridRow.Columns.Add(tdBPIN_YearCol);
                    MVCViewSelect contractBPINYearComboElement = this.InitializeContractBPINYearComboElement(tdBPIN_YearCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_YearCol.Elements.Add(contractBPINYearComboElement);
                    MVCViewGridColumn tdBPIN_StateCol = new MVCViewGridColumn(mvcGridRow, null);
                    tdBPIN_StateCol.Id = "grdContractBPINsGridtd_thContractBPINStateCol";
                    tdBPIN_StateCol.HeaderId = "grdContractBPINsGrid_thContractBPINStateCol";
                    mvcGridRow.Columns.Add(tdBPIN_StateCol);
                    // The state cell holds two labels, not-valid first and then valid; which one
                    // is displayed is decided inside their initializer methods.
                    MVCViewLabel contractBPINStateNotValidLabelElement = this.InitializeContractBPINStateNotValidLabelElement(tdBPIN_StateCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_StateCol.Elements.Add(contractBPINStateNotValidLabelElement);
                    MVCViewLabel contractBPINStateValidLabelElement = this.InitializeContractBPINStateValidLabelElement(tdBPIN_StateCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_StateCol.Elements.Add(contractBPINStateValidLabelElement);
                    MVCViewGridColumn tdBPIN_ConsultButtonCol = new MVCViewGridColumn(mvcGridRow, null);
                    tdBPIN_ConsultButtonCol.Id = "grdContractBPINsGridtd_thContractBPINConsultButtonCol";
                    tdBPIN_ConsultButtonCol.HeaderId = "grdContractBPINsGrid_thContractBPINConsultButtonCol";
                    mvcGridRow.Columns.Add(tdBPIN_ConsultButtonCol);
                    // The consult cell holds three elements in this order: a button, a link and a
                    // popup div, each built for the same item and row.
                    MVCViewButton contractBPINConsultButtonElement = this.InitializeContractBPINConsultButtonElement(tdBPIN_ConsultButtonCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_ConsultButtonCol.Elements.Add(contractBPINConsultButtonElement);
                    MVCViewLink contractBpinConsultLinkElement = this.InitializeContractBpinConsultLinkElement(tdBPIN_ConsultButtonCol, item, rowIdxContractBPINsGrid);
                    tdBPIN_ConsultButtonCol.Elements.Add(contractBpinConsultLinkElement);
					MVCViewDiv contractBPINDetailsViewPopupElement = this.InitializeContractBPINDetailsViewPopupElement(tdBPIN_ConsultButtonCol, item, rowIdxContractBPINsGrid);
					tdBPIN_ConsultButtonCol.Elements.Add(contractBPINDetailsViewPopupElement);

                    return mvcGridRow;
                };
                // The creator pairs BPINItemModelValueNode with BPINItemModel and invokes
                // initializeRowDelegate for each entry of the collection passed here. That
                // collection is passed before the null check below.
                this._grdContractBPINsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<BPINItemModelValueNode, BPINItemModel>(base.Model.ContractBPINItems, initializeRowDelegate);
                // A NodeId named after the grid is assigned only when the collection exists and is
                // enabled; a null or disabled collection receives no identifier.
                if (!object.ReferenceEquals(base.Model.ContractBPINItems, null) && base.Model.ContractBPINItems.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.ContractBPINItems);
                    nodeIdentifier.Name = "grdContractBPINsGrid";
                    base.Model.ContractBPINItems.NodeId = nodeIdentifier;
                }
                // The registration key "ContractBPINsGrid" differs from the element Id
                // "grdContractBPINsGrid", so lookups by key must use this name.
                base.AddViewElementInstance("ContractBPINsGrid", this._grdContractBPINsGrid);
            }
        }
        
        /// <summary>
        /// Builds the selection checkbox for one row, bound to that item's IsSelected flag and
        /// wired to report changes to the server.
        /// </summary>
        public virtual MVCViewCheckBox InitializeContractBPINCheckboxElement(MVCViewElement contractBPINSelectionColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
        {
            StringValueWrapper stringValueWrapper2 = new StringValueWrapper("");
            MVCViewCheckBox chkContractBPINCheckbox = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkContractBPINCheckbox@");
            chkContractBPINCheckbox.Controller = this;
            // Id and Name both get the row index appended, so row 2 yields
            // "chkContractBPINCheckbox_2", which keeps each row's checkbox distinct within the
            // form.
            chkContractBPINCheckbox.Id = string.Format("chkContractBPINCheckbox_{0}", rowIdxContractBPINsGrid);
            chkContractBPINCheckbox.Name = string.Format("chkContractBPINCheckbox_{0}", rowIdxContractBPINsGrid);
            // All four conditions must hold for the checkbox to be enabled: Model.BPINItems is
            // enabled, the perspective is anything other than View, and BudgetSettingsEditable is
            // non-null and true. For example, when the perspective is not View but
            // BudgetSettingsEditable is null, the checkbox renders disabled.
            chkContractBPINCheckbox.IsEnabled = base.Model.BPINItems.IsEnabled && !object.Equals(base.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && base.Model.BudgetSettingsEditable != null && ((base.Model.BudgetSettingsEditable.Value == true));
            chkContractBPINCheckbox.ParentElement = contractBPINSelectionColColumn;
            chkContractBPINCheckbox.HelpText = stringValueWrapper2;
            chkContractBPINCheckbox.Title = stringValueWrapper2;
            // The initial checked state comes from the item's IsSelected flag as it is when the
            // row is built.
            chkContractBPINCheckbox.Value = item.Value.IsSelected;
            // A click triggers an Ajax GET to UpdateSelectedBPINItems on the
            // ProcurementContractEdit controller in AREA_NAME, and BlockForm is set for the
            // duration of the call. The "value" argument is read from the checkbox element when
            // the click happens and is URI-encoded.
            chkContractBPINCheckbox.OnClick.Add(new MVCViewElementCallActionTrigger {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "UpdateSelectedBPINItems",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                        // The item id is captured when the row is built, so the
                                        // server receives the id of the item this row was created
                                        // for.
                                        Name = "itemId"
                                        , Value = item.Value.Id},
                                new MVCViewArgument() {
                                        Name = "value"
                                        , Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => chkContractBPINCheckbox
                                                , AddEncodeUri = true}}})});
            // The checkbox is passed to the base class's service action configuration under the
            // key "ProcurementContractEdit.UpdateSelectedBPINItems", which matches the action
            // called by the click trigger.
            base.GetServiceActionConfiguration(new string[] {
                        "ProcurementContractEdit.UpdateSelectedBPINItems"}, chkContractBPINCheckbox);
            return chkContractBPINCheckbox;
        }
    }
}
