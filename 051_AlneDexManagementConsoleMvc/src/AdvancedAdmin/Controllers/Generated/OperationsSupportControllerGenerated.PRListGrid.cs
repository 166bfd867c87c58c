/*
 * Lazily builds the grid that displays the `PRList` collection of the controller's model, and does
 * so only on the first call. It creates the grid under `_divGridContainerPR` and adds ten header
 * columns. It then defines a row-building lambda that, for a given row index and item, makes one
 * row with ten cells. Each cell links back to its header by id and is filled with spans from
 * per-field `Initialize...Element` methods. Finally, it attaches a rows creator bound to
 * `Model.PRList` and, when that collection exists and is enabled, tags it with a node identifier
 * named after the grid.
 */
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        #region _grdPRListGrid
        /// <summary>
        /// Virtual so a subclass can replace the grid setup. Because of the null guard, repeated
        /// calls leave an already built grid untouched, so any change made here only takes effect
        /// for a controller instance that has not built the grid yet.
        /// </summary>
        public virtual void InitializePRListGridElement()
        {
           // Everything below runs once per controller instance, and the grid field doubles as the
           // "already initialized" flag.
           if (_grdPRListGrid == null)
           {
           // One wrapper instance is created and assigned to both HelpText and Title, so the two
           // share the same object.
           Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringResource = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
           // ValueNode is a lambda, so `Model.PRList` is read each time the grid asks for its
           // value rather than now. ParentElement copies the current value of
           // `_divGridContainerPR`, so if that container has not been built yet the parent stays
           // null. The Id "grdPRListGrid" is also the prefix of every header and cell id below.
           this._grdPRListGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdPRListGrid") { Controller = this, Id = "grdPRListGrid", ValueNode = () => base.Model.PRList, ParentElement = this._divGridContainerPR, HelpText = stringResource, Title = stringResource, TableCssClass = "FenlalioGrid" , IsSelectable= false};
        // Each header takes a resource key ending in '@' and a literal caption, and all ten
        // disable DisplayOrderBy. Its Id, here "grdPRListGrid_thUniqueIdentifier", is what each
        // row's cell points at through HeaderId.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element1= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdUniqueIdentifier@") { Id = "grdPRListGrid_thUniqueIdentifier", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("UniqueIdentifier"), DisplayOrderBy = false};
                // Headers appear in the order they are added, and the row lambda adds cells in the
                // same order, so the two sequences must be kept aligned when a column is inserted
                // or removed.
                this._grdPRListGrid.HeaderColumns.Add(element1);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element2= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdPPI@") { Id = "grdPRListGrid_thPPI", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PPI"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element2);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element3= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateAuthor@") { Id = "grdPRListGrid_thCreateAuthor", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CreateAuthor"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element3);
        // The key and Id use "PRCreateDate" while the caption reads "CreateDate", so renaming the
        // field touches the key and Id but not the visible text.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element4= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdPRCreateDate@") { Id = "grdPRListGrid_thPRCreateDate", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CreateDate"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element4);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element5= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdPRVersionDate@") { Id = "grdPRListGrid_thPRVersionDate", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("VersionDate"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element5);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element6= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdCreateCompanyCode@") { Id = "grdPRListGrid_thCreateCompanyCode", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CreateCompanyCode"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element6);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element7= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdState@") { Id = "grdPRListGrid_thState", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element7);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element8= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdBaseState@") { Id = "grdPRListGrid_thBaseState", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BaseState"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element8);
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element9= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdReference@") { Id = "grdPRListGrid_thReference", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reference"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element9);
        // The tenth header has a single caption, but its cell below holds two spans.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn element10= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport.tdDefineLots@") { Id = "grdPRListGrid_thDefineLots", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DefineLots"), DisplayOrderBy = false};
                this._grdPRListGrid.HeaderColumns.Add(element10);
        // The row creator is typed by the per-item value node of the query result set, which is
        // the type of `item` inside the lambda.
        MVCViewGridRowCreator<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> rowCreator_grdPRListGrid = null;
        if (rowCreator_grdPRListGrid == null)
               {
                 // The lambda takes a row index and one item and returns a fully populated
                 // MVCViewGridRow. It refers to `this`, so it reads controller fields such as
                 // `_grdPRListGrid` whenever a row is built, not when the lambda is defined.
                 rowCreator_grdPRListGrid = new MVCViewGridRowCreator<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>(
                     (rowIdxPRListGrid, item) =>
                     
                     {
                        // The row copies the grid's IsVisible at the moment the row is built. A
                        // later change to the grid's visibility is not pushed into rows that
                        // already exist through this assignment.
                        MVCViewGridRow gridRows1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdPRListGrid, rowIdxPRListGrid) { Controller = this , IsVisible = _grdPRListGrid.IsVisible };
               // The cell Id is built as grid id + "td_th" + field, for example
               // "grdPRListGridtd_thUniqueIdentifier". HeaderId must equal the matching header Id
               // set above, "grdPRListGrid_thUniqueIdentifier", to tie the cell to its column. The
               // second constructor argument is passed as null for every cell.
               Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thUniqueIdentifier", HeaderId = "grdPRListGrid_thUniqueIdentifier" };
                    gridRows1.Columns.Add(columns1);
                    // Each span method receives the cell, the item and the row index, so the
                    // method can bind to this item and build ids that are unique per row. The span
                    // is then added to the cell's Elements.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem1 = InitializeUniqueIdentifierSpnUniqueIdentifierElement(columns1, item, rowIdxPRListGrid);
                    columns1.Elements.Add(elem1);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thPPI", HeaderId = "grdPRListGrid_thPPI" };
                    gridRows1.Columns.Add(columns2);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem2 = InitializePPISpnPPIElement(columns2, item, rowIdxPRListGrid);
                    columns2.Elements.Add(elem2);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thCreateAuthor", HeaderId = "grdPRListGrid_thCreateAuthor" };
                    gridRows1.Columns.Add(columns3);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem3 = InitializeCreateAuthorSpnCreateAuthorElement(columns3, item, rowIdxPRListGrid);
                    columns3.Elements.Add(elem3);
                     // The cell id for the create date uses "PRCreateDate", matching the header Id
                     // rather than its "CreateDate" caption.
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thPRCreateDate", HeaderId = "grdPRListGrid_thPRCreateDate" };
                    gridRows1.Columns.Add(columns4);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem4 = InitializePRCreateDateSpnPRCreateDateElement(columns4, item, rowIdxPRListGrid);
                    columns4.Elements.Add(elem4);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thPRVersionDate", HeaderId = "grdPRListGrid_thPRVersionDate" };
                    gridRows1.Columns.Add(columns5);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem5 = InitializePRVersionDateSpnPRVersionDateElement(columns5, item, rowIdxPRListGrid);
                    columns5.Elements.Add(elem5);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thCreateCompanyCode", HeaderId = "grdPRListGrid_thCreateCompanyCode" };
                    gridRows1.Columns.Add(columns6);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem6 = InitializeCreateCompanyCodeSpnCreateCompanyCodeElement(columns6, item, rowIdxPRListGrid);
                    columns6.Elements.Add(elem6);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thState", HeaderId = "grdPRListGrid_thState" };
                    gridRows1.Columns.Add(columns7);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem7 = InitializeStateSpnStateElement(columns7, item, rowIdxPRListGrid);
                    columns7.Elements.Add(elem7);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thBaseState", HeaderId = "grdPRListGrid_thBaseState" };
                    gridRows1.Columns.Add(columns8);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem8 = InitializeBaseStateSpnBaseStateElement(columns8, item, rowIdxPRListGrid);
                    columns8.Elements.Add(elem8);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns9 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thReference", HeaderId = "grdPRListGrid_thReference" };
                    gridRows1.Columns.Add(columns9);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem9 = InitializeReferenceSpnReferenceElement(columns9, item, rowIdxPRListGrid);
                    columns9.Elements.Add(elem9);
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columns10 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRows1, null) { Id = "grdPRListGridtd_thDefineLots", HeaderId = "grdPRListGrid_thDefineLots" };
                    gridRows1.Columns.Add(columns10);
                    // The DefineLots cell gets two spans from separate methods, a True one and a
                    // False one. Both are added unconditionally to the same cell, True first.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem10 = InitializeSpnDefineLotsTrueElement(columns10, item, rowIdxPRListGrid);
                    columns10.Elements.Add(elem10);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem11 = InitializeSpnDefineLotsFalseElement(columns10, item, rowIdxPRListGrid);
                    columns10.Elements.Add(elem11);
                    // The finished row, with ten cells in header order, is handed back to whatever
                    // calls the row creator.
                    return gridRows1;
                     }
                 );
               }
               // The lambda is passed on through a second local typed the same way, so the rows
               // creator receives exactly the delegate built above.
               MVCViewGridRowCreator<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> rowFunc = rowCreator_grdPRListGrid;
               // Unlike ValueNode, this captures the `Model.PRList` reference as it is right now.
               // If the model's PRList is later replaced, this rows creator still holds the old
               // collection while ValueNode sees the new one. The second generic argument is the
               // result-set model type paired with the item value node.
               this._grdPRListGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel>(base.Model.PRList, rowFunc);
                // The node identifier is set only when PRList is non-null and enabled. With a null
                // PRList, the rows creator above is still built, just with a null collection, and
                // no node id is assigned. The Name "grdPRListGrid" matches the grid Id.
                if((!object.ReferenceEquals(base.Model.PRList, null)) && base.Model.PRList.IsEnabled)
                {base.Model.PRList.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.PRList) { Name = "grdPRListGrid" };}
                
            }
        }
        #endregion _grdPRListGrid
      
        
    }

    
}
