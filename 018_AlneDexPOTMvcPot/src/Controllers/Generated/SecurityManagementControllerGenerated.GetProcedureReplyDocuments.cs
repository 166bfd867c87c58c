/*
 * Lazily builds the "Load Reply Documents" button and a table row, cell and div chain that holds
 * the reply documents grid on the main form. Each method runs only while its backing field is
 * null, so repeated calls return without rebuilding or re-adding children. The row method builds
 * its cell, the cell builds its div, and the div builds the grid. Each child is built after its
 * parent's field is set, so its ParentElement is never null. The button's click posts an Ajax
 * request to GetProcedureReplyDocuments, passing the selected rows of the procedure replies grid
 * and that grid element.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using AlneDex.POT.Mvc.Pot.Models;
    using AlneDex.POT.Mvc.Pot.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    
/// <summary>
/// This is a generated Controller, which is used for Security Management
/// </summary>
public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// Generated init function of MVCViewButton _btnGetProcedureReplyDocuments
        /// </summary>
        public virtual void InitializeGetProcedureReplyDocumentsElement()
        {
            // The null check makes this idempotent: a second call neither creates a new button nor
            // adds a second click trigger.
            if ((this._btnGetProcedureReplyDocuments == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper _btnGetProcedureReplyDocumentsLocalizedText = new StringValueWrapper("Load Reply Documents");
                this._btnGetProcedureReplyDocuments = new MVCViewButton("POT.Pot.SecurityManagement.btnGetProcedureReplyDocuments");
                this._btnGetProcedureReplyDocuments.Controller = this;
                this._btnGetProcedureReplyDocuments.Id = "btnGetProcedureReplyDocuments";
                // The button starts disabled; nothing in this method enables it.
                this._btnGetProcedureReplyDocuments.IsEnabled = false;
                // This reads the parent div field as it is at call time, so calling this before
                // that div is built leaves ParentElement null.
                this._btnGetProcedureReplyDocuments.ParentElement = this._frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments;
                this._btnGetProcedureReplyDocuments.HelpText = _btnGetProcedureReplyDocumentsLocalizedText;
                this._btnGetProcedureReplyDocuments.Title = _btnGetProcedureReplyDocumentsLocalizedText;
                this._btnGetProcedureReplyDocuments.Text = _btnGetProcedureReplyDocumentsLocalizedText;
                // This branch runs only when Text holds a format wrapper. It exposes each format
                // value to the client as sentence data.
                if ((this._btnGetProcedureReplyDocuments.Text is StringFormatValueWrapper))
                {
                    List<Object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatWrapper = (this._btnGetProcedureReplyDocuments.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> stringValue in stringFormatWrapper.Values)
                    {
                        // Each value becomes an object with an empty Href, and missing values
                        // become empty text. For example, the values "A" and one without a value
                        // give [{Href:"",Text:"A"},{Href:"",Text:""}].
                        sentenceValues.Add(new {
                            Href = string.Empty, 
                            Text = ((stringValue.HasValue == true) ? stringValue.Value : string.Empty)});
                    }

                    // The list is serialized with the helper for HTML attributes, so the JSON can
                    // be placed in the data attribute.
                    this._btnGetProcedureReplyDocuments.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // This trigger calls the action with Ajax and HTTP POST and blocks the form while
                // the request runs. Its two arguments carry the grid selection and the grid
                // element.
                this._btnGetProcedureReplyDocuments.OnClick.Add(new MVCViewElementCallActionTrigger {
                            AreaName = AREA_NAME, 
                            ControllerName = "SecurityManagement", 
                            ActionName = "GetProcedureReplyDocuments", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Post, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument {
                                            // The selection argument targets the procedure replies
                                            // grid by the id that GetId gives at init time.
                                            // MultiSelection lets more than one selected row be
                                            // sent. The second argument's lambda reads
                                            // _grdProcedureRepliesResults when it is evaluated,
                                            // not now, so that grid may be built later.
                                            Name = "grdProcedureRepliesResultsSelection", 
                                            Value = new MVCViewSelectionArgumentValue {
                                                    GridId = this.GetId("grdProcedureRepliesResults"), 
                                                    MultiSelection = true}}, 
                                    new MVCViewArgument {
                                            Name = "procedureRepliesResults", 
                                            Value = new MVCViewFormElementArgumentValue {
                                                    Element = () => _grdProcedureRepliesResults}}})});
                // This passes the service action name with the button to the base controller's
                // action configuration. It runs only on the first build, together with the rest of
                // the setup.
                this.GetServiceActionConfiguration(new string[] {
                        "SecurityManagement.GetProcedureReplyDocuments"}, this._btnGetProcedureReplyDocuments);
            }
        }
        
        /// <summary>
        /// Generated init function of MVCViewTableRow _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults
        /// </summary>
        public virtual void InitializeMainFormMainTableRowProcedureReplyDocumentsResultsElement()
        {
            // The row is created once; a later call does nothing, so its cell is not added twice.
            if ((this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults == null))
            {
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults = new MVCViewTableRow();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults.Controller = this;
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults.Id = "frmMainForm_tblMainTable_trRowProcedureReplyDocumentsResults";
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults.ParentElement = this._frmMainFormTblMainTable;
                // The cell collection must exist before the cell is built and added below.
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults.Cells = new MVCViewTableCellCollection();
                // The cell is built after the row field is set, so the cell's ParentElement points
                // to this row.
                this.InitializeMainFormMainTableRowProcedureReplyDocumentsResultsCellProcedureReplyDocumentsResultsElement();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults.Cells.Add(this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults);
            }
        }
        
        /// <summary>
        /// Generated init function of MVCViewTableCell _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults
        /// </summary>
        public virtual void InitializeMainFormMainTableRowProcedureReplyDocumentsResultsCellProcedureReplyDocumentsResultsElement()
        {
            // The guard keeps a single cell instance, which the row adds to its Cells after this
            // returns.
            if ((this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults == null))
            {
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults = new MVCViewTableCell();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults.Controller = this;
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults.Id = "frmMainForm_tblMainTable_trRowProcedureReplyDocumentsResults_tdCellProcedureReplyDocumentsResults";
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults.ParentElement = this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults;
                // The child collection is created before the div is built, because the div is
                // added to it next.
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRowProcedureReplyDocumentsResultsCellProcedureReplyDocumentsResultsGridProcedureReplyDocumentsDivElement();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults.ChildElements.Add(this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv);
            }
        }
        
        /// <summary>
        /// Generated init function of MVCViewDiv _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv
        /// </summary>
        public virtual void InitializeMainFormMainTableRowProcedureReplyDocumentsResultsCellProcedureReplyDocumentsResultsGridProcedureReplyDocumentsDivElement()
        {
            // The guard keeps a single div instance, whose parent is the cell field set just
            // before this is called.
            if ((this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv == null))
            {
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv = new MVCViewDiv();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv.Controller = this;
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv.Id = "frmMainForm_tblMainTable_trRowProcedureReplyDocumentsResults_tdCellProcedureReplyDocumentsResults_divGridProcedureReplyDocumentsDiv";
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv.ParentElement = this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults;
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is initialized before it is added. The Add takes whatever
                // _grdProcedureReplyDocumentsResults holds after that call.
                this.InitializeProcedureReplyDocumentsResultsElement();
                this._frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv.ChildElements.Add(this._grdProcedureReplyDocumentsResults);
            }
        }
    }
}
