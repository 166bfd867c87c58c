/*
 * Builds the grid that lists the commitment positions of the model's current SIIF commitment
 * integration item, and builds it only once per controller instance. The grid reads its rows
 * through a ValueNode delegate and sits under the item position fieldset. When the position
 * collection already has a value, the grid gets a numbered pager whose page clicks post back to
 * the CommitmentPositionGridGoToPage action. Four header columns are declared, and a row delegate
 * builds matching cells for each position by calling the per-cell Initialize…Element methods of
 * this class. The Year header and cell use the same visibility rule: they show only for
 * commitments of type Future.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

    /// <summary>
    /// Generated class
    /// </summary>
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Initialize grid - Commitment Position Grid
        /// </summary>	
        public virtual void InitializeCommitmentPositionGridElement()
        {
		    
            // A single wrapper instance serves as both HelpText and Title, so both show empty
            // text.
            StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
            // The null check makes repeated calls harmless. After the first call, the grid, its
            // pager, its columns and its row creator stay as they are. Values captured during that
            // first call, such as the pager counts, are not refreshed.
            if(this._grdCommitmentPositionGrid == null)
            {
				
                this._grdCommitmentPositionGrid = new MVCViewGrid("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.grdCommitmentPositionGrid");
                  
                this._grdCommitmentPositionGrid.Controller = this;
                // The header Ids, the cell HeaderIds and the NodeId name set at the end all use
                // this Id as their prefix or value.
                this._grdCommitmentPositionGrid.Id = "grdCommitmentPositionGrid";
                // The delegate reads the collection each time the grid evaluates it, so later
                // changes to the model are seen. It assumes that
                // CurrentSIIFCommitmentIntegrationItem.Value is non-null at that time.
                this._grdCommitmentPositionGrid.ValueNode = () => { return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions; };
                // The field's current reference is copied here. If the fieldset field is assigned
                // only after this call, the grid keeps the earlier value.
                this._grdCommitmentPositionGrid.ParentElement = this._fdsSIIFCommitmentIntegrationItemPosition;
                  

                this._grdCommitmentPositionGrid.HelpText = emptyStringWrapper;
                this._grdCommitmentPositionGrid.Title = emptyStringWrapper;
	            
                 
                this._grdCommitmentPositionGrid.TableCssClass = "FenlalioGrid";
                this._grdCommitmentPositionGrid.IsSelectable = false;
	              
                //Pager Initialize

                if(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions.Value != null)
                {
                    //Init pager for grid element Commitment Position Grid      
                    MVCViewNumberedPaginatorGrid numberedPaginatorGrid = new MVCViewNumberedPaginatorGrid(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions.Value.ChildNodesCount, this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions.Value.HasMoreChildNodes, this._grdCommitmentPositionGrid);
                    // Created only when the collection value exists. ChildNodesCount and
                    // HasMoreChildNodes are read once, when the pager is built. Page clicks post
                    // to AREA_NAME / ContractSIIFCommitmentIntegrationItemEdit /
                    // CommitmentPositionGridGoToPage, so the action and controller names must
                    // match these strings.
                    numberedPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    numberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    numberedPaginatorGrid.PostBackTrigger.ActionName = "CommitmentPositionGridGoToPage";
                    numberedPaginatorGrid.PostBackTrigger.ControllerName = "ContractSIIFCommitmentIntegrationItemEdit";
                    // Page size is 10. The literal always parses, so this call cannot throw.
                    numberedPaginatorGrid.PageSize = Int32.Parse("10");

                    // The pager is both added to the list and made the active pager. When the
                    // collection value was null, this method adds no paginator and leaves
                    // ActivePaginator unset.
                    this._grdCommitmentPositionGrid.Paginators.Add(numberedPaginatorGrid);
                    this._grdCommitmentPositionGrid.ActivePaginator = numberedPaginatorGrid;

                
                }

   
				
                //Create column - Code
                MVCViewGridHeaderColumn tdCommitmentPositionCodeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.tdCommitmentPositionCodeCol@");
                // Each row's Code cell points to this exact string through HeaderId, so the two
                // must stay identical.
                tdCommitmentPositionCodeCol.Id = "grdCommitmentPositionGrid_thCommitmentPositionCodeCol";
                tdCommitmentPositionCodeCol.Text = (new StringValueWrapper("Code"));
                 
                tdCommitmentPositionCodeCol.DisplayOrderBy = false;
                // The header widths add up to 100% (30 + 37 + 25 + 8). When the Year column is
                // hidden, the visible columns take 92%.
                tdCommitmentPositionCodeCol.Width = new Unit("30%");
                this._grdCommitmentPositionGrid.HeaderColumns.Add(tdCommitmentPositionCodeCol);

                //Create column - Name
                MVCViewGridHeaderColumn tdCommitmentPositionNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.tdCommitmentPositionNameCol@");
                tdCommitmentPositionNameCol.Id = "grdCommitmentPositionGrid_thCommitmentPositionNameCol";
                tdCommitmentPositionNameCol.Text = (new StringValueWrapper("Name"));
                 
                tdCommitmentPositionNameCol.DisplayOrderBy = false;
                tdCommitmentPositionNameCol.Width = new Unit("37%");
                this._grdCommitmentPositionGrid.HeaderColumns.Add(tdCommitmentPositionNameCol);

                //Create column - Current Value
                MVCViewGridHeaderColumn tdCommitmentPositionValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.tdCommitmentPositionValueCol@");
                tdCommitmentPositionValueCol.Id = "grdCommitmentPositionGrid_thCommitmentPositionValueCol";
                tdCommitmentPositionValueCol.Text = (new StringValueWrapper("Current Value"));
                 
                tdCommitmentPositionValueCol.DisplayOrderBy = false;
                tdCommitmentPositionValueCol.Width = new Unit("25%");
                // Right alignment is also applied to each Current Value cell, so the header lines
                // up with the amounts.
                tdCommitmentPositionValueCol.Attributes.Add("style", "text-align:right;");
                this._grdCommitmentPositionGrid.HeaderColumns.Add(tdCommitmentPositionValueCol);

                //Create column - Year
                MVCViewGridHeaderColumn tdCommitmentPositionYearCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.tdCommitmentPositionYearCol@");
                tdCommitmentPositionYearCol.Id = "grdCommitmentPositionGrid_thCommitmentPositionYearCol";
                tdCommitmentPositionYearCol.Text = (new StringValueWrapper("Year"));
                // The delegate is evaluated when needed, so the check follows the commitment type
                // as it is then. A null CommitmentType node or a node without a value gives false.
                // Only a value equal to CommitmentTypeDataContract.Future gives true.
                tdCommitmentPositionYearCol.IsVisible = new DelegateValueWrapper<bool?>(()=> { return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue ? object.Equals(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, CommitmentTypeDataContract.Future) : false; });
                 
                tdCommitmentPositionYearCol.DisplayOrderBy = false;
                tdCommitmentPositionYearCol.Width = new Unit("8%");
                this._grdCommitmentPositionGrid.HeaderColumns.Add(tdCommitmentPositionYearCol);
				   
				
                // Called with a row index and a position node. It returns one row whose four cells
                // follow the same order, Ids and widths as the headers above.
                MVCViewGridRowCreator<SIIFCommitmentPositionModelValueNode> commitmentPositionGridRowCreator = (rowIdxCommitmentPositionGrid, item) =>
                {
				
					// Each row takes the grid's IsVisible value as it stands when that row is
					// built.
					MVCViewGridRow rowCommitmentPositionGrid = new MVCViewGridRow(this._grdCommitmentPositionGrid, rowIdxCommitmentPositionGrid){
                	  Controller = this,
					  IsVisible = this._grdCommitmentPositionGrid.IsVisible, };

                    //Create column - Code
                    MVCViewGridColumn grdCommitmentPositionGridtd_thCommitmentPositionCodeCol = new MVCViewGridColumn(rowCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionCodeCol.Id = "grdCommitmentPositionGridtd_thCommitmentPositionCodeCol";
                    // HeaderId links the cell to its header column and must equal the Id set on
                    // that header.
                    grdCommitmentPositionGridtd_thCommitmentPositionCodeCol.HeaderId = "grdCommitmentPositionGrid_thCommitmentPositionCodeCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionCodeCol.Width = new Unit("30%");
                    rowCommitmentPositionGrid.Columns.Add(grdCommitmentPositionGridtd_thCommitmentPositionCodeCol);
						
                    //Elemenet - CommitmentPositionCode
                    MVCViewSpan glCommitmentPositionCode = InitializeCommitmentPositionCodeElement(grdCommitmentPositionGridtd_thCommitmentPositionCodeCol, item, rowIdxCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionCodeCol.Elements.Add(glCommitmentPositionCode);

                    //Create column - Name
                    MVCViewGridColumn grdCommitmentPositionGridtd_thCommitmentPositionNameCol = new MVCViewGridColumn(rowCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionNameCol.Id = "grdCommitmentPositionGridtd_thCommitmentPositionNameCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionNameCol.HeaderId = "grdCommitmentPositionGrid_thCommitmentPositionNameCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionNameCol.Width = new Unit("37%");
                    rowCommitmentPositionGrid.Columns.Add(grdCommitmentPositionGridtd_thCommitmentPositionNameCol);
						
                    //Elemenet - CommitmentPositionName
                    MVCViewSpan glCommitmentPositionName = InitializeCommitmentPositionNameElement(grdCommitmentPositionGridtd_thCommitmentPositionNameCol, item, rowIdxCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionNameCol.Elements.Add(glCommitmentPositionName);

                    //Create column - Current Value
                    MVCViewGridColumn grdCommitmentPositionGridtd_thCommitmentPositionValueCol = new MVCViewGridColumn(rowCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.Id = "grdCommitmentPositionGridtd_thCommitmentPositionValueCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.HeaderId = "grdCommitmentPositionGrid_thCommitmentPositionValueCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.Width = new Unit("25%");
                    // Repeats the header's right alignment so the values sit under the
                    // right-aligned heading.
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.Attributes.Add("style", "text-align:right;");
                    rowCommitmentPositionGrid.Columns.Add(grdCommitmentPositionGridtd_thCommitmentPositionValueCol);
						
                    //Elemenet - CommitmentPositionNullValue: 
                    MVCViewSpan glCommitmentPositionNullValue = InitializeCommitmentPositionNullValueElement(grdCommitmentPositionGridtd_thCommitmentPositionValueCol, item, rowIdxCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.Elements.Add(glCommitmentPositionNullValue);
						
                    //Elemenet - CurrentValue
                    MvcViewCurrencyBox currentCommitmentPositionValue = InitializeCommitmentPositionValueElement(grdCommitmentPositionGridtd_thCommitmentPositionValueCol, item, rowIdxCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionValueCol.Elements.Add(currentCommitmentPositionValue);

                    //Create column - Year
                    MVCViewGridColumn grdCommitmentPositionGridtd_thCommitmentPositionYearCol = new MVCViewGridColumn(rowCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionYearCol.Id = "grdCommitmentPositionGridtd_thCommitmentPositionYearCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionYearCol.HeaderId = "grdCommitmentPositionGrid_thCommitmentPositionYearCol";
                    grdCommitmentPositionGridtd_thCommitmentPositionYearCol.Width = new Unit("8%");
                    // Uses the same condition as the Year header, so the header and the cells hide
                    // together. Any change must be made in both places.
                    grdCommitmentPositionGridtd_thCommitmentPositionYearCol.IsVisible = new DelegateValueWrapper<bool?>(()=> { return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue ? object.Equals(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, CommitmentTypeDataContract.Future) : false; });
                    rowCommitmentPositionGrid.Columns.Add(grdCommitmentPositionGridtd_thCommitmentPositionYearCol);
						
                    //Elemenet - CommitmentPositionYear
                    MVCViewSpan glCommitmentPositionYear = InitializeCommitmentPositionYearElement(grdCommitmentPositionGridtd_thCommitmentPositionYearCol, item, rowIdxCommitmentPositionGrid);
                    grdCommitmentPositionGridtd_thCommitmentPositionYearCol.Elements.Add(glCommitmentPositionYear);

                    // The built row goes back to the rows creator, which adds it to the grid.
                    return rowCommitmentPositionGrid;
                };
				
				
                //Create the row creater for the grid
                MVCViewGridCollectionValueNodeRowsCreator<SIIFCommitmentPositionModelValueNode, SIIFCommitmentPositionModel> CommitmentPositionGridRowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SIIFCommitmentPositionModelValueNode, SIIFCommitmentPositionModel>(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions, commitmentPositionGridRowCreator);
                this._grdCommitmentPositionGrid.RowCreator = CommitmentPositionGridRowCreator;


                // The node identifier is assigned only when the item has a value and its
                // CommitmentPositions node exists and is enabled. Otherwise the node keeps
                // whatever NodeId it already had.
                if(this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions.IsEnabled)
                {
                    //Custom rule - create a name for grid
                    MVCViewElementNodeIdentifier nameIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions);
                    // The name equals the grid Id, which links the positions node to this grid.
                    nameIdentifier.Name = "grdCommitmentPositionGrid";
                    this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentPositions.NodeId = nameIdentifier;
                }		
            }
            
        }

    }
}
