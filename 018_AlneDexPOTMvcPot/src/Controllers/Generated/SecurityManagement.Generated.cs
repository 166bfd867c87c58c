/*
 * Builds, once per controller instance, the grid that lists reply analysis results bound to the
 * model's ReplyAnalysis collection. The grid has a selection column followed by seven data
 * columns, and each row comes from a row-creator delegate. That delegate adds a checkbox and a
 * hidden identifier field to the selection cell. It fills each data cell through a per-column
 * Initialize...Element method, passing the cell, the row item and the row index. When the bound
 * collection exists and is enabled, it is also given a node identifier named after the grid.
 */
using System;


using System.Linq;





using MvcViewElements = Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Controllers;


using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using MvcModel = Fenlalio.CommonLibrary.MvcLib.Models;


using CmnModel = Fenlalio.CommonLibrary.Common;




using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.POT.Mvc.Pot.Models;




using AlneDex.POT.Mvc.Pot.Models.Generated;


using Fenlalio.CommonLibrary.MvcBase.ViewElements;






namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {


        /// <summary>
        /// Does all of its work on the first call and leaves an existing grid untouched on later
        /// calls. So _fdsReplyAnalysisResultsFS and Model.ReplyAnalysis are read as they stand on
        /// that first call. The fieldset should be initialized before this runs, or the grid's
        /// ParentElement is set to whatever that field holds at the time, possibly null.
        /// </summary>
        public virtual void InitializeReplyAnalysisResultsElement()
        {
            // A single empty wrapper is shared by HelpText and Title, so both start out as the
            // same empty text object.
            StringValueWrapper vwElementsHelpText = new StringValueWrapper( "" );

            // This null check is what makes the method idempotent: a grid that is already built
            // keeps its columns, row creator and parent instead of being rebuilt with duplicate
            // header columns.
            if (_grdReplyAnalysisResults == null)
            {
            // The first constructor argument is a dotted key in the same
            // POT.Pot.SecurityManagement form as the column keys below. IsSelectable and
            // IsMultiSelection are set here, and the checkbox column built per row goes with them.
            this._grdReplyAnalysisResults = new MvcViewElements.Elements.MVCViewGrid("POT.Pot.SecurityManagement.grdReplyAnalysisResults")
            {
                Controller=this,
                Id="grdReplyAnalysisResults",
                ValueNode=()=>
                {
                    // Because ValueNode is a lambda, the grid reads Model.ReplyAnalysis each time
                    // it asks for its value rather than keeping the collection it saw at
                    // construction.
                    return this.Model.ReplyAnalysis;
                },
                
                ParentElement=this._fdsReplyAnalysisResultsFS
                ,
                HelpText=vwElementsHelpText,
                Title=vwElementsHelpText,
                TableCssClass="VortalGrid",IsSelectable=true,IsMultiSelection=true
            };

            // The selection header has empty text and the narrowest width, 5%, and its Id
            // grdReplyAnalysisResults_thCheck is what each row's check cell names as its HeaderId.
            MvcViewElements.Elements.MVCViewGridHeaderColumn thCheck = new MvcViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                thCheck.Id="grdReplyAnalysisResults_thCheck";
                thCheck.Text=new StringValueWrapper( string.Empty ); 
                thCheck.DisplayOrderBy=false; 
                thCheck.Width=new System.Web.UI.WebControls.Unit("5%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thCheck);
// Every data header follows the same pattern: a resource-style key ending in "@", an Id of the
// form grdReplyAnalysisResults_th<Field>, fixed English text, and DisplayOrderBy turned off. The
// Id is what each row cell refers to through HeaderId, so renaming one side means renaming the
// other.
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_UniqueIdentifierP2GenRA_UniqueIdentifier = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_UniqueIdentifierP2Gen@");
                thRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Id="grdReplyAnalysisResults_thRA_UniqueIdentifier";
                thRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Text=new StringValueWrapper( "UniqueIdentifier" ); 
                thRA_UniqueIdentifierP2GenRA_UniqueIdentifier.DisplayOrderBy=false; 
                thRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Width=new System.Web.UI.WebControls.Unit("20%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_UniqueIdentifierP2GenRA_UniqueIdentifier);
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_ReferenceP2GenRA_Reference = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_ReferenceP2Gen@");
                thRA_ReferenceP2GenRA_Reference.Id="grdReplyAnalysisResults_thRA_Reference";
                thRA_ReferenceP2GenRA_Reference.Text=new StringValueWrapper( "Reference" ); 
                thRA_ReferenceP2GenRA_Reference.DisplayOrderBy=false; 
                thRA_ReferenceP2GenRA_Reference.Width=new System.Web.UI.WebControls.Unit("20%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_ReferenceP2GenRA_Reference);
// Headers are added in display order, and the cells in each row are added in the same order, so
// reordering columns means moving both the header block and the matching cell block.
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_StateP2GenRA_State = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_StateP2Gen@");
                thRA_StateP2GenRA_State.Id="grdReplyAnalysisResults_thRA_State";
                thRA_StateP2GenRA_State.Text=new StringValueWrapper( "State" ); 
                thRA_StateP2GenRA_State.DisplayOrderBy=false; 
                thRA_StateP2GenRA_State.Width=new System.Web.UI.WebControls.Unit("20%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_StateP2GenRA_State);
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_SupplierNameP2GenRA_SupplierName = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_SupplierNameP2Gen@");
                thRA_SupplierNameP2GenRA_SupplierName.Id="grdReplyAnalysisResults_thRA_SupplierName";
                thRA_SupplierNameP2GenRA_SupplierName.Text=new StringValueWrapper( "Supplier Name" ); 
                thRA_SupplierNameP2GenRA_SupplierName.DisplayOrderBy=false; 
                thRA_SupplierNameP2GenRA_SupplierName.Width=new System.Web.UI.WebControls.Unit("20%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_SupplierNameP2GenRA_SupplierName);
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_SupplierVATP2GenRA_SupplierVAT = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_SupplierVATP2Gen@");
                thRA_SupplierVATP2GenRA_SupplierVAT.Id="grdReplyAnalysisResults_thRA_SupplierVAT";
                thRA_SupplierVATP2GenRA_SupplierVAT.Text=new StringValueWrapper( "Supplier VAT" ); 
                thRA_SupplierVATP2GenRA_SupplierVAT.DisplayOrderBy=false; 
                thRA_SupplierVATP2GenRA_SupplierVAT.Width=new System.Web.UI.WebControls.Unit("20%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_SupplierVATP2GenRA_SupplierVAT);
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_CreateDateTimeP2GenRA_CreateDateTime = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_CreateDateTimeP2Gen@");
                thRA_CreateDateTimeP2GenRA_CreateDateTime.Id="grdReplyAnalysisResults_thRA_CreateDateTime";
                // The two date headers say "(UTC)" in their text and take 10% each, against 20%
                // for the text columns.
                thRA_CreateDateTimeP2GenRA_CreateDateTime.Text=new StringValueWrapper( "Create Date (UTC)" ); 
                thRA_CreateDateTimeP2GenRA_CreateDateTime.DisplayOrderBy=false; 
                thRA_CreateDateTimeP2GenRA_CreateDateTime.Width=new System.Web.UI.WebControls.Unit("10%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_CreateDateTimeP2GenRA_CreateDateTime);
MvcViewElements.Elements.MVCViewGridHeaderColumn thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime = new MvcViewElements.Elements.MVCViewGridHeaderColumn("POT.Pot.SecurityManagement.tdRA_SubmissionDateTimeP2Gen@");
                thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Id="grdReplyAnalysisResults_thRA_SubmissionDateTime";
                thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Text=new StringValueWrapper( "Submission Date Time (UTC)" ); 
                thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.DisplayOrderBy=false; 
                thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Width=new System.Web.UI.WebControls.Unit("10%"); 
                this._grdReplyAnalysisResults.HeaderColumns.Add(thRA_SubmissionDateTimeP2GenRA_SubmissionDateTime);

                // The delegate is called with a row index and one item from the result set. It
                // returns a fully built row: the selection cell first, then one cell per data
                // header, each bound to the same item.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode> rowCreatorReplyAnalysisResults =  new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode>(delegate( int rowIdxReplyAnalysisResults, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item )
                {
                    // The row is tied to the grid and to its index, and it is given this
                    // controller like every other element built here.
                    MvcViewElements.Elements.MVCViewGridRow rowReplyAnalysisResults = new MvcViewElements.Elements.MVCViewGridRow(_grdReplyAnalysisResults,rowIdxReplyAnalysisResults) { Controller = this };
                    // The row copies the grid's visibility at the moment the row is created, so a
                    // later change to the grid's IsVisible does not reach rows that were already
                    // built.
                    rowReplyAnalysisResults.IsVisible = _grdReplyAnalysisResults.IsVisible;
// The selection cell uses the GridSelectionCell CSS class and points at the thCheck header through
// HeaderId.
MvcViewElements.Elements.MVCViewGridColumn colCheck = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                colCheck.Id="grdReplyAnalysisResults_tdCheck";
                colCheck.HeaderId="grdReplyAnalysisResults_thCheck";
                colCheck.CssClass="GridSelectionCell";
                rowReplyAnalysisResults.Columns.Add(colCheck);
{

// The checkbox Id carries the row index, which makes it unique per row; for example, row 3 gets
// grdReplyAnalysisResults_chkCheck_3. The Name is the same for every row, so checked boxes post
// under one field name.
MvcViewElements.Elements.MVCViewCheckBox chkElementCheck = new MvcViewElements.Elements.MVCViewCheckBox();
            chkElementCheck.Id=$"grdReplyAnalysisResults_chkCheck_{rowIdxReplyAnalysisResults}";
            chkElementCheck.IsVisible = BooleanValueWrapper.TRUE;
                    chkElementCheck.Name="grdReplyAnalysisResults_chkCheck";
            // A box is pre-checked only when ReplyAnalysisSelected has a value and one of its
            // entries equals this item's UniqueIdentifier. With no selection value, every box
            // renders unchecked. For example, if the selection holds identifiers A and C, only the
            // rows for A and C come out checked.
            chkElementCheck.IsChecked = Model.ReplyAnalysisSelected.HasValue && Model.ReplyAnalysisSelected.Value.Any(obj=>obj.Value.Equals(item.Value.UniqueIdentifier.Value));
            chkElementCheck.Controller = this;
            colCheck.Elements.Add(chkElementCheck);
}
{
// The hidden field sits in the same selection cell and holds the row's UniqueIdentifier under a
// shared Name, so each row posts its identifier whether or not its box is checked.
MvcViewElements.Elements.MVCViewHidden hdfRowValue = new MvcViewElements.Elements.MVCViewHidden();
hdfRowValue.Id=$"grdReplyAnalysisResults_tdCheck_{rowIdxReplyAnalysisResults}_chkCheck_hdfRowValue";
                    hdfRowValue.Name="grdReplyAnalysisResults_hdfRowValue";
                    hdfRowValue.Value=item.Value.UniqueIdentifier;
hdfRowValue.Controller=this;
                    colCheck.Elements.Add(hdfRowValue);
}

// Cell Ids use the grdReplyAnalysisResultstd_th<Field> form, while HeaderId repeats the header's
// exact Id. The HeaderId link is what ties a cell to its column, and each cell repeats its
// header's width.
MvcViewElements.Elements.MVCViewGridColumn tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Id="grdReplyAnalysisResultstd_thRA_UniqueIdentifier";
                tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier.HeaderId="grdReplyAnalysisResults_thRA_UniqueIdentifier";
                tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Width=new System.Web.UI.WebControls.Unit("20%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier);
// Cell content is built by a separate Initialize method per column, which receives the cell as its
// parent along with the item and the row index. The element it returns is then added to the cell.
MvcViewElements.Elements.MVCViewSpan RA_UniqueIdentifierP2GenRA_UniqueIdentifier = this.InitializeRA_UniqueIdentifierP2GenRA_UniqueIdentifierElement(tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier, item ,rowIdxReplyAnalysisResults);
                    tdRA_UniqueIdentifierP2GenRA_UniqueIdentifier.Elements.Add(RA_UniqueIdentifierP2GenRA_UniqueIdentifier);
MvcViewElements.Elements.MVCViewGridColumn tdRA_ReferenceP2GenRA_Reference = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_ReferenceP2GenRA_Reference.Id="grdReplyAnalysisResultstd_thRA_Reference";
                tdRA_ReferenceP2GenRA_Reference.HeaderId="grdReplyAnalysisResults_thRA_Reference";
                tdRA_ReferenceP2GenRA_Reference.Width=new System.Web.UI.WebControls.Unit("20%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_ReferenceP2GenRA_Reference);
// Reference, State, Supplier Name and Supplier VAT follow the same cell pattern, each rendered as
// a span from its own Initialize method.
MvcViewElements.Elements.MVCViewSpan RA_ReferenceP2GenRA_Reference = this.InitializeRA_ReferenceP2GenRA_ReferenceElement(tdRA_ReferenceP2GenRA_Reference, item ,rowIdxReplyAnalysisResults);
                    tdRA_ReferenceP2GenRA_Reference.Elements.Add(RA_ReferenceP2GenRA_Reference);
MvcViewElements.Elements.MVCViewGridColumn tdRA_StateP2GenRA_State = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_StateP2GenRA_State.Id="grdReplyAnalysisResultstd_thRA_State";
                tdRA_StateP2GenRA_State.HeaderId="grdReplyAnalysisResults_thRA_State";
                tdRA_StateP2GenRA_State.Width=new System.Web.UI.WebControls.Unit("20%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_StateP2GenRA_State);
MvcViewElements.Elements.MVCViewSpan RA_StateP2GenRA_State = this.InitializeRA_StateP2GenRA_StateElement(tdRA_StateP2GenRA_State, item ,rowIdxReplyAnalysisResults);
                    tdRA_StateP2GenRA_State.Elements.Add(RA_StateP2GenRA_State);
MvcViewElements.Elements.MVCViewGridColumn tdRA_SupplierNameP2GenRA_SupplierName = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_SupplierNameP2GenRA_SupplierName.Id="grdReplyAnalysisResultstd_thRA_SupplierName";
                tdRA_SupplierNameP2GenRA_SupplierName.HeaderId="grdReplyAnalysisResults_thRA_SupplierName";
                tdRA_SupplierNameP2GenRA_SupplierName.Width=new System.Web.UI.WebControls.Unit("20%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_SupplierNameP2GenRA_SupplierName);
MvcViewElements.Elements.MVCViewSpan RA_SupplierNameP2GenRA_SupplierName = this.InitializeRA_SupplierNameP2GenRA_SupplierNameElement(tdRA_SupplierNameP2GenRA_SupplierName, item ,rowIdxReplyAnalysisResults);
                    tdRA_SupplierNameP2GenRA_SupplierName.Elements.Add(RA_SupplierNameP2GenRA_SupplierName);
MvcViewElements.Elements.MVCViewGridColumn tdRA_SupplierVATP2GenRA_SupplierVAT = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_SupplierVATP2GenRA_SupplierVAT.Id="grdReplyAnalysisResultstd_thRA_SupplierVAT";
                tdRA_SupplierVATP2GenRA_SupplierVAT.HeaderId="grdReplyAnalysisResults_thRA_SupplierVAT";
                tdRA_SupplierVATP2GenRA_SupplierVAT.Width=new System.Web.UI.WebControls.Unit("20%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_SupplierVATP2GenRA_SupplierVAT);
MvcViewElements.Elements.MVCViewSpan RA_SupplierVATP2GenRA_SupplierVAT = this.InitializeRA_SupplierVATP2GenRA_SupplierVATElement(tdRA_SupplierVATP2GenRA_SupplierVAT, item ,rowIdxReplyAnalysisResults);
                    tdRA_SupplierVATP2GenRA_SupplierVAT.Elements.Add(RA_SupplierVATP2GenRA_SupplierVAT);
MvcViewElements.Elements.MVCViewGridColumn tdRA_CreateDateTimeP2GenRA_CreateDateTime = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_CreateDateTimeP2GenRA_CreateDateTime.Id="grdReplyAnalysisResultstd_thRA_CreateDateTime";
                tdRA_CreateDateTimeP2GenRA_CreateDateTime.HeaderId="grdReplyAnalysisResults_thRA_CreateDateTime";
                tdRA_CreateDateTimeP2GenRA_CreateDateTime.Width=new System.Web.UI.WebControls.Unit("10%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_CreateDateTimeP2GenRA_CreateDateTime);
// The two date columns are filled with date-time box elements rather than spans. The methods that
// build them are the AsStringLabel variants, which are named without the P2Gen part used by the
// text columns.
MvcViewElements.Elements.MVCViewDateTimeBox RA_CreateDateTimeAsStringLabelP2GenRA_CreateDateTimeAsStringLabel = this.InitializeRA_CreateDateTimeAsStringLabelElement(tdRA_CreateDateTimeP2GenRA_CreateDateTime, item ,rowIdxReplyAnalysisResults);
                    tdRA_CreateDateTimeP2GenRA_CreateDateTime.Elements.Add(RA_CreateDateTimeAsStringLabelP2GenRA_CreateDateTimeAsStringLabel);
MvcViewElements.Elements.MVCViewGridColumn tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime = new MvcViewElements.Elements.MVCViewGridColumn(rowReplyAnalysisResults);
                tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Id="grdReplyAnalysisResultstd_thRA_SubmissionDateTime";
                tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.HeaderId="grdReplyAnalysisResults_thRA_SubmissionDateTime";
                tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Width=new System.Web.UI.WebControls.Unit("10%"); 
                rowReplyAnalysisResults.Columns.Add(tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime);
MvcViewElements.Elements.MVCViewDateTimeBox RA_SubmissionDateTimeAsStringLabelP2GenRA_SubmissionDateTimeAsStringLabel = this.InitializeRA_SubmissionDateTimeAsStringLabelElement(tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime, item ,rowIdxReplyAnalysisResults);
                    tdRA_SubmissionDateTimeP2GenRA_SubmissionDateTime.Elements.Add(RA_SubmissionDateTimeAsStringLabelP2GenRA_SubmissionDateTimeAsStringLabel);
                    // The finished row is handed back to the grid's row machinery, which calls
                    // this delegate once per item.
                    return rowReplyAnalysisResults;
                });
                // Unlike the ValueNode lambda, the rows creator receives Model.ReplyAnalysis as it
                // is right now, so rows are produced from this collection instance together with
                // the delegate above.
                _grdReplyAnalysisResults.RowCreator = new MvcViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator< AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModel>(Model.ReplyAnalysis, rowCreatorReplyAnalysisResults);
                // The identifier is only attached when the collection is non-null and enabled. A
                // null or disabled collection leaves NodeId untouched, but the grid and row
                // creator are still built.
                if (!ReferenceEquals(Model.ReplyAnalysis, null) && Model.ReplyAnalysis.IsEnabled)
                {
                    // The identifier wraps the collection itself and is named
                    // grdReplyAnalysisResults, the same string as the grid's Id, which ties the
                    // model node to this grid.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.ReplyAnalysis);
                    identifier.Name = "grdReplyAnalysisResults";
                    Model.ReplyAnalysis.NodeId = identifier;
                }
            }
        }
    }
}
