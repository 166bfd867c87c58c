/*
 * Builds the grid of budget commitment settings for the procurement contract edit view, listing
 * one row per item in the model's SIIFCommitmentIntegration.Value.Items collection. It first adds
 * the header columns in display order. It then defines a row-creator delegate that, for a given
 * row index and item node, builds a row whose cells match those headers through HeaderId. Each
 * cell is filled with elements returned by per-cell Initialize helpers on this controller. The
 * delegate is wrapped in a collection-backed rows creator tied to the same Items collection, the
 * Items node may be tagged with a node identifier, and the finished grid is registered with the
 * base controller under "BudgetCommitmentSettingsGrid".
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController:ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Builds the grid and assigns it to _grdBudgetCommitmentSettingsGrid, then registers it
        /// with the base view-element set. All the work sits inside a null check on that field, so
        /// only the first call builds anything and later calls return without changing the grid.
        /// </summary>
        public override void InitializeBudgetCommitmentSettingsGridElement()
        {
            // This guard keeps header columns from being added twice and keeps the grid from being
            // registered a second time. To rebuild the grid, the field would have to be cleared
            // first.
            if ( this._grdBudgetCommitmentSettingsGrid == null )
            {
                // This one wrapper instance is assigned to both HelpText and Title below, so the
                // two properties share a single value object.
                StringValueWrapper lblEmptyBudgetCommitmentSettingsGridStringValueWrapper = new StringValueWrapper( "" );

                ProcurementContractEditController currController = this;

                    // The string passed to the constructor is the grid's fully qualified element
                    // key, and Id holds its short form. ParentElement takes whatever
                    // _trBudgetCommitmentSettingsGridRowTdCell1 holds at this moment, so that cell
                    // should already be initialized when this method runs.
                    this._grdBudgetCommitmentSettingsGrid = new MVCViewGrid( "ContractsManagement.Tendering.ProcurementContractEdit.grdBudgetCommitmentSettingsGrid" )
                {
                    Controller = this,
                    Id = "grdBudgetCommitmentSettingsGrid",
                    ValueNode = () => {
                        // ValueNode is a lambda, so Items is read each time the grid asks for its
                        // value rather than once here. If the model's commitment integration is
                        // replaced later, the grid still follows the current Items.
                        return this.Model.SIIFCommitmentIntegration.Value.Items;
                    },
                    ParentElement =  this._trBudgetCommitmentSettingsGridRowTdCell1,
                    HelpText = lblEmptyBudgetCommitmentSettingsGridStringValueWrapper , Title =lblEmptyBudgetCommitmentSettingsGridStringValueWrapper 
                };
                // The "FenlalioGrid" class gives this table its grid styling.
                this._grdBudgetCommitmentSettingsGrid.TableCssClass = "FenlalioGrid";
                // Built-in row selection is turned off, and the first column carries a per-item
                // checkbox instead.
                this._grdBudgetCommitmentSettingsGrid.IsSelectable = false;

                // This is the header for the checkbox column. It has a null key and empty text,
                // and every header in this grid sets DisplayOrderBy to false, so no column offers
                // ordering.
                MVCViewGridHeaderColumn thCommitmentSelectionCol =  new MVCViewGridHeaderColumn( null )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentSelectionCol",
                    Text = new StringValueWrapper( string.Empty )
                    , DisplayOrderBy = false
                };
                // The order of these HeaderColumns.Add calls sets the column order. The row
                // creator below adds its cells in the same order, and each cell's HeaderId repeats
                // the Id of its header, so a header added, removed or moved here needs the same
                // change in the row creator.
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentSelectionCol );
                // Each data header passes a key ending in "@" that names the matching body cell,
                // and Text supplies the literal caption shown to the user.
                MVCViewGridHeaderColumn thCommitmentCodeCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentCodeCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol",
                    Text = new StringValueWrapper( "Code" )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentCodeCol );
                MVCViewGridHeaderColumn thCommitmentTypeCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeDiv@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol",
                    Text = new StringValueWrapper( "Type" )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentTypeCol );
                MVCViewGridHeaderColumn thCommitmentTypeSIIFDateCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeSIIFDateCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol",
                    Text = new StringValueWrapper( "Commitment Date" )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentTypeSIIFDateCol );
                MVCViewGridHeaderColumn thCommitmentTypeSIIFStateCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeSIIFStateCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol",
                    Text = new StringValueWrapper( "Commitment State" )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentTypeSIIFStateCol );
                MVCViewGridHeaderColumn thCommitmentBalanceCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentBalanceCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol",
                    Text = new StringValueWrapper( "Commitment Value" )
                    , DisplayOrderBy = false
                };
                // Right alignment is set on the balance, value-to-consume, value-to-release and
                // SIIF execution headers. Their body cells get the same inline style at their own
                // Attributes.Add calls, so headers and values line up.
                thCommitmentBalanceCol.Attributes.Add( "style", "text-align:right;" );
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentBalanceCol );
                MVCViewGridHeaderColumn thCommitmentValueToConsumeCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentValueToConsumeCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol",
                    Text = new StringValueWrapper( "Value to Consume" )
                    , DisplayOrderBy = false
                };
                thCommitmentValueToConsumeCol.Attributes.Add( "style", "text-align:right;" );
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentValueToConsumeCol );
                MVCViewGridHeaderColumn thCommitmentValueToReleaseCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentValueToReleaseCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol",
                    Text = new StringValueWrapper( "Value to Release" )
                    , DisplayOrderBy = false
                };
                thCommitmentValueToReleaseCol.Attributes.Add( "style", "text-align:right;" );
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentValueToReleaseCol );
                MVCViewGridHeaderColumn thCommitmentPositionCodesCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentPositionCodesCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodesCol",
                    Text = new StringValueWrapper( "Commitment Position Code" )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thCommitmentPositionCodesCol );
                MVCViewGridHeaderColumn thSIIFExecutionCol =  new MVCViewGridHeaderColumn( "ContractsManagement.Tendering.ProcurementContractEdit.tdSIIFExecutionCol@" )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol",
                    Text = new StringValueWrapper( "SIIF Execution" )
                    , DisplayOrderBy = false
                };
                thSIIFExecutionCol.Attributes.Add( "style", "text-align:right;" );
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thSIIFExecutionCol );
                // The actions header, like the selection header, has no key and empty text,
                // because its cells hold only links and a modal.
                MVCViewGridHeaderColumn thActionsCol =  new MVCViewGridHeaderColumn( null )
                {
                    Id = "grdBudgetCommitmentSettingsGrid_thActionsCol",
                    Text = new StringValueWrapper( string.Empty )
                    , DisplayOrderBy = false
                };
                _grdBudgetCommitmentSettingsGrid.HeaderColumns.Add( thActionsCol );


                // The rows creator calls this delegate with a row index and an item's value node.
                // Each call builds a new row, and the index and item are passed on to every
                // Initialize helper so each element is bound to that row's item.
                MVCViewGridRowCreator<SIIFCommitmentIntegrationItemModelValueNode> rowCreatorAction = ( rowIdxBudgetCommitmentSettingsGrid , item ) => {

                        // IsVisible copies the grid's visibility at the moment the row is created.
                        // A later change to the grid's IsVisible does not reach rows that already
                        // exist.
                        MVCViewGridRow tdGrdBudgetCommitmentSettingsGridRow =  new MVCViewGridRow( this._grdBudgetCommitmentSettingsGrid , rowIdxBudgetCommitmentSettingsGrid , null ){
                            Controller = this,
                            IsVisible = this._grdBudgetCommitmentSettingsGrid.IsVisible
                        };


                        // Cell Ids are fixed strings made from
                        // "grdBudgetCommitmentSettingsGridtd_" plus the header Id, and they are
                        // the same in every row. What differs between rows comes from the item and
                        // row index given to the helpers.
                        MVCViewGridColumn	tdCommitmentSelectionCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentSelectionCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentSelectionCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentSelectionCol );

                        // The selection checkbox for this item goes in the first cell and takes
                        // the place of the grid's disabled built-in selection.
                        MVCViewCheckBox tdCommitmentSelectionCheckbox = InitializeSIIFCommitmentIntegrationCheckboxElement(tdCommitmentSelectionCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentSelectionCol.Elements.Add( tdCommitmentSelectionCheckbox );

                        // WidthPixel100 is the only CSS class set on a body cell, and it applies
                        // to the code column alone.
                        MVCViewGridColumn	tdCommitmentCodeCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentCodeCol",
                            CssClass = "WidthPixel100",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentCodeCol );

                        // Each helper gets the cell it belongs to, and the returned element is
                        // then appended to that cell's Elements.
                        MVCViewSpan tdCOmmitmentItemCodeSpan = InitializeSIIFCommitmentIntegrationItemCodeElement(tdCommitmentCodeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentCodeCol.Elements.Add( tdCOmmitmentItemCodeSpan );

                        MVCViewGridColumn	tdCommitmentTypeCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentTypeCol );

                        MVCViewSpan tdCommitmentTypeSpan = InitializeSIIFCommitmentIntegrationTypeElement(tdCommitmentTypeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeCol.Elements.Add( tdCommitmentTypeSpan );

                        MVCViewGridColumn	tdCommitmentTypeSIIFDateCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFDateCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentTypeSIIFDateCol );

                        // The commitment date is shown through a date-time box, while the state in
                        // the next cell is a span.
                        MVCViewDateTimeBox tdOCommitmentTypeSIIFIntegrationDate = InitializeCommitmentTypeSIIFIntegrationDateElement(tdCommitmentTypeSIIFDateCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeSIIFDateCol.Elements.Add( tdOCommitmentTypeSIIFIntegrationDate );

                        MVCViewGridColumn	tdCommitmentTypeSIIFStateCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFStateCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentTypeSIIFStateCol );

                        MVCViewSpan tdOCommitmentTypeSIIFIntegrationState = InitializeCommitmentTypeSIIFIntegrationStateElement(tdCommitmentTypeSIIFStateCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeSIIFStateCol.Elements.Add( tdOCommitmentTypeSIIFIntegrationState );

                        MVCViewGridColumn	tdCommitmentBalanceCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentBalanceCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol"
                        };
                        // This matches the right alignment set on the balance header.
                        tdCommitmentBalanceCol.Attributes.Add( "style", "text-align:right;" );
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentBalanceCol );

                        // Balance and value-to-consume each use a currency box, so their cells
                        // hold formatted monetary values.
                        MvcViewCurrencyBox tdOCommitmentSIIFIntegrationBalance = InitializeCommitmentSIIFIntegrationBalanceElement(tdCommitmentBalanceCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentBalanceCol.Elements.Add( tdOCommitmentSIIFIntegrationBalance );

                        MVCViewGridColumn	tdCommitmentValueToConsumeCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToConsumeCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol"
                        };
                        tdCommitmentValueToConsumeCol.Attributes.Add( "style", "text-align:right;" );
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentValueToConsumeCol );

                        MvcViewCurrencyBox tdOCommitmentSIIFIntegrationValueToConsumeBalance = InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(tdCommitmentValueToConsumeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToConsumeCol.Elements.Add( tdOCommitmentSIIFIntegrationValueToConsumeBalance );

                        MVCViewGridColumn	tdCommitmentValueToReleaseCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToReleaseCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol"
                        };
                        tdCommitmentValueToReleaseCol.Attributes.Add( "style", "text-align:right;" );
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentValueToReleaseCol );

                        // The value-to-release cell gets two elements for every item, this span
                        // first and the currency box after it. Both are always added, so each
                        // item's row holds both, in this order.
                        MVCViewSpan tdOCommitmentSIIFIntegrationValueToReleaseNull = InitializeCommitmentValueToReleaseNullElement(tdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToReleaseCol.Elements.Add( tdOCommitmentSIIFIntegrationValueToReleaseNull );

                        MvcViewCurrencyBox tdOCommitmentSIIFIntegrationValueToReleaseBalance = InitializeCommitmentSIIFIntegrationValueToReleaseBalanceElement(tdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToReleaseCol.Elements.Add( tdOCommitmentSIIFIntegrationValueToReleaseBalance );

                        MVCViewGridColumn	tdCommitmentPositionCodesCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentPositionCodesCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodesCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdCommitmentPositionCodesCol );

                        // The position-codes cell follows the same pattern: a span first, then a
                        // table built for the item. Both are added for every row.
                        MVCViewSpan tdCommitmentCommitmentPositionCodeCodeNull = InitializeCommitmentPositionCodeNullElement(tdCommitmentPositionCodesCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentPositionCodesCol.Elements.Add( tdCommitmentCommitmentPositionCodeCodeNull );

                        MVCViewTable tdCommitmentPositionCodesTable = InitializeCommitmentPositionCodeTableElement(tdCommitmentPositionCodesCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentPositionCodesCol.Elements.Add( tdCommitmentPositionCodesTable );

                        MVCViewGridColumn	tdSIIFExecutionCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thSIIFExecutionCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol"
                        };
                        // This matches the right alignment set on the SIIF execution header.
                        tdSIIFExecutionCol.Attributes.Add( "style", "text-align:right;" );
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdSIIFExecutionCol );

                        // The execution cell holds a single link built for the item.
                        MVCViewLink tdOSIIFExecutionViewLink = InitializeSIIFExecutionViewElement(tdSIIFExecutionCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdSIIFExecutionCol.Elements.Add( tdOSIIFExecutionViewLink );

                        MVCViewGridColumn	tdActionsCol =  new MVCViewGridColumn( tdGrdBudgetCommitmentSettingsGridRow , null )
                        {
                            Id = "grdBudgetCommitmentSettingsGridtd_thActionsCol",
                            HeaderId = "grdBudgetCommitmentSettingsGrid_thActionsCol"
                        };
                        tdGrdBudgetCommitmentSettingsGridRow.Columns.Add( tdActionsCol );

                        // The actions cell collects four elements in this order: a view link, a
                        // public view link, a modal div and an edit link.
                        MVCViewLink tdOSIIFCommitmentIntegrationViewLink = InitializeSIIFCommitmentIntegrationViewElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add( tdOSIIFCommitmentIntegrationViewLink );

                        MVCViewLink tdOSIIFCommitmentIntegrationViewPublicLink = InitializeSIIFCommitmentIntegrationViewPublicElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);

                        tdActionsCol.Elements.Add( tdOSIIFCommitmentIntegrationViewPublicLink );
                        // Model.CurrentLinkId is a single value, and it is written on every row
                        // creation. Each call overwrites the one before, so it ends up holding the
                        // public link Id from the most recently created row.
                        this.Model.CurrentLinkId.Value = tdOSIIFCommitmentIntegrationViewPublicLink.Id;

                        // Each row gets its own modal div, built for that row's item and index,
                        // inside the actions cell.
                        MVCViewDiv tdOSIIFCommitmentIntegrationViewModal = InitializeItemModal(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add( tdOSIIFCommitmentIntegrationViewModal );

                        MVCViewLink tdOSIIFCommitmentIntegrationEditLink = InitializeSIIFCommitmentIntegrationEditElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add( tdOSIIFCommitmentIntegrationEditLink );


                        // The finished row goes back to the rows creator, which asks for one row
                        // per item.
                        return tdGrdBudgetCommitmentSettingsGridRow;
                    };
                // Unlike the ValueNode lambda, this constructor argument is evaluated now, so the
                // rows creator is bound to the Items instance present when the grid is built. The
                // type arguments pair the item value node type with its model type.
                _grdBudgetCommitmentSettingsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SIIFCommitmentIntegrationItemModelValueNode, SIIFCommitmentIntegrationItemModel>( this.Model.SIIFCommitmentIntegration.Value.Items , rowCreatorAction );
                // A node identifier is attached only when three things hold: the commitment
                // integration has a value, its Items reference is not null, and Items is enabled.
                // When any of them fails, the Items node is left without a NodeId.
                if ( this.Model.SIIFCommitmentIntegration.HasValue && ! Object.ReferenceEquals( this.Model.SIIFCommitmentIntegration.Value.Items , null ) && this.Model.SIIFCommitmentIntegration.Value.Items.IsEnabled )
                {
                    // The identifier wraps the Items node and takes the grid's Id as its name,
                    // which links the collection node to this grid's Id.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier( this.Model.SIIFCommitmentIntegration.Value.Items );
                    nodeIdentifier.Name = "grdBudgetCommitmentSettingsGrid";
                    this.Model.SIIFCommitmentIntegration.Value.Items.NodeId = nodeIdentifier;
                }


                // The registration key is "BudgetCommitmentSettingsGrid", without the "grd" prefix
                // used in the element Id. It runs inside the null check, so the grid is registered
                // only once.
                base.AddViewElementInstance( "BudgetCommitmentSettingsGrid" , _grdBudgetCommitmentSettingsGrid );
            }	


        }
    }
}
