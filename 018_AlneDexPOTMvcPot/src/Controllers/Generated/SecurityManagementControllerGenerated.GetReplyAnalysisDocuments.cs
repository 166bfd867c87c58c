/*
 * Builds, on first use, the view elements for loading reply-analysis documents: a button that
 * starts disabled and posts the selected reply-analysis result rows to the server, and a chain of
 * table row, cell and div that hosts the documents results grid. Each initializer creates its
 * element only while its field is null, so repeated calls keep the first instance. The row
 * initializer calls the cell initializer, the cell initializer calls the div initializer, and the
 * div initializer calls the grid initializer. Each parent adds its child only after that call has
 * run.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		public virtual void InitializeGetReplyAnalysisDocumentsElement()
		{			
			// Lazy guard: a second call leaves the existing button, its triggers and its
			// attributes untouched, so triggers are never added twice.
			if (_btnGetReplyAnalysisDocuments == null)
			{
				var btnGetReplyAnalysisDocumentshelpText = new StringValueWrapper("Load Reply Documents");
				var btnGetReplyAnalysisDocumentstitle = new StringValueWrapper("Load Reply Documents");
				var btnGetReplyAnalysisDocumentstext = new StringValueWrapper("Load Reply Documents");
				// The button is created disabled. ParentElement reads the container div field as
				// it is now, so a null field here leaves the button without a parent.
				_btnGetReplyAnalysisDocuments = new MVCViewButton("POT.Pot.SecurityManagement.btnGetReplyAnalysisDocuments")
				{
					Controller = this,
					Id = "btnGetReplyAnalysisDocuments",
					IsEnabled = false,
					ParentElement = _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments,
					HelpText = btnGetReplyAnalysisDocumentshelpText,
					Title = btnGetReplyAnalysisDocumentstitle,
					Text = btnGetReplyAnalysisDocumentstext
				};
				// Only a format-style text is exported: each format value becomes an object with
				// an empty key and the value, or an empty string when the value is missing. For
				// example, values "A" and a missing one serialize as [{k:"",v:"A"},{k:"",v:""}]
				// into the data-sentencevalues attribute.
				if (_btnGetReplyAnalysisDocuments.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var stringFormatValues = _btnGetReplyAnalysisDocuments.Text as StringFormatValueWrapper;
					foreach (var value in stringFormatValues.Values)
					{
						values.Add(new { k = string.Empty, v = value.HasValue ? value.Value : string.Empty });
					}
					_btnGetReplyAnalysisDocuments.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// A click posts over AJAX to SecurityManagement/GetReplyAnalysisDocuments and
				// blocks the form while the request runs. It sends the multi-row selection of the
				// grid whose id GetId resolves. It also sends the form value of
				// _grdReplyAnalysisResults, which the lambda reads when the trigger is used rather
				// than now.
				_btnGetReplyAnalysisDocuments.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName =	AREA_NAME,
					ControllerName =	"SecurityManagement",
					ActionName =	"GetReplyAnalysisDocuments",
					UseAjax =	true,
					BlockForm =	true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new[]
					{
						new MVCViewArgument() { Name = "grdReplyAnalysisResultsSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("grdReplyAnalysisResults"), MultiSelection = true}}
						, new MVCViewArgument() { Name = "replyAnalysisResults", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _grdReplyAnalysisResults; } , } }
					}),
				});
				// Passes the service action key together with the button it applies to.
				GetServiceActionConfiguration(new[]
				{
					 "SecurityManagement.GetReplyAnalysisDocuments"
				}, _btnGetReplyAnalysisDocuments);
				
				}
		}

		public virtual void InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsElement()
		{			
			if (_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults == null)
			{
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowReplyAnalysisDocumentsResults",
					ParentElement = _frmMainFormTblMainTable
				};
				// The collection must exist before the Add below.
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults.Cells = new MVCViewTableCellCollection();
				// This call assigns the cell field, so it must come before the Add; otherwise the
				// Add would receive whatever the field held before.
				InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsCellReplyAnalysisDocumentsResultsElement();
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults.Cells.Add
				(
						_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults
				);
			}
		}

		public virtual void InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsCellReplyAnalysisDocumentsResultsElement()
		{			
			if (_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults == null)
			{
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowReplyAnalysisDocumentsResults_tdCellReplyAnalysisDocumentsResults",
					ParentElement = _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults
				};
				// Same order as the row: create the collection, initialize the child, then add it.
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsCellReplyAnalysisDocumentsResultsGridReplyAnalysisDocumentsDivElement();
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults.ChildElements.Add
				(
						_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv
				);
			}
		}

		public virtual void InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsCellReplyAnalysisDocumentsResultsGridReplyAnalysisDocumentsDivElement()
		{			
			if (_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv == null)
			{
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRowReplyAnalysisDocumentsResults_tdCellReplyAnalysisDocumentsResults_divGridReplyAnalysisDocumentsDiv",
					ParentElement = _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults
				};
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The Add below reads the grid field only after this call, so the grid this call
				// assigns is the one placed in the div.
				InitializeReplyAnalysisDocumentsResultsElement();
				_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv.ChildElements.Add
				(
						_grdReplyAnalysisDocumentsResults
				);
			}
		}
	}
}
