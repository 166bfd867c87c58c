/*
 * Lazily builds the administrative document template grid element and stores it in the shared
 * _grdAdministrativeDocumentTemplateGrid field, bound to
 * Model.AdministrativeDocumentTemplateListAux. It first creates the header texts and three Ajax
 * triggers for the sort buttons, then the grid itself, then five header columns, and finally a row
 * creator that builds one five-cell row per list item. Each cell's content comes from per-row
 * Initialize...Element methods, called with the cell, the item and the row index. The grid's
 * parent is read from _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1 at construction, so that
 * element should already be initialized before this method runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ /// <summary>Generic form</summary>
	public abstract partial class ContractAttestationDocumentsControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel> 
	{ 
		/// <summary>Initializes all view tree and value node elements registered in InitializeAdministrativeDocumentTemplateGridElement</summary>
		public virtual void InitializeAdministrativeDocumentTemplateGridElement()
		{
			
			// The null check makes repeated calls no-ops: only the first call builds the grid, so
			// the sort-order CSS classes set below reflect the model as it was at that first call.
			if (_grdAdministrativeDocumentTemplateGrid == null)
			{
				// Empty header text. This same wrapper is also used as the grid's HelpText and
				// Title, so both are empty strings.
				var grdAdministrativeDocumentTemplateGrid_thCheckIconColumnText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				var grdAdministrativeDocumentTemplateGrid_thAmendmentIconsText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				var grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Administrative Document");
				// Sort trigger for the name column: an Ajax call to the
				// AdministrativeDocumentTemplateOrderBy action on the ContractAttestationDocuments
				// controller, passing the literal columnId "AdministrativeDocumentTemplateName".
				// The two triggers below are identical apart from their columnId literals,
				// "ContractPhase" and "AttestationPhase", so the one action tells the columns
				// apart only by this argument.
				var grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
				grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId.AreaName = AREA_NAME;
				grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId.ControllerName = "ContractAttestationDocuments";
				grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId.ActionName = "AdministrativeDocumentTemplateOrderBy";
				grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId.UseAjax = true;
				grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"AdministrativeDocumentTemplateName" } });
				
				// Header text and sort trigger for the contract phase column; the trigger sends
				// columnId "ContractPhase".
				var grdAdministrativeDocumentTemplateGrid_thContractPhaseText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Phase");
				var grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
				grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId.AreaName = AREA_NAME;
				grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId.ControllerName = "ContractAttestationDocuments";
				grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId.ActionName = "AdministrativeDocumentTemplateOrderBy";
				grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId.UseAjax = true;
				grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"ContractPhase" } });
				
				// Header text and sort trigger for the attestation phase column; the trigger sends
				// columnId "AttestationPhase".
				var grdAdministrativeDocumentTemplateGrid_thAttestationPhaseText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Attestation Phase");
				var grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
				grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId.AreaName = AREA_NAME;
				grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId.ControllerName = "ContractAttestationDocuments";
				grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId.ActionName = "AdministrativeDocumentTemplateOrderBy";
				grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId.UseAjax = true;
				grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "columnId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue() { Value = @"AttestationPhase" } });
				
				// ValueNode is a lambda, so the list is read from the model each time it is
				// evaluated. ParentElement, by contrast, takes the field's value right now.
				// IsSelectable is false, so rows are not selectable through the grid itself.
				_grdAdministrativeDocumentTemplateGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ContractAttestationDocuments.grdAdministrativeDocumentTemplateGrid") {
				Controller = this,
				Id = "grdAdministrativeDocumentTemplateGrid",
				ValueNode = () => Model.AdministrativeDocumentTemplateListAux,
				ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1,
				HelpText = grdAdministrativeDocumentTemplateGrid_thCheckIconColumnText,
				Title = grdAdministrativeDocumentTemplateGrid_thCheckIconColumnText,
				TableCssClass = "FenlalioGrid",
				IsSelectable = false,
				};
				
				{ //Column 1 - grdAdministrativeDocumentTemplateGrid_thCheckIconColumn - from InitializeAdministrativeDocumentTemplateGridElement
					// Check-icon column. It is visible in every perspective except Modification,
					// and the delegate re-evaluates Model.CurrentPerspective each time visibility
					// is asked, so switching perspective needs no rebuild. It has no sort button.
					var newColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) {
						Id = @"grdAdministrativeDocumentTemplateGrid_thCheckIconColumn",
						Text = grdAdministrativeDocumentTemplateGrid_thCheckIconColumnText,
						IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)),
						DisplayOrderBy = false,
						Width = new System.Web.UI.WebControls.Unit("3%"),
					};					
					_grdAdministrativeDocumentTemplateGrid.HeaderColumns.Add(newColumn);
				}
				{ //Column 2 - grdAdministrativeDocumentTemplateGrid_thAmendmentIcons - from InitializeAdministrativeDocumentTemplateGridElement
					// Amendment-icons column. Its visibility is the exact negation of the
					// check-icon column's, so for any perspective value exactly one of the two
					// icon columns shows. It sets no width; in Modification the fixed widths that
					// remain are 50% + 15% + 15% = 80%, and otherwise they are 3% + 80% = 83%.
					var newColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) {
						Id = @"grdAdministrativeDocumentTemplateGrid_thAmendmentIcons",
						Text = grdAdministrativeDocumentTemplateGrid_thAmendmentIconsText,
						IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)),
						DisplayOrderBy = false,
					};					
					_grdAdministrativeDocumentTemplateGrid.HeaderColumns.Add(newColumn);
				}
				{ //Column 3 - grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateName - from InitializeAdministrativeDocumentTemplateGridElement
					// Sortable name column at 50% width. Its OrderByButton shows a non-breaking
					// space as text and fires the name trigger on click. It starts with CSS class
					// "OrderByButton", which the check below may replace.
					var newColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractAttestationDocuments.tdAdministrativeDocumentTemplateP2Gen@") {
						Id = @"grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateName",
						Text = grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameText,
						DisplayOrderBy = true, //plus OrderByButton
						OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null) {
							CssClass = "OrderByButton",
							Controller = this,
							Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"&nbsp;"),
							OnClick = {	grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateNameOrderByButtonOnClick_columnId },
						},
						Width = new System.Web.UI.WebControls.Unit("50%"),
					};
					// The grid's single sort order is not tied to any column, so all three
					// sortable headers receive the same class. For example, "DESC" gives every
					// button "OrderByButtonDESC". Any value other than exactly "ASC" or "DESC", or
					// no value at all, keeps the default "OrderByButton".
					if(Model.AdministrativeDocumentTemplateGridSortOrder != null && Model.AdministrativeDocumentTemplateGridSortOrder.HasValue)
					{
						if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"ASC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"DESC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonDESC";
						}						
					}
					
					// Header columns are added in display order, and each row cell below refers
					// back to its header through HeaderId.
					_grdAdministrativeDocumentTemplateGrid.HeaderColumns.Add(newColumn);
				}
				{ //Column 4 - grdAdministrativeDocumentTemplateGrid_thContractPhase - from InitializeAdministrativeDocumentTemplateGridElement
					// Sortable contract phase column at 15% width, wired to the contract phase
					// trigger.
					var newColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractAttestationDocuments.tdContractPhase@") {
						Id = @"grdAdministrativeDocumentTemplateGrid_thContractPhase",
						Text = grdAdministrativeDocumentTemplateGrid_thContractPhaseText,
						DisplayOrderBy = true, //plus OrderByButton
						OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null) {
							CssClass = "OrderByButton",
							Controller = this,
							Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"&nbsp;"),
							OnClick = {	grdAdministrativeDocumentTemplateGrid_thContractPhaseOrderByButtonOnClick_columnId },
						},
						Width = new System.Web.UI.WebControls.Unit("15%"),
					};
					// Same sort-class rule as the name column, read from the same model property.
					if(Model.AdministrativeDocumentTemplateGridSortOrder != null && Model.AdministrativeDocumentTemplateGridSortOrder.HasValue)
					{
						if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"ASC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"DESC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonDESC";
						}						
					}
					
					// Fourth header added.
					_grdAdministrativeDocumentTemplateGrid.HeaderColumns.Add(newColumn);
				}
				{ //Column 5 - grdAdministrativeDocumentTemplateGrid_thAttestationPhase - from InitializeAdministrativeDocumentTemplateGridElement
					// Sortable attestation phase column at 15% width, wired to the attestation
					// phase trigger.
					var newColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractAttestationDocuments.tdAttestationPhase@") {
						Id = @"grdAdministrativeDocumentTemplateGrid_thAttestationPhase",
						Text = grdAdministrativeDocumentTemplateGrid_thAttestationPhaseText,
						DisplayOrderBy = true, //plus OrderByButton
						OrderByButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null) {
							CssClass = "OrderByButton",
							Controller = this,
							Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"&nbsp;"),
							OnClick = {	grdAdministrativeDocumentTemplateGrid_thAttestationPhaseOrderByButtonOnClick_columnId },
						},
						Width = new System.Web.UI.WebControls.Unit("15%"),
					};
					// Same sort-class rule again, so all three sortable headers always carry the
					// same class.
					if(Model.AdministrativeDocumentTemplateGridSortOrder != null && Model.AdministrativeDocumentTemplateGridSortOrder.HasValue)
					{
						if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"ASC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonASC";
						}
						else if(Model.AdministrativeDocumentTemplateGridSortOrder.Value.Equals(@"DESC")) {
							newColumn.OrderByButton.CssClass = "OrderByButtonDESC";
						}						
					}
					
					// Fifth and last header; the row creator below must produce cells in this same
					// order.
					_grdAdministrativeDocumentTemplateGrid.HeaderColumns.Add(newColumn);
				}
				
				// Row factory, called with a zero-based row index and the list item's value node.
				// It builds a row owned by the grid and adds five cells whose ids and widths
				// mirror the header columns. The row index is passed to every element initializer,
				// so each row's controls can be told apart.
				var grdAdministrativeDocumentTemplateGridRowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode>((rowIdxAdministrativeDocumentTemplate, item) => {
					var newRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdAdministrativeDocumentTemplateGrid, rowIdxAdministrativeDocumentTemplate, null) {
						Controller = this,
					};
					// The row takes the grid's IsVisible value at the moment the row is created.
					newRow.IsVisible = _grdAdministrativeDocumentTemplateGrid.IsVisible;
					
					{ //Cell 1 - grdAdministrativeDocumentTemplateGrid_thCheckIconColumn
						// The visibility predicate is the same as header column 1's, so the header
						// and its cells hide and show together.
						var newCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(newRow, null) {
							Id = @"grdAdministrativeDocumentTemplateGridtd_thCheckIconColumn",
							HeaderId = @"grdAdministrativeDocumentTemplateGrid_thCheckIconColumn",
							Width = new System.Web.UI.WebControls.Unit("3%"),
							IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)),
						};
						newRow.Columns.Add(newCell);
						// The cell holds one element, the selected-state image for this item.
						newCell.Elements.Add(InitializeAdministrativeDocumentsImageSelectedElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
					}
					{ //Cell 2 - grdAdministrativeDocumentTemplateGrid_thAmendmentIcons
						// Amendment cell with the CSS class "Icons"; it is visible only in the
						// Modification perspective, matching header column 2.
						var newCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(newRow, null) {
							Id = @"grdAdministrativeDocumentTemplateGridtd_thAmendmentIcons",
							CssClass = "Icons",
							HeaderId = @"grdAdministrativeDocumentTemplateGrid_thAmendmentIcons",
							IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)),
						};
						newRow.Columns.Add(newCell);
						// Three images are added in a fixed order, added then removed then
						// changed. The icons render in that order within the cell.
						newCell.Elements.Add(InitializeAdministrativeDocumentsImageAddedElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
						newCell.Elements.Add(InitializeAdministrativeDocumentsImageRemovedElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
						newCell.Elements.Add(InitializeAdministrativeDocumentsImageChangedElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
					}
					{ //Cell 3 - grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateName
						// Name cell at 50% width, matching header column 3.
						var newCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(newRow, null) {
							Id = @"grdAdministrativeDocumentTemplateGridtd_thAdministrativeDocumentTemplateName",
							HeaderId = @"grdAdministrativeDocumentTemplateGrid_thAdministrativeDocumentTemplateName",
							Width = new System.Web.UI.WebControls.Unit("50%"),
						};
						newRow.Columns.Add(newCell);
						// The cell holds the administrative document element for this item.
						newCell.Elements.Add(InitializeAdministrativeDocumentElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
					}
					{ //Cell 4 - grdAdministrativeDocumentTemplateGrid_thContractPhase
						// Contract phase cell at 15% width, matching header column 4.
						var newCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(newRow, null) {
							Id = @"grdAdministrativeDocumentTemplateGridtd_thContractPhase",
							HeaderId = @"grdAdministrativeDocumentTemplateGrid_thContractPhase",
							Width = new System.Web.UI.WebControls.Unit("15%"),
						};
						newRow.Columns.Add(newCell);
						// The cell holds the contract phase element built for this item and row.
						newCell.Elements.Add(InitializeContractPhaseCBElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
					}
					{ //Cell 5 - grdAdministrativeDocumentTemplateGrid_thAttestationPhase
						// Attestation phase cell at 15% width, matching header column 5.
						var newCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(newRow, null) {
							Id = @"grdAdministrativeDocumentTemplateGridtd_thAttestationPhase",
							HeaderId = @"grdAdministrativeDocumentTemplateGrid_thAttestationPhase",
							Width = new System.Web.UI.WebControls.Unit("15%"),
						};
						newRow.Columns.Add(newCell);
						// The cell holds the attestation phase element built for this item and
						// row.
						newCell.Elements.Add(InitializeAttestationPhaseCBElement(newCell, item, rowIdxAdministrativeDocumentTemplate));
					}
					// The fully populated row goes back to the rows creator.
					return newRow;
				});
				// The rows creator gets Model.AdministrativeDocumentTemplateListAux evaluated now,
				// not through a lambda. It therefore keeps the list node instance present at this
				// call, and applies the row factory to each of its items.
				_grdAdministrativeDocumentTemplateGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel>(Model.AdministrativeDocumentTemplateListAux, grdAdministrativeDocumentTemplateGridRowCreator);
				
				// The list node gets an identifier named after the grid only when it exists and is
				// enabled. If it is null or disabled, its NodeId is left unchanged.
				if (!object.ReferenceEquals(Model.AdministrativeDocumentTemplateListAux, null) && Model.AdministrativeDocumentTemplateListAux.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.AdministrativeDocumentTemplateListAux);
					// The name matches the grid's Id, "grdAdministrativeDocumentTemplateGrid", so
					// the node and the grid carry the same name.
					nodeIdentifier.Name = "grdAdministrativeDocumentTemplateGrid";
					Model.AdministrativeDocumentTemplateListAux.NodeId = nodeIdentifier;
				}
			}
		}
		
		
	}
}
