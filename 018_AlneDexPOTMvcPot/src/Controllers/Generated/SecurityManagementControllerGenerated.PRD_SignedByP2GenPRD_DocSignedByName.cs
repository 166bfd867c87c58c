/*
 * Builds the view elements of a security management page: per-row display elements for the signer,
 * signing date and issuer of reply documents in a results grid, and the row, cell and field set
 * that hold the reply analysis results grid in the main form table. The per-row methods take a
 * parent column, the row's value node and the row index, create an element whose Id ends in that
 * index, and, when the row's node is present and enabled, give that node an identifier named after
 * the element. The container methods each build their element only while its field is null, then
 * call the next method down the chain (row, cell, field set, grid) and add the child it stored.
 * Calling the row method therefore builds the whole chain once.
 */
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Quanotec.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		/// <summary>
		/// Text is null when the row has no value or SignedBy has no value. ValueNode is a lambda,
		/// so item.Value is read only when the element evaluates it, not at construction.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_SignedByP2GenPRD_DocSignedByNameElement(MVCViewElement pRD_SignedByColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan spnPRD_SignedByP2GenPRD_DocSignedByName = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdPRD_SignedByP2Gen_spnPRD_DocSignedByName_{0}", rowIdxProcedureReplyDocumentsResults),
				ValueNode = () => item.Value.SignedBy,
				ParentElement = pRD_SignedByColumn,
				
				Text = item.HasValue && item.Value.SignedBy.HasValue? item.Value.SignedBy : null
			};
			
			// When the text is a format wrapper, each of its values becomes a pair with an empty
			// key, and missing values become empty strings. For example, values "A" and a missing
			// one serialize as [{key:"",value:"A"},{key:"",value:""}] into data-sentencevalues.
			if (spnPRD_SignedByP2GenPRD_DocSignedByName.Text is StringFormatValueWrapper)
			{
				var linkingList = new List<object>();
				var wrapper = spnPRD_SignedByP2GenPRD_DocSignedByName.Text as StringFormatValueWrapper;
				
				foreach (var node in wrapper.Values)
				{
					linkingList.Add(new {key = String.Empty, value = node.HasValue ? node.Value : String.Empty});
				}
				
				spnPRD_SignedByP2GenPRD_DocSignedByName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(linkingList);
			}
			// A null SignedBy, a disabled node or a row without a value leaves NodeId unchanged.
			// Otherwise the identifier name equals the span Id, so row 3 gives
			// "tdPRD_SignedByP2Gen_spnPRD_DocSignedByName_3".
			if(Equals(item.HasValue, true) && !Object.ReferenceEquals(item.Value.SignedBy, null) && item.Value.SignedBy.IsEnabled){
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SignedBy);
				nodeIdentifier.Name = string.Format("tdPRD_SignedByP2Gen_spnPRD_DocSignedByName_{0}", rowIdxProcedureReplyDocumentsResults);
				item.Value.SignedBy.NodeId = nodeIdentifier;
			}
			return spnPRD_SignedByP2GenPRD_DocSignedByName;
		}
		/// <summary>
		/// Creates a disabled date box whose Id and Name both end in the row index. HelpText and
		/// Title share one empty-string wrapper.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializePRD_DocSignedOnNameStringLabelElement(MVCViewElement pRD_SignedOnColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			var strEmpty = new StringValueWrapper("");
			MVCViewDateTimeBox dtmbPRD_DocSignedOnNameStringLabel = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbPRD_DocSignedOnNameStringLabel@")
			{
				Controller = this,
				Id = string.Format("dtmbPRD_DocSignedOnNameStringLabel_{0}", rowIdxProcedureReplyDocumentsResults),
				Name = string.Format("dtmbPRD_DocSignedOnNameStringLabel_{0}", rowIdxProcedureReplyDocumentsResults),
				ValueNode = () => item.Value.SignedOn,
				IsEnabled = false,
				ParentElement = pRD_SignedOnColumn,
				HelpText = strEmpty,
				Title = strEmpty,
				Value = item.HasValue ? item.Value.SignedOn : null
			};
			// The base ValidateWorkingHours result for this box, with key "item_SignedOn", is
			// stored as a wrapped boolean.
			dtmbPRD_DocSignedOnNameStringLabel.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbPRD_DocSignedOnNameStringLabel, "item_SignedOn"));
			if(Equals(item.HasValue, true) && !Object.ReferenceEquals(item.Value.SignedOn, null) && item.Value.SignedOn.IsEnabled){
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SignedOn);
				// The name adds "_txt_" unlike the box Id: row 2 gives
				// "dtmbPRD_DocSignedOnNameStringLabel_txt_2", while the Id is
				// "dtmbPRD_DocSignedOnNameStringLabel_2".
				nodeIdentifier.Name = string.Format("dtmbPRD_DocSignedOnNameStringLabel_txt_{0}", rowIdxProcedureReplyDocumentsResults);
				item.Value.SignedOn.NodeId = nodeIdentifier;
			}
			return dtmbPRD_DocSignedOnNameStringLabel;
		}
		/// <summary>
		/// Same steps as the signer span, bound to the row's Issuer node and using the
		/// tdPRD_IssuerP2Gen prefix for both Id and identifier name.
		/// </summary>
		public virtual MVCViewSpan InitializePRD_IssuerP2GenPRD_DocIssuerNameElement(MVCViewElement pRD_IssuerColumn, GetProcedureReplyDocumentsQueryResultSetModelValueNode item, int rowIdxProcedureReplyDocumentsResults)
		{
			MVCViewSpan spnPRD_IssuerP2GenPRD_DocIssuerName = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdPRD_IssuerP2Gen_spnPRD_DocIssuerName_{0}", rowIdxProcedureReplyDocumentsResults),
				ValueNode = () => item.Value.Issuer,
				ParentElement = pRD_IssuerColumn,
				
				Text = item.HasValue && item.Value.Issuer.HasValue? item.Value.Issuer : null
			};
			
			if (spnPRD_IssuerP2GenPRD_DocIssuerName.Text is StringFormatValueWrapper)
			{
				var linkingList = new List<object>();
				var wrapper = spnPRD_IssuerP2GenPRD_DocIssuerName.Text as StringFormatValueWrapper;
				
				foreach (var node in wrapper.Values)
				{
					linkingList.Add(new {key = String.Empty, value = node.HasValue ? node.Value : String.Empty});
				}
				
				spnPRD_IssuerP2GenPRD_DocIssuerName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(linkingList);
			}
			if(Equals(item.HasValue, true) && !Object.ReferenceEquals(item.Value.Issuer, null) && item.Value.Issuer.IsEnabled){
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Issuer);
				nodeIdentifier.Name = string.Format("tdPRD_IssuerP2Gen_spnPRD_DocIssuerName_{0}", rowIdxProcedureReplyDocumentsResults);
				item.Value.Issuer.NodeId = nodeIdentifier;
			}
			return spnPRD_IssuerP2GenPRD_DocIssuerName;
		}
		public virtual void InitializeMainFormMainTableRowReplyAnalysisResultsElement()
		{
			// The null check makes repeated calls do nothing. The row's parent is whatever
			// _frmMainFormTblMainTable holds at this moment.
			if (_frmMainFormTblMainTableTrRowReplyAnalysisResults == null)
			{
				_frmMainFormTblMainTableTrRowReplyAnalysisResults = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRowReplyAnalysisResults", ParentElement = _frmMainFormTblMainTable };
				_frmMainFormTblMainTableTrRowReplyAnalysisResults.Cells = new MVCViewTableCellCollection();
				// The row field must be assigned before this call, because the new cell reads it
				// as its ParentElement. The call must also come before Add, since it sets the cell
				// field being added.
				InitializeMainFormMainTableRowReplyAnalysisResultsCellReplyAnalysisResultsElement();
				_frmMainFormTblMainTableTrRowReplyAnalysisResults.Cells.Add(_frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults);
			}
		}
		public virtual void InitializeMainFormMainTableRowReplyAnalysisResultsCellReplyAnalysisResultsElement()
		{
			if (_frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults == null)
			{
				// On a repeat call the existing cell is kept and no second field set is added.
				_frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRowReplyAnalysisResults_tdCellReplyAnalysisResults", ParentElement = _frmMainFormTblMainTableTrRowReplyAnalysisResults };
				_frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeReplyAnalysisResultsFSElement();
				_frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults.ChildElements.Add(_fdsReplyAnalysisResultsFS);
			}
		}
        public virtual void InitializeReplyAnalysisResultsFSElement()
        {
        	if(_fdsReplyAnalysisResultsFS == null)
        	{
        		// One wrapper serves as help text, title and legend. SentenceCode gives the key
        		// under which this text is looked up.
        		StringValueWrapper sentenceHelpText = new StringValueWrapper("Replies (Buyer Side)");
                _fdsReplyAnalysisResultsFS = new MVCViewFieldSet("POT.Pot.SecurityManagement.fdsReplyAnalysisResultsFS"){ Controller = this, Id = "fdsReplyAnalysisResultsFS", ParentElement = _frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults, HelpText = sentenceHelpText, Title = sentenceHelpText, Legend = sentenceHelpText, SentenceCode = "POT.Pot.SecurityManagement.fdsReplyAnalysisResultsFS.ScreenElementHelpText"};
        		_fdsReplyAnalysisResultsFS.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid added next is whatever this call leaves in _grdReplyAnalysisResults, so
                // it must run before Add.
                InitializeReplyAnalysisResultsElement();
                _fdsReplyAnalysisResultsFS.ChildElements.Add(_grdReplyAnalysisResults);
        	}
        }
	}
}
