/*
 * Builds the matrix choice question buyer's questions grid once and binds it to the Questions
 * collection of the question being edited. A numbered paginator is attached only when that
 * collection has a value. Five header columns are declared, and a row creator then builds one row
 * per question. Each row holds a selection checkbox, a hidden field with the question's Id, and
 * label, edit, move-up and move-down cells whose contents come from the matching
 * Initialize…Element methods. Finally the Questions node gets a node identifier named after the
 * grid, and the grid gets a label whose text comes from that identifier.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AlneDex.DataSheetManager.TenderingSupport.Models;  
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Class <c>MatrixChoiceQuestionBuyerControllerGenerated</c>
    /// Data Sheet Controller
    /// </summary>
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        #region Element 1 Declaration 
        /// <summary>
        /// Safe to call repeatedly: the whole body runs only while _grdQuestionsGrid is null, so
        /// later calls keep the grid, paginator and rows built on the first call.
        /// </summary>
        public virtual void InitializeQuestionsGridElement() 
        {
            if(_grdQuestionsGrid == null){
                // One wrapper instance is shared by HelpText and Title, so both show the same
                // empty text.
                StringValueWrapper emptyToolTipValueWrapper = new StringValueWrapper("");
                // ValueNode is a lambda, so the grid reads Model.MatrixChoiceQuestionInEdition
                // each time it is invoked, but ParentElement takes whatever the header cell field
                // holds at this moment, so that field must be initialized before this method runs.
                _grdQuestionsGrid = new MVCViewGrid("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.grdQuestionsGrid"){
                    Controller =  this,
                    
                    Id = "grdQuestionsGrid",
                    ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Questions,
                    
                    
                    
                    
                    
                ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1, 
                    HelpText = emptyToolTipValueWrapper,
                    Title = emptyToolTipValueWrapper,
                    TableCssClass="FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };
                // When the Questions collection has no value, no paginator is created or added,
                // and ActivePaginator is not assigned here.
                if((Model.MatrixChoiceQuestionInEdition.Value.Questions.Value != null)){
                     
                    // The paginator is sized from the collection's current child count and its
                    // flag for further child nodes, both read once at build time.
                    MVCViewNumberedPaginatorGrid Questions_GridPaginator= new MVCViewNumberedPaginatorGrid(Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.ChildNodesCount,Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.HasMoreChildNodes,_grdQuestionsGrid);
                    // Paging posts back to the QuestionsGridGoToPage action of the
                    // MatrixChoiceQuestionBuyer controller in AREA_NAME, so renaming that action
                    // breaks page navigation.
                    Questions_GridPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                        Questions_GridPaginator.PostBackTrigger.AreaName = AREA_NAME;
                        Questions_GridPaginator.PostBackTrigger.ActionName = "QuestionsGridGoToPage";
                        Questions_GridPaginator.PostBackTrigger.ControllerName = "MatrixChoiceQuestionBuyer";
                        // The paginator is both added to the grid's list and made the active one.
                        _grdQuestionsGrid.Paginators.Add(Questions_GridPaginator);
                    _grdQuestionsGrid.ActivePaginator = Questions_GridPaginator;

                }

                // Header columns appear in the order they are added. Each row cell points back to
                // a header through HeaderId, so an Id changed here must also be changed in the row
                // creator below.
                MVCViewGridHeaderColumn hdrChkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn"){
                        Id = "grdQuestionsGrid_thCheck",
                        Text = new StringValueWrapper(string.Empty),
                        DisplayOrderBy = false,
                        Width = System.Web.UI.WebControls.Unit.Percentage(5),
                        
                };
                _grdQuestionsGrid.HeaderColumns.Add(hdrChkHeaderColumn);
                
                // Only the label header has a key string and visible text ("Label"). The checkbox
                // header has an empty key and empty text.
                MVCViewGridHeaderColumn hdrLabelP2GenLabelElementHeaderColumn = new MVCViewGridHeaderColumn("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.tdLabelP2Gen@"){
                        Id = "grdQuestionsGrid_thLabel",
                        Text = new StringValueWrapper("Label"),
                        DisplayOrderBy = false,
                        Width = System.Web.UI.WebControls.Unit.Percentage(70),
                        
                };
                _grdQuestionsGrid.HeaderColumns.Add(hdrLabelP2GenLabelElementHeaderColumn);
                 
                 
                 
                // The edit, move-up and move-down headers have a null key and empty text, so they
                // render as unlabeled 10 percent columns.
                MVCViewGridHeaderColumn hdrEdit1P3GenElementHeaderColumn = new MVCViewGridHeaderColumn((string)null){
                        Id = "grdQuestionsGrid_thEdit",
                        Text = new StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = System.Web.UI.WebControls.Unit.Percentage(10),
                        
                };
                _grdQuestionsGrid.HeaderColumns.Add(hdrEdit1P3GenElementHeaderColumn);
                 
                 
                 
                MVCViewGridHeaderColumn hdrMoveUp1P3GenElementHeaderColumn = new MVCViewGridHeaderColumn((string)null){
                        Id = "grdQuestionsGrid_thMoveUp",
                        Text = new StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = System.Web.UI.WebControls.Unit.Percentage(10),
                        
                };
                _grdQuestionsGrid.HeaderColumns.Add(hdrMoveUp1P3GenElementHeaderColumn);
                 
                 
                MVCViewGridHeaderColumn hdrMoveDown1P3GenElementHeaderColumn = new MVCViewGridHeaderColumn((string)null){
                        Id = "grdQuestionsGrid_thMoveDown",
                        Text = new StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = System.Web.UI.WebControls.Unit.Percentage(10),
                        
                };
                _grdQuestionsGrid.HeaderColumns.Add(hdrMoveDown1P3GenElementHeaderColumn);
                 
                 
                // Called once per question with the row index and the question's value node. It
                // captures this controller and _grdQuestionsGrid, so it must run after the grid
                // above exists.
                MVCViewGridRowCreator<MatrixChoiceQuestionLineModelValueNode> rowCreator = (rowIdxQuestionsGrid, item) => {
                     

                    MVCViewGridRow row = new MVCViewGridRow(_grdQuestionsGrid, rowIdxQuestionsGrid) {
                        Controller =  this
                        };
                    // Row visibility is copied from the grid when the row is created; it does not
                    // follow later changes to the grid.
                    row.IsVisible = _grdQuestionsGrid.IsVisible;
                    MVCViewGridColumn cellCheck = new MVCViewGridColumn(row, (string)null){
                        Id = "grdQuestionsGrid_tdCheck",
                        HeaderId = "grdQuestionsGrid_thCheck",
                        CssClass = "GridSelectionCell"
                    };
                    row.Columns.Add(cellCheck);
                    // The Id carries the row index, so row 3 gets "grdQuestionsGrid_chkCheck_3".
                    // All rows share one Name, so checked boxes post back together. A box starts
                    // checked only when SelectedQuestions has a value and some entry equals this
                    // question's Id.
                    var chkCheck = new MVCViewCheckBox(){
                        Id = $"grdQuestionsGrid_chkCheck_{rowIdxQuestionsGrid}",
                        IsVisible = BooleanValueWrapper.TRUE,
                        Name = "grdQuestionsGrid_chkCheck",
                        IsChecked = (Model.SelectedQuestions.HasValue && Model.SelectedQuestions.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value))), 
                        Controller =  this
                    };
                    cellCheck.Elements.Add(chkCheck);  
                    // The hidden field holds the question's Id under a Name shared by every row,
                    // pairing each checkbox with the question it selects.
                    var hdnRowValue = new MVCViewHidden(){
                        Id = $"grdQuestionsGrid_tdCheck_{rowIdxQuestionsGrid}_chkCheck_hdfRowValue",
                        Name = "grdQuestionsGrid_hdfRowValue",
                        Value = item.Value.Id,
                        Controller =  this
                    };
                    cellCheck.Elements.Add(hdnRowValue);  

                    // This cell's Id does not include the row index. Its width repeats the 70
                    // percent set on the label header.
                    MVCViewGridColumn cellLabelP2Gen = new MVCViewGridColumn(row, (string)null){
                        Id = "grdQuestionsGridtd_thLabel",
                        HeaderId = "grdQuestionsGrid_thLabel",
                        Width = System.Web.UI.WebControls.Unit.Percentage(70)
                    };
                    row.Columns.Add(cellLabelP2Gen);
                    // Cell contents are built by separate initializers that receive the cell, the
                    // question and the row index.
                    var LabelP2GenLabelElement = InitializeLabelP2GenLabelElement(cellLabelP2Gen, item, rowIdxQuestionsGrid);
                    cellLabelP2Gen.Elements.Add(LabelP2GenLabelElement);
                    
                    MVCViewGridColumn cellEdit1P3Gen = new MVCViewGridColumn(row, (string)null){
                        Id = "grdQuestionsGridtd_thEdit",
                        HeaderId = "grdQuestionsGrid_thEdit",
                        Width = System.Web.UI.WebControls.Unit.Percentage(10)
                    };
                    row.Columns.Add(cellEdit1P3Gen);
                    // The edit element is built the same way as the label, from the cell, the
                    // question and the row index.
                    var Edit1P3GenElement = InitializeEdit1P3GenElement(cellEdit1P3Gen, item, rowIdxQuestionsGrid);
                    cellEdit1P3Gen.Elements.Add(Edit1P3GenElement);
                    
                    MVCViewGridColumn cellMoveUp1P3Gen = new MVCViewGridColumn(row, (string)null){
                        Id = "grdQuestionsGridtd_thMoveUp",
                        HeaderId = "grdQuestionsGrid_thMoveUp",
                        Width = System.Web.UI.WebControls.Unit.Percentage(10)
                    };
                    row.Columns.Add(cellMoveUp1P3Gen);
                    // The move-up element is built from its own cell, the question and the row
                    // index.
                    var MoveUp1P3GenElement = InitializeMoveUp1P3GenElement(cellMoveUp1P3Gen, item, rowIdxQuestionsGrid);
                    cellMoveUp1P3Gen.Elements.Add(MoveUp1P3GenElement);
                    
                    MVCViewGridColumn cellMoveDown1P3Gen = new MVCViewGridColumn(row, (string)null){
                        Id = "grdQuestionsGridtd_thMoveDown",
                        HeaderId = "grdQuestionsGrid_thMoveDown",
                        Width = System.Web.UI.WebControls.Unit.Percentage(10)
                    };
                    row.Columns.Add(cellMoveDown1P3Gen);
                    // The move-down element is built from its own cell, the question and the row
                    // index.
                    var MoveDown1P3GenElement = InitializeMoveDown1P3GenElement(cellMoveDown1P3Gen, item, rowIdxQuestionsGrid);
                    cellMoveDown1P3Gen.Elements.Add(MoveDown1P3GenElement);
                    

                    return row;
                };
                // Rows are produced from the Questions collection node by passing each item, with
                // its index, to rowCreator.
                _grdQuestionsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MatrixChoiceQuestionLineModelValueNode, MatrixChoiceQuestionLineModel>
                    (Model.MatrixChoiceQuestionInEdition.Value.Questions, rowCreator); 
                // The identifier is named "grdQuestionsGrid" and stored as the Questions node's
                // NodeId, which links that model node to this grid.
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Questions);
				nodeIdentifier.Name = "grdQuestionsGrid";
						Model.MatrixChoiceQuestionInEdition.Value.Questions.NodeId = nodeIdentifier;
                // The label uses the same key string as the grid and takes its text from the node
                // identifier's Label.
                MVCViewLabel _questionsGridAssociatedLabel = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.grdQuestionsGrid"){Id="QuestionsGridLabel", Controller =  this, Text =  nodeIdentifier.Label };
                _grdQuestionsGrid.AssociatedLabel =  _questionsGridAssociatedLabel;
            }
        }
        #endregion Element 1 Declaration
    }
} 
