/*
 * Builds a non-selectable grid view element bound to Model.BDList, with eight fixed header columns
 * and a row factory that fills each row with eight cells. Each cell's content comes from a
 * matching Initialize…BDSpn…BDElement helper, which receives the cell, the list item and the row
 * index. The grid is kept in the shared field _grdBDListGrid and is built only while that field is
 * null, so later calls reuse the first grid unchanged. Rows are not built here: the factory lambda
 * and Model.BDList are handed to a collection row creator. When BDList is present and enabled, it
 * is finally given a node identifier named after the grid.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Auto-generated base controller for OperationsSupportController
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// Initializes the provided grid element based on supplied property BDList
        /// </summary>
	public virtual void InitializeBDListGridElement()
        {
            //Create local helper variables
            var helpTextWrapper = new StringValueWrapper("");
            // Everything below runs only while the field is null, so calling this method again
            // keeps the existing grid, with its headers and row creator. The one empty wrapper
            // created above is assigned to both HelpText and Title, so these two properties share
            // a single instance.
            if (_grdBDListGrid == null)

            {
                //Define actual element
                _grdBDListGrid = new MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdBDListGrid")
                {
                    Controller = this,
                    Id = "grdBDListGrid",
                    ValueNode = () => Model.BDList,
                    ParentElement = _divGridContainerBD,
                    HelpText = helpTextWrapper,
                    Title = helpTextWrapper,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false,
                };


                //Configure grid headers
                {
                    // Each header sits in its own brace block so that every block can reuse the
                    // name headerCol1 without a clash. The Id set here, such as
                    // grdBDListGrid_thCreateDateBD, is repeated as the HeaderId of the matching
                    // cell in the row renderer below. DisplayOrderBy is false for all eight
                    // headers.
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateDateBD@")
                    {
                        Id = "grdBDListGrid_thCreateDateBD",
                        Text = new StringValueWrapper("CreateDate"),
                        DisplayOrderBy = false
                    };

                    // Headers are added in the same order as cells are added in the row renderer,
                    // so the Nth header lines up with the Nth cell. When adding, removing or
                    // reordering a column, change both lists together and keep the Id and HeaderId
                    // strings matched.
                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    // Second header, for VersionDate; its Id pairs with the second cell's HeaderId
                    // below.
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdVersionDateBD@")
                    {
                        Id = "grdBDListGrid_thVersionDateBD",
                        Text = new StringValueWrapper("VersionDate"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    var headerCol1 = new MVCViewGridHeaderColumn( "ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateAuthorBD@")
                    {
                        Id = "grdBDListGrid_thCreateAuthorBD",
                        Text = new StringValueWrapper("CreateAuthor"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateCompanyCodeBD@")
                    {
                        Id = "grdBDListGrid_thCreateCompanyCodeBD",
                        Text = new StringValueWrapper("CreateCompanyCode"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdUniqueIdentifierBD@")
                    {
                        Id = "grdBDListGrid_thUniqueIdentifierBD",
                        Text = new StringValueWrapper("UniqueIdentifier"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    // State and BaseState get separate headers, each with its own Id, and each
                    // pairs with its own cell below.
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdStateBD@")
                    {
                        Id = "grdBDListGrid_thStateBD",
                        Text = new StringValueWrapper("State"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdBaseStateBD@")
                    {
                        Id = "grdBDListGrid_thBaseStateBD",
                        Text = new StringValueWrapper("BaseState"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdReferenceBD@")
                    {
                        Id = "grdBDListGrid_thReferenceBD",
                        Text = new StringValueWrapper("Reference"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }
                {
                    // Last of the eight headers; its Id matches the HeaderId of the Operation
                    // cell, which is the last cell built in each row.
                    var headerCol1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdOperationBD@")
                    {
                        Id = "grdBDListGrid_thOperationBD",
                        Text = new StringValueWrapper("Operation"),
                        DisplayOrderBy = false
                    };

                    _grdBDListGrid.HeaderColumns.Add(headerCol1);

                }

                // Define the row renderer of the grid.
                var optionalRowCreator = new MVCViewGridRowCreator<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
                    (rowIdxBDListGrid, item) =>
                    {
                        // A row's IsVisible is copied from the grid at the moment the row is
                        // built. It is a plain assignment, not a binding, so a later change to the
                        // grid's visibility does not reach rows that already exist.
                        var gridRow = new MVCViewGridRow(_grdBDListGrid, rowIdxBDListGrid)
                        {
                            Controller = this,
                            IsVisible = _grdBDListGrid.IsVisible
                        };
                        {

                            // Cell Ids follow the pattern grdBDListGridtd_ plus the header Id
                            // suffix, while HeaderId holds the exact header Id. Both strings are
                            // fixed, so every row reuses the same cell Id for a given column.
                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thCreateDateBD",
                                HeaderId = "grdBDListGrid_thCreateDateBD"
                            };

                            // The cell is added to the row before its content helper runs, and the
                            // same cell is then passed to the helper as the content's parent. This
                            // way the content's parent is already part of the row when it is
                            // created.
                            gridRow.Columns.Add(gridCol1);
                            // The helper receives the current item and row index together with the
                            // cell, so it can bind its span to that row's value. Its return value
                            // becomes the only element in the cell.
                            var spnCreateDateBD = InitializeCreateDateBDSpnCreateDateBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnCreateDateBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thVersionDateBD",
                                HeaderId = "grdBDListGrid_thVersionDateBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            var spnVersionDateBD = InitializeVersionDateBDSpnVersionDateBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnVersionDateBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thCreateAuthorBD",
                                HeaderId = "grdBDListGrid_thCreateAuthorBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            var spnCreateAuthorBD = InitializeCreateAuthorBDSpnCreateAuthorBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnCreateAuthorBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thCreateCompanyCodeBD",
                                HeaderId = "grdBDListGrid_thCreateCompanyCodeBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            // Same cell pattern as above; only the Id, HeaderId and content helper
                            // differ from column to column.
                            var spnCreateCompanyCodeBD = InitializeCreateCompanyCodeBDSpnCreateCompanyCodeBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnCreateCompanyCodeBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thUniqueIdentifierBD",
                                HeaderId = "grdBDListGrid_thUniqueIdentifierBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            var spnUniqueIdentifierBD = InitializeUniqueIdentifierBDSpnUniqueIdentifierBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnUniqueIdentifierBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thStateBD",
                                HeaderId = "grdBDListGrid_thStateBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            // State and BaseState each have their own content helper, so each of
                            // the two values is bound separately for every row.
                            var spnStateBD = InitializeStateBDSpnStateBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnStateBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thBaseStateBD",
                                HeaderId = "grdBDListGrid_thBaseStateBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            var spnBaseStateBD = InitializeBaseStateBDSpnBaseStateBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnBaseStateBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thReferenceBD",
                                HeaderId = "grdBDListGrid_thReferenceBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            var spnReferenceBD = InitializeReferenceBDSpnReferenceBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnReferenceBD);

                        }
                        {

                            var gridCol1 = new MVCViewGridColumn(gridRow)
                            {
                                Id = "grdBDListGridtd_thOperationBD",
                                HeaderId = "grdBDListGrid_thOperationBD"
                            };

                            gridRow.Columns.Add(gridCol1);
                            // Content for the eighth and last cell; after this call the row holds
                            // all eight cells in header order.
                            var spnOperationBD = InitializeOperationBDSpnOperationBDElement(gridCol1, item, rowIdxBDListGrid);
                            gridCol1.Elements.Add(spnOperationBD);

                        }
                        // The finished row is handed back to the grid's row creator. No row is
                        // cached here, so each call of the lambda builds a new row object.
                        return gridRow;
                    });

                // Model.BDList is read once here and handed to the collection row creator together
                // with the row factory. The grid's ValueNode lambda, by contrast, reads
                // Model.BDList again each time it is called.
                _grdBDListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel>(Model.BDList, optionalRowCreator);





                // ReferenceEquals tests for null without calling any == operator the node type may
                // overload. If the list is null or disabled, this step is skipped and BDList keeps
                // whatever NodeId it already has.
                if (!ReferenceEquals(Model.BDList, null) && Model.BDList.IsEnabled)
                {
                    // The identifier wraps the BDList node itself, and its Name is then set to the
                    // grid's Id string, grdBDListGrid.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.BDList);
                    nodeId.Name = "grdBDListGrid";
                    // The identifier is stored on the model node, so the node now carries the same
                    // name as the grid built above.
                    Model.BDList.NodeId = nodeId;
                }
            }
        }

	}
}
