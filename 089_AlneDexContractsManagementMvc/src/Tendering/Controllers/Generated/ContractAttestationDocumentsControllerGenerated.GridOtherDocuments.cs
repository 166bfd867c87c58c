/*
 * Lazily builds the view grid that lists the model's other documents and attaches it to its parent
 * table cell. It has four header columns: an amendment-icons column that shows only in the
 * Modification perspective, and three sortable columns whose order buttons call the
 * GridOtherDocumentsOrderBy action over Ajax with a column identifier. Rows are not built here. A
 * delegate is handed to a collection-based row creator, which builds one row per list item and
 * fills each cell through the Initialize…Element helper methods. Finally, the model's list node is
 * tagged with an identifier named after the grid, so the node and this grid share one id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public abstract partial class ContractAttestationDocumentsControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel> {
        
        /// <summary>
        ///  Generated method to initialize the _grdGridOtherDocuments
        /// </summary>
        public virtual void InitializeGridOtherDocumentsElement() {
            // The null check means only the first call builds the grid and later calls do nothing.
            // Header CSS classes are computed from the sort order at that moment and are not
            // refreshed by later calls while the field stays set.
            if ((this._grdGridOtherDocuments == null)) {
                // A single wrapper instance is shared by HelpText and Title, so both start as the
                // same empty-text object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Assigning through this alias is the same as assigning through this, since both
                // refer to the current controller instance.
                ContractAttestationDocumentsControllerGenerated o = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid gridElement;
                gridElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ContractAttestationDocuments.grdGridOtherDocuments");
                gridElement.Controller = this;
                // The grid Id also prefixes every header Id and every cell Id below, and it is
                // reused as the node identifier Name further down. Renaming it means changing all
                // of these together.
                gridElement.Id = "grdGridOtherDocuments";
                // A lambda is stored rather than the list itself, so the grid reads
                // Model.OtherDocumentsList each time the value node is evaluated, not once here.
                gridElement.ValueNode = () => Model.OtherDocumentsList;
                // The parent cell field is read at this moment. If it has not been initialized
                // yet, the grid gets whatever value the field currently holds, possibly null.
                gridElement.ParentElement = this._divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1;
                gridElement.HelpText = emptyText;
                gridElement.Title = emptyText;
                gridElement.TableCssClass = "FenlalioGrid";
                gridElement.IsSelectable = false;
                // The grid must be stored in the field before any columns are added, because the
                // header Add calls below and the row delegate all reach the grid through
                // this._grdGridOtherDocuments and not through the local.
                o._grdGridOtherDocuments = gridElement;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnThAmendmentIcons;
                columnThAmendmentIcons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn();
                // Each cell built in the row delegate points back to this header through its
                // HeaderId, here "grdGridOtherDocuments_thAmendmentIcons". Header and cell ids
                // must be changed in pairs.
                columnThAmendmentIcons.Id = "grdGridOtherDocuments_thAmendmentIcons";
                columnThAmendmentIcons.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                // The visibility is a delegate, so it is re-evaluated on each read instead of
                // being fixed now. object.Equals compares the boxed enum values and yields true
                // only when the current perspective is Modification. The matching cell uses the
                // same rule, so header and cells appear and disappear together.
                columnThAmendmentIcons.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification));
                // The icon column gets no order button, so it cannot trigger sorting.
                columnThAmendmentIcons.DisplayOrderBy = false;
                this._grdGridOtherDocuments.HeaderColumns.Add(columnThAmendmentIcons);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnThColumnOtherDocumentDescription;
                columnThColumnOtherDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractAttestationDocuments.tdColumnOtherDocumentDescriptionP2Gen@");
                columnThColumnOtherDocumentDescription.Id = "grdGridOtherDocuments_thColumnOtherDocumentDescription";
                columnThColumnOtherDocumentDescription.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Administrative Documents");
                // Turning on DisplayOrderBy goes together with creating an order button just
                // below. The click trigger attached to that button is what makes the header
                // sortable.
                columnThColumnOtherDocumentDescription.DisplayOrderBy = true;
                columnThColumnOtherDocumentDescription.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton();
                // The button starts with the neutral class. Only an exact, case-sensitive match of
                // the sort order with "ASC" or "DESC" replaces it, so a value such as "asc" keeps
                // "OrderByButton".
                columnThColumnOtherDocumentDescription.OrderByButton.CssClass = "OrderByButton";
                // Both a null check and HasValue must pass before the value is read. The chosen
                // class depends only on the direction, not on which column is sorted. For example,
                // a sort order of "DESC" gives all three sortable headers "OrderByButtonDESC".
                if (((Model.GridOtherDocumentsSortOrder != null) 
                            && Model.GridOtherDocumentsSortOrder.HasValue)) {
                    if (Model.GridOtherDocumentsSortOrder.Value.Equals("ASC")) {
                        columnThColumnOtherDocumentDescription.OrderByButton.CssClass = "OrderByButtonASC";
                    }
                    else if (Model.GridOtherDocumentsSortOrder.Value.Equals("DESC")) {
                        columnThColumnOtherDocumentDescription.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                }
                columnThColumnOtherDocumentDescription.OrderByButton.Controller = this;
                // The button text is the HTML non-breaking-space entity, so the button has content
                // even though it shows no visible label.
                columnThColumnOtherDocumentDescription.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger trThColumnOtherDocumentDescriptionOnClick;
                trThColumnOtherDocumentDescriptionOnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                // Area, controller and action name together route the click to
                // GridOtherDocumentsOrderBy on ContractAttestationDocuments. The two other
                // sortable headers use identical routing.
                trThColumnOtherDocumentDescriptionOnClick.AreaName = AREA_NAME;
                trThColumnOtherDocumentDescriptionOnClick.ControllerName = "ContractAttestationDocuments";
                trThColumnOtherDocumentDescriptionOnClick.ActionName = "GridOtherDocumentsOrderBy";
                // UseAjax is set, so the sort request goes to the action asynchronously rather
                // than as a full page navigation.
                trThColumnOtherDocumentDescriptionOnClick.UseAjax = true;
                // The only argument is a literal columnId, and this value is the one thing that
                // differs between the three sort triggers. The action can use it to tell which
                // column was clicked. Here it is "ColumnOtherDocumentDescription", not the
                // header's own Id.
                trThColumnOtherDocumentDescriptionOnClick.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                Name = "columnId", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue {
                                    Value = "ColumnOtherDocumentDescription"}}});
                // The trigger is appended to the button's OnClick collection. Adding it again
                // would register a second trigger for the same click.
                columnThColumnOtherDocumentDescription.OrderByButton.OnClick.Add(trThColumnOtherDocumentDescriptionOnClick);
                // The order of the HeaderColumns.Add calls fixes the header order. The row
                // delegate adds its cells in the same order (icons, description, contract phase,
                // attestation phase), so that cells line up under their headers.
                this._grdGridOtherDocuments.HeaderColumns.Add(columnThColumnOtherDocumentDescription);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnThOtherDocumentsContractPhase;
                columnThOtherDocumentsContractPhase = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractAttestationDocuments.tdOtherDocumentsContractPhase@");
                columnThOtherDocumentsContractPhase.Id = "grdGridOtherDocuments_thOtherDocumentsContractPhase";
                columnThOtherDocumentsContractPhase.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Phase");
                columnThOtherDocumentsContractPhase.DisplayOrderBy = true;
                columnThOtherDocumentsContractPhase.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton();
                columnThOtherDocumentsContractPhase.OrderByButton.CssClass = "OrderByButton";
                if (((Model.GridOtherDocumentsSortOrder != null) 
                            && Model.GridOtherDocumentsSortOrder.HasValue)) {
                    if (Model.GridOtherDocumentsSortOrder.Value.Equals("ASC")) {
                        columnThOtherDocumentsContractPhase.OrderByButton.CssClass = "OrderByButtonASC";
                    }
                    else if (Model.GridOtherDocumentsSortOrder.Value.Equals("DESC")) {
                        columnThOtherDocumentsContractPhase.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                }
                columnThOtherDocumentsContractPhase.OrderByButton.Controller = this;
                columnThOtherDocumentsContractPhase.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger trThOtherDocumentsContractPhaseOnClick;
                trThOtherDocumentsContractPhaseOnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                trThOtherDocumentsContractPhaseOnClick.AreaName = AREA_NAME;
                trThOtherDocumentsContractPhaseOnClick.ControllerName = "ContractAttestationDocuments";
                trThOtherDocumentsContractPhaseOnClick.ActionName = "GridOtherDocumentsOrderBy";
                trThOtherDocumentsContractPhaseOnClick.UseAjax = true;
                trThOtherDocumentsContractPhaseOnClick.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                // This trigger sends "OtherDocumentsContractPhase" as columnId.
                                // Otherwise it is identical to the description column's trigger.
                                Name = "columnId", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue {
                                    Value = "OtherDocumentsContractPhase"}}});
                columnThOtherDocumentsContractPhase.OrderByButton.OnClick.Add(trThOtherDocumentsContractPhaseOnClick);
                // This header is set to 18% width, and the matching row cell sets the same 18%. If
                // only one of them is changed, the header and its cells are given different
                // widths.
                columnThOtherDocumentsContractPhase.Width = new System.Web.UI.WebControls.Unit("18%");
                this._grdGridOtherDocuments.HeaderColumns.Add(columnThOtherDocumentsContractPhase);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnThOtherDocumentsAttestationPhase;
                columnThOtherDocumentsAttestationPhase = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractAttestationDocuments.tdOtherDocumentsAttestationPhase@");
                columnThOtherDocumentsAttestationPhase.Id = "grdGridOtherDocuments_thOtherDocumentsAttestationPhase";
                columnThOtherDocumentsAttestationPhase.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Attestation Phase");
                columnThOtherDocumentsAttestationPhase.DisplayOrderBy = true;
                columnThOtherDocumentsAttestationPhase.OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton();
                columnThOtherDocumentsAttestationPhase.OrderByButton.CssClass = "OrderByButton";
                if (((Model.GridOtherDocumentsSortOrder != null) 
                            && Model.GridOtherDocumentsSortOrder.HasValue)) {
                    if (Model.GridOtherDocumentsSortOrder.Value.Equals("ASC")) {
                        columnThOtherDocumentsAttestationPhase.OrderByButton.CssClass = "OrderByButtonASC";
                    }
                    else if (Model.GridOtherDocumentsSortOrder.Value.Equals("DESC")) {
                        columnThOtherDocumentsAttestationPhase.OrderByButton.CssClass = "OrderByButtonDESC";
                    }
                }
                columnThOtherDocumentsAttestationPhase.OrderByButton.Controller = this;
                columnThOtherDocumentsAttestationPhase.OrderByButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("&nbsp;");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger trThOtherDocumentsAttestationPhaseOnClick;
                trThOtherDocumentsAttestationPhaseOnClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                trThOtherDocumentsAttestationPhaseOnClick.AreaName = AREA_NAME;
                trThOtherDocumentsAttestationPhaseOnClick.ControllerName = "ContractAttestationDocuments";
                trThOtherDocumentsAttestationPhaseOnClick.ActionName = "GridOtherDocumentsOrderBy";
                trThOtherDocumentsAttestationPhaseOnClick.UseAjax = true;
                trThOtherDocumentsAttestationPhaseOnClick.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                // This trigger sends "OtherDocumentsAttestationPhase" as columnId
                                // for the attestation-phase sort.
                                Name = "columnId", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue {
                                    Value = "OtherDocumentsAttestationPhase"}}});
                columnThOtherDocumentsAttestationPhase.OrderByButton.OnClick.Add(trThOtherDocumentsAttestationPhaseOnClick);
                // The 18% width again matches the width set on the attestation-phase row cell.
                columnThOtherDocumentsAttestationPhase.Width = new System.Web.UI.WebControls.Unit("18%");
                this._grdGridOtherDocuments.HeaderColumns.Add(columnThOtherDocumentsAttestationPhase);
                // The row delegate is typed over the value node of a required-other-document
                // model, the element type the row creator walks below.
                MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode> generatorMethod = null;
                if ((generatorMethod == null)) {
                    // The delegate receives the zero-based position of the item and the item's
                    // value node, and returns one fully populated row. The row creator set up
                    // below is what invokes it.
                    generatorMethod = delegate (
                    int rowIdxGridOtherDocuments, 
                    AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item) {
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow gridElementRow;
                        // The row is constructed with the grid and the row index, and that index
                        // is passed on to every helper below, so cell elements can be built for
                        // their own row.
                        gridElementRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdGridOtherDocuments, rowIdxGridOtherDocuments);
                        gridElementRow.Controller = this;
                        // The row copies the grid's IsVisible value when the row is created, so it
                        // follows the grid's visibility setting rather than having its own.
                        gridElementRow.IsVisible = this._grdGridOtherDocuments.IsVisible;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn colThAmendmentIcons;
                        colThAmendmentIcons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridElementRow);
                        // Cell ids use the prefix "grdGridOtherDocumentstd_", while HeaderId
                        // repeats the exact header Id, linking the cell to its header column.
                        colThAmendmentIcons.Id = "grdGridOtherDocumentstd_thAmendmentIcons";
                        colThAmendmentIcons.CssClass = "Icons";
                        colThAmendmentIcons.HeaderId = "grdGridOtherDocuments_thAmendmentIcons";
                        // The same Modification-perspective test as the header is applied here, so
                        // the icon cell is shown under exactly the same condition as its header.
                        colThAmendmentIcons.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification));
                        gridElementRow.Columns.Add(colThAmendmentIcons);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage colThAmendmentIconsImgImageAddedElement;
                        // The added, removed and changed images are each built by a helper that
                        // gets the cell, the item and the row index. They are appended in that
                        // order, which is their order inside the cell.
                        colThAmendmentIconsImgImageAddedElement = InitializeOtherDocumentsImageAddedElement(colThAmendmentIcons, item, rowIdxGridOtherDocuments);
                        colThAmendmentIcons.Elements.Add(colThAmendmentIconsImgImageAddedElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage colThAmendmentIconsImgImageRemovedElement;
                        colThAmendmentIconsImgImageRemovedElement = InitializeOtherDocumentsImageRemovedElement(colThAmendmentIcons, item, rowIdxGridOtherDocuments);
                        colThAmendmentIcons.Elements.Add(colThAmendmentIconsImgImageRemovedElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage colThAmendmentIconsImgImageChangedElement;
                        colThAmendmentIconsImgImageChangedElement = InitializeOtherDocumentsImageChangedElement(colThAmendmentIcons, item, rowIdxGridOtherDocuments);
                        colThAmendmentIcons.Elements.Add(colThAmendmentIconsImgImageChangedElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn colThColumnOtherDocumentDescription;
                        colThColumnOtherDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridElementRow);
                        colThColumnOtherDocumentDescription.Id = "grdGridOtherDocumentstd_thColumnOtherDocumentDescription";
                        colThColumnOtherDocumentDescription.HeaderId = "grdGridOtherDocuments_thColumnOtherDocumentDescription";
                        gridElementRow.Columns.Add(colThColumnOtherDocumentDescription);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox thColumnOtherDocumentDescriptionTxtDocumentDescriptionElement;
                        // The description cell holds two elements, a text box followed by a delete
                        // image, both built per item by their helpers.
                        thColumnOtherDocumentDescriptionTxtDocumentDescriptionElement = InitializeDocumentDescriptionElement(colThColumnOtherDocumentDescription, item, rowIdxGridOtherDocuments);
                        colThColumnOtherDocumentDescription.Elements.Add(thColumnOtherDocumentDescriptionTxtDocumentDescriptionElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage thColumnOtherDocumentDescriptionImgDeleteDocElement;
                        thColumnOtherDocumentDescriptionImgDeleteDocElement = InitializeDeleteDocElement(colThColumnOtherDocumentDescription, item, rowIdxGridOtherDocuments);
                        colThColumnOtherDocumentDescription.Elements.Add(thColumnOtherDocumentDescriptionImgDeleteDocElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn colThOtherDocumentsContractPhase;
                        colThOtherDocumentsContractPhase = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridElementRow);
                        colThOtherDocumentsContractPhase.Id = "grdGridOtherDocumentstd_thOtherDocumentsContractPhase";
                        colThOtherDocumentsContractPhase.HeaderId = "grdGridOtherDocuments_thOtherDocumentsContractPhase";
                        colThOtherDocumentsContractPhase.Width = new System.Web.UI.WebControls.Unit("18%");
                        gridElementRow.Columns.Add(colThOtherDocumentsContractPhase);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox thOtherDocumentsContractPhaseChkOtherDocContractPhaseElement;
                        // The contract-phase cell holds a single check box, which its helper
                        // builds for this item and row.
                        thOtherDocumentsContractPhaseChkOtherDocContractPhaseElement = InitializeOtherDocumentsContractPhaseCBElement(colThOtherDocumentsContractPhase, item, rowIdxGridOtherDocuments);
                        colThOtherDocumentsContractPhase.Elements.Add(thOtherDocumentsContractPhaseChkOtherDocContractPhaseElement);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn colThOtherDocumentsAttestationPhase;
                        colThOtherDocumentsAttestationPhase = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridElementRow);
                        colThOtherDocumentsAttestationPhase.Id = "grdGridOtherDocumentstd_thOtherDocumentsAttestationPhase";
                        colThOtherDocumentsAttestationPhase.HeaderId = "grdGridOtherDocuments_thOtherDocumentsAttestationPhase";
                        colThOtherDocumentsAttestationPhase.Width = new System.Web.UI.WebControls.Unit("18%");
                        gridElementRow.Columns.Add(colThOtherDocumentsAttestationPhase);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox thOtherDocumentsAttestationPhaseChkOtherDocAttestationElement;
                        // The attestation-phase cell likewise holds one check box, built by its
                        // helper for this item and row.
                        thOtherDocumentsAttestationPhaseChkOtherDocAttestationElement = InitializeOtherDocumentsAttestationPhaseCBElement(colThOtherDocumentsAttestationPhase, item, rowIdxGridOtherDocuments);
                        colThOtherDocumentsAttestationPhase.Elements.Add(thOtherDocumentsAttestationPhaseChkOtherDocAttestationElement);
                        // The finished row holds four cells, one for each header column in header
                        // order.
                        return gridElementRow;
                    };
                }
                // The delegate is stored in a variable typed with the MvcBase row creator delegate
                // type before being handed to the collection row creator.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode> generatorMethodCfg_18022016 = generatorMethod;
                // The row creator is given the list instance that Model.OtherDocumentsList holds
                // at this call, together with the delegate. In contrast, ValueNode above re-reads
                // the property through its lambda.
                _grdGridOtherDocuments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModel>(Model.OtherDocumentsList, generatorMethodCfg_18022016);
                // The node identifier is set only when the list exists and is enabled. A null or
                // disabled list leaves its NodeId untouched.
                if ((!object.ReferenceEquals(Model.OtherDocumentsList, null) 
                            && Model.OtherDocumentsList.IsEnabled)) {
                    // The identifier wraps the list node and takes the grid's Id as its Name,
                    // tying the model node to this grid.
                    MVCViewElementNodeIdentifier ident = new MVCViewElementNodeIdentifier(Model.OtherDocumentsList);
                    ident.Name = "grdGridOtherDocuments";
                    Model.OtherDocumentsList.NodeId = ident;
                }
            }
        }
    }
}
