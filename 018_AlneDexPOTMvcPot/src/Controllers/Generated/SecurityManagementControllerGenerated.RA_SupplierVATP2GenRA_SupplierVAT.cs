/*
 * Builds the view elements for a security-management page. It covers the per-row cells of a
 * reply-analysis result grid: a span showing supplier VAT, and two disabled date-time boxes for
 * creation and submission time. It also builds a table row, cell and div that host a documents
 * button. The row-level initializers take the parent column element, the row's value node and the
 * row index, and the index is appended to every Id and node-identifier name so each grid row gets
 * distinct names. The row, cell and div initializers each build their element only while its
 * backing field is null, store it there, call the next initializer down, and then add the child
 * that call stored. Calling the row initializer therefore builds the whole chain down to the
 * documents button.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.POT.Mvc;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// Base class for controller SecurityManagementController.
	/// </summary>
	public abstract partial class SecurityManagementControllerGenerated
		: POTControllerBase<SecurityManagementModel>
	{
        #region Element Initializers
		/// <summary>
		/// Builds the supplier VAT span for one grid row. ValueNode is a delegate read later, while
		/// Text is evaluated once here and is null when the row or its SupplierVAT has no value.
		/// For example, row index 3 gives the Id "tdRA_SupplierVATP2Gen_spnRA_SupplierVAT_3".
		/// </summary>
		public virtual MVCViewSpan InitializeRA_SupplierVATP2GenRA_SupplierVATElement(MVCViewElement rA_SupplierVATColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
		{
			var rA_SupplierVATP2GenRA_SupplierVAT = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdRA_SupplierVATP2Gen_spnRA_SupplierVAT_{0}", rowIdxReplyAnalysisResults),
				ValueNode = () => item.Value.SupplierVAT,
				ParentElement = rA_SupplierVATColumn,
				Text = item.HasValue && item.Value.SupplierVAT.HasValue ? item.Value.SupplierVAT : null,
			};

			// A StringFormatValueWrapper text carries separate sentence values, so they are also
			// exposed to the client as a serialized list in the data-sentencevalues attribute.
			if (rA_SupplierVATP2GenRA_SupplierVAT.Text is StringFormatValueWrapper)
			{
				List<object> attributes = new List<object>();
				StringFormatValueWrapper sentenceWrapper = rA_SupplierVATP2GenRA_SupplierVAT.Text as StringFormatValueWrapper;
				// Each sentence value becomes one entry with value1 empty and value2 the value, or
				// an empty string when it has none. Two values where the second is missing give
				// two entries, the second with both fields empty.
				foreach (IValueWrapper<string> value in sentenceWrapper.Values)
					attributes.Add(new
					{
						value1 = string.Empty,
						value2 = value.HasValue ? value.Value : string.Empty
					});
				rA_SupplierVATP2GenRA_SupplierVAT.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
			}

			// A node identifier is attached only when the row exists, the SupplierVAT node is
			// non-null and enabled. Its name equals the span Id, which ties the model node to this
			// rendered element.
			if (item.HasValue && item.Value.SupplierVAT != null && item.Value.SupplierVAT.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SupplierVAT);
				nodeIdentifier.Name = string.Format("tdRA_SupplierVATP2Gen_spnRA_SupplierVAT_{0}", rowIdxReplyAnalysisResults);
				item.Value.SupplierVAT.NodeId = nodeIdentifier;
			}

			return rA_SupplierVATP2GenRA_SupplierVAT;
		}
		/// <summary>
		/// Builds a read-only date-time box for the row's creation time. Id and Name are the same
		/// indexed string, and HelpText and Title share one empty wrapper. Value reads item.Value
		/// directly, with no HasValue check at this point.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeRA_CreateDateTimeAsStringLabelElement(MVCViewElement rA_CreateDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
		{
			StringValueWrapper HelpTextRA_CreateDateTimeAsStringLabel = new StringValueWrapper("");
			var rA_CreateDateTimeAsStringLabel = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbRA_CreateDateTimeAsStringLabel@")
			{
				Controller = this,
				Id = string.Format("dtmbRA_CreateDateTimeAsStringLabel_{0}", rowIdxReplyAnalysisResults), 
				Name = string.Format("dtmbRA_CreateDateTimeAsStringLabel_{0}", rowIdxReplyAnalysisResults), 				ValueNode = () => item.Value.CreateDateTime,
				IsEnabled = false, 				ParentElement = rA_CreateDateTimeColumn,
				HelpText = HelpTextRA_CreateDateTimeAsStringLabel, 
				Title = HelpTextRA_CreateDateTimeAsStringLabel, 
				Value = item.Value.CreateDateTime, 
			};
			// The working-hours flag is computed after construction because ValidateWorkingHours
			// takes the finished element, keyed by "item_CreateDateTime".
			rA_CreateDateTimeAsStringLabel.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(rA_CreateDateTimeAsStringLabel, "item_CreateDateTime"));

			// The node identifier name inserts "_txt_" before the index. Row 0 gets
			// "dtmbRA_CreateDateTimeAsStringLabel_txt_0", while the box Id is
			// "dtmbRA_CreateDateTimeAsStringLabel_0".
			if (item.HasValue && item.Value.CreateDateTime != null && item.Value.CreateDateTime.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateDateTime);
				nodeIdentifier.Name = string.Format("dtmbRA_CreateDateTimeAsStringLabel_txt_{0}", rowIdxReplyAnalysisResults);
				item.Value.CreateDateTime.NodeId = nodeIdentifier;
			}
			return rA_CreateDateTimeAsStringLabel;
		}
		/// <summary>
		/// Builds the submission-time box the same way as the creation-time box. It is disabled,
		/// has an indexed Id and Name, and uses an empty shared help text and title.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeRA_SubmissionDateTimeAsStringLabelElement(MVCViewElement rA_SubmissionDateTimeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode item, int rowIdxReplyAnalysisResults)
		{
			StringValueWrapper HelpTextRA_SubmissionDateTimeAsStringLabel = new StringValueWrapper("");
			var rA_SubmissionDateTimeAsStringLabel = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbRA_SubmissionDateTimeAsStringLabel@")
			{
				Controller = this,
				Id = string.Format("dtmbRA_SubmissionDateTimeAsStringLabel_{0}", rowIdxReplyAnalysisResults), 
				Name = string.Format("dtmbRA_SubmissionDateTimeAsStringLabel_{0}", rowIdxReplyAnalysisResults), 				ValueNode = () => item.Value.SubmissionDateTime,
				IsEnabled = false, 				ParentElement = rA_SubmissionDateTimeColumn,
				HelpText = HelpTextRA_SubmissionDateTimeAsStringLabel, 
				Title = HelpTextRA_SubmissionDateTimeAsStringLabel, 
				Value = item.Value.SubmissionDateTime, 
			};
			// Passes the box itself with the key "item_SubmissionDateTime" and stores the result
			// as a boolean wrapper.
			rA_SubmissionDateTimeAsStringLabel.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(rA_SubmissionDateTimeAsStringLabel, "item_SubmissionDateTime"));

			// As with creation time, only an enabled, non-null node gets an identifier, named with
			// the "_txt_" infix and the row index.
			if (item.HasValue && item.Value.SubmissionDateTime != null && item.Value.SubmissionDateTime.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SubmissionDateTime);
				nodeIdentifier.Name = string.Format("dtmbRA_SubmissionDateTimeAsStringLabel_txt_{0}", rowIdxReplyAnalysisResults);
				item.Value.SubmissionDateTime.NodeId = nodeIdentifier;
			}
			return rA_SubmissionDateTimeAsStringLabel;
		}
		/// <summary>
		/// Builds the table row under the main table only once; later calls leave the existing row
		/// untouched. The row's ParentElement is read from the main-table field at this moment, so
		/// that table should already be built.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsElement() 
		{
			//create the element if it does not exist
			if (this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments == null) {
				//##Intializing Main  Form  Main  Table  Row Button  Reply Analysis Documents
				MVCViewTableRow _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments = new MVCViewTableRow(null);
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments.Controller = this;
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments.Id = "frmMainForm_tblMainTable_trRowButtonReplyAnalysisDocuments";
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments.ParentElement = this._frmMainFormTblMainTable;
				// The field is set before the cell initializer runs because that initializer reads
				// this field as the cell's ParentElement. Reversing the order would leave the
				// cell's parent null on first build.
				this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments = _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments;
				// Cells must exist before the cell built below is added to it.
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments.Cells = new MVCViewTableCellCollection();
				//init child elements
				InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsCellButtonReplyAnalysisDocumentsElement();
				//add current element to grouping element
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments.Cells.Add(this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments);
			}
		}
		/// <summary>
		/// Builds the single cell of the button row, spanning nine columns, if it is not already
		/// built. It then builds and adds the div holding the button.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsCellButtonReplyAnalysisDocumentsElement() 
		{
			//create the element if it does not exist
			if (this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments == null) {
				//##Intializing Main  Form  Main  Table  Row Button  Reply Analysis Documents  Cell Button  Reply Analysis Documents
				MVCViewTableCell _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments = new MVCViewTableCell(null);
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.Controller = this;
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.Id = "frmMainForm_tblMainTable_trRowButtonReplyAnalysisDocuments_tdCellButtonReplyAnalysisDocuments";
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.ParentElement = this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments;
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.ColumnSpan = new IntValueWrapper(9);
				// Stored before the div initializer is called, since that initializer takes this
				// field as the div's ParentElement.
				this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments = _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments;
				// The collection is created before the child initializer so the div can be added
				// right after it returns.
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//init child elements
				InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsCellButtonReplyAnalysisDocumentsButtonReplyAnalysisDocumentsElement();
				//add current element to grouping element
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.ChildElements.Add(this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments);
				// ColumnSpan is assigned again after the child is added, with the same value of 9.
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments.ColumnSpan = new IntValueWrapper(9);
			}
		}
		/// <summary>
		/// Builds the button-line div inside the button cell if it is not already built. It then
		/// calls InitializeGetReplyAnalysisDocumentsElement and adds whatever
		/// _btnGetReplyAnalysisDocuments holds afterwards.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsCellButtonReplyAnalysisDocumentsButtonReplyAnalysisDocumentsElement() 
		{
			//create the element if it does not exist
			if (this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments == null) {
				//##Intializing Main  Form  Main  Table  Row Button  Reply Analysis Documents  Cell Button  Reply Analysis Documents  Button Reply Analysis Documents
				MVCViewDiv _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments = new MVCViewDiv(null);
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.Controller = this;
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.Id = "frmMainForm_tblMainTable_trRowButtonReplyAnalysisDocuments_tdCellButtonReplyAnalysisDocuments_divButtonReplyAnalysisDocuments";
				// The "FenlalioButtonLine" class lays the div out as a button line.
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.CssClass = "FenlalioButtonLine";
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.ParentElement = this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments;
				// The field is set before the child initializer runs, so the div is already
				// reachable through it during that call.
				this._frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments = _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments;
				// The child collection exists before the button is added to it.
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				//init child elements
				InitializeGetReplyAnalysisDocumentsElement();
				//add current element to grouping element
				_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments.ChildElements.Add(this._btnGetReplyAnalysisDocuments);
			}
		}
        #endregion
    }
}
