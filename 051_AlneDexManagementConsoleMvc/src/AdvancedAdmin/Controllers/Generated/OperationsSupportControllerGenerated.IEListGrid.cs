/*
 * Builds a read-only grid view element, bound to Model.IEList, with six header columns and a row
 * creator that turns each list item into a row of six cells. InitializeIEListGridElement fills the
 * _grdIEListGrid field only while it is null, so later calls keep the first grid. Each cell holds
 * a span built by its own initializer, which receives the cell, the item and the row index. The
 * reply-identifier initializer shows that cell pattern: bind the span to one field of the item,
 * set its text only when the field has a value, expose format-wrapper values as a data attribute,
 * and name the model node after the span's id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using ModelClasses = AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
    {
        /// <summary>
        /// The null check on _grdIEListGrid makes this method idempotent, so repeated calls keep
        /// the headers and row creator from the first call and do not rebuild them.
        /// </summary>
        public virtual void InitializeIEListGridElement()
        {	if(_grdIEListGrid == null)
	{
		// A single wrapper instance, holding an empty string, is assigned below to both HelpText
		// and Title.
		IValueWrapper<string> helpTextAndTitle = new StringValueWrapper("");
		// The grid key is the shared "ManagementConsole.AdvancedAdmin.OperationsSupport." prefix
		// plus "grdIEListGrid". ValueNode is a lambda, so Model.IEList is read when the grid
		// evaluates it, not when the grid is constructed.
		_grdIEListGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport." + "grdIEListGrid")
		{
			Controller = this,
			Id = "grdIEListGrid",
			ValueNode = () => { return Model.IEList; },
			ParentElement = _divGridContainerIE
			,HelpText = helpTextAndTitle,Title = helpTextAndTitle
			,TableCssClass = "FenlalioGrid"
			,IsSelectable = false
		};
		// Each header key is the prefix plus the cell name and a trailing "@". Every header sets
		// DisplayOrderBy to false, so none of the six columns offers ordering. The header Id
		// "grdIEListGrid_th..." is the value that the cells below reference through HeaderId.
		var thReplyIdentifierIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdReplyIdentifierIE@") 
		{ 
			Id = "grdIEListGrid_thReplyIdentifierIE",Text = new StringValueWrapper("ReplyIdentifier"), 
			DisplayOrderBy = false,
		} ;
		// Headers are added in the same order in which the row creator adds its cells: reply id,
		// analysis id, opening date, arrival time, amendment flag, assessment state.
		_grdIEListGrid.HeaderColumns.Add(thReplyIdentifierIEColumn);
		var thReplyAnalysisIdentifierIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdReplyAnalysisIdentifierIE@") 
		{ 
			Id = "grdIEListGrid_thReplyAnalysisIdentifierIE",Text = new StringValueWrapper("ReplyAnalysisIdentifier"), 
			DisplayOrderBy = false,
		} ;
		_grdIEListGrid.HeaderColumns.Add(thReplyAnalysisIdentifierIEColumn);
		var thEffectiveOpeningDateIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdEffectiveOpeningDateIE@") 
		{ 
			Id = "grdIEListGrid_thEffectiveOpeningDateIE",Text = new StringValueWrapper("EffectiveOpeningDate"), 
			DisplayOrderBy = false,
		} ;
		_grdIEListGrid.HeaderColumns.Add(thEffectiveOpeningDateIEColumn);
		var thArrivalDatetimeIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdArrivalDatetimeIE@") 
		{ 
			Id = "grdIEListGrid_thArrivalDatetimeIE",Text = new StringValueWrapper("ArrivalDatetime"), 
			DisplayOrderBy = false,
		} ;
		_grdIEListGrid.HeaderColumns.Add(thArrivalDatetimeIEColumn);
		var thInvalidatedByAmendmentIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdInvalidatedByAmendmentIE@") 
		{ 
			Id = "grdIEListGrid_thInvalidatedByAmendmentIE",Text = new StringValueWrapper("InvalidatedByAmendment"), 
			DisplayOrderBy = false,
		} ;
		_grdIEListGrid.HeaderColumns.Add(thInvalidatedByAmendmentIEColumn);
		var thAssessmentStateIEColumn = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.OperationsSupport." + "tdAssessmentStateIE@") 
		{ 
			Id = "grdIEListGrid_thAssessmentStateIE",Text = new StringValueWrapper("AssessmentState"), 
			DisplayOrderBy = false,
		} ;
		_grdIEListGrid.HeaderColumns.Add(thAssessmentStateIEColumn);
		// The lambda receives the zero-based row index and the item for that row, and returns a
		// fully built row.
		Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<ModelClasses.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> rowCreator = (rowIdxIEListGrid, item) =>
		{
			var row = new MVCViewGridRow(this._grdIEListGrid, rowIdxIEListGrid) { Controller = this};
			// The row takes the grid's visibility as it stands when the row is built.
			row.IsVisible = this._grdIEListGrid.IsVisible;
			// The cell Id is the same in every row. Only the span ids, which include the row
			// index, differ from row to row.
			var tdReplyIdentifierIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thReplyIdentifierIE",HeaderId = "grdIEListGrid_thReplyIdentifierIE"};
			row.Columns.Add(tdReplyIdentifierIEColumn);
			// The row index goes to the span initializer so that the span ids stay unique. For
			// example, row 3 gets the span id "tdReplyIdentifierIE_spnSpnReplyIdentifierIE_3".
			tdReplyIdentifierIEColumn.Elements.Add(InitializeReplyIdentifierIESpnReplyIdentifierIEElement(tdReplyIdentifierIEColumn, item, rowIdxIEListGrid));
			var tdReplyAnalysisIdentifierIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thReplyAnalysisIdentifierIE",HeaderId = "grdIEListGrid_thReplyAnalysisIdentifierIE"};
			row.Columns.Add(tdReplyAnalysisIdentifierIEColumn);
			tdReplyAnalysisIdentifierIEColumn.Elements.Add(InitializeReplyAnalysisIdentifierIESpnReplyAnalysisIdentifierIEElement(tdReplyAnalysisIdentifierIEColumn, item, rowIdxIEListGrid));
			var tdEffectiveOpeningDateIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thEffectiveOpeningDateIE",HeaderId = "grdIEListGrid_thEffectiveOpeningDateIE"};
			row.Columns.Add(tdEffectiveOpeningDateIEColumn);
			tdEffectiveOpeningDateIEColumn.Elements.Add(InitializeEffectiveOpeningDateIESpnEffectiveOpeningDateIEElement(tdEffectiveOpeningDateIEColumn, item, rowIdxIEListGrid));
			var tdArrivalDatetimeIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thArrivalDatetimeIE",HeaderId = "grdIEListGrid_thArrivalDatetimeIE"};
			row.Columns.Add(tdArrivalDatetimeIEColumn);
			tdArrivalDatetimeIEColumn.Elements.Add(InitializeArrivalDatetimeIESpnArrivalDatetimeIEElement(tdArrivalDatetimeIEColumn, item, rowIdxIEListGrid));
			var tdInvalidatedByAmendmentIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thInvalidatedByAmendmentIE",HeaderId = "grdIEListGrid_thInvalidatedByAmendmentIE"};
			row.Columns.Add(tdInvalidatedByAmendmentIEColumn);
			tdInvalidatedByAmendmentIEColumn.Elements.Add(InitializeInvalidatedByAmendmentIESpnInvalidatedByAmendmentIEElement(tdInvalidatedByAmendmentIEColumn, item, rowIdxIEListGrid));
			var tdAssessmentStateIEColumn = new MVCViewGridColumn(row){Id = "grdIEListGridtd_thAssessmentStateIE",HeaderId = "grdIEListGrid_thAssessmentStateIE"};
			row.Columns.Add(tdAssessmentStateIEColumn);
			tdAssessmentStateIEColumn.Elements.Add(InitializeAssessmentStateIESpnAssessmentStateIEElement(tdAssessmentStateIEColumn, item, rowIdxIEListGrid));
			return row;
		};
		// Unlike ValueNode, Model.IEList is read here once. The rows creator holds that instance
		// together with the row lambda.
		this._grdIEListGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ModelClasses.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, ModelClasses.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModel>(Model.IEList, rowCreator);
			// Only a non-null, enabled list gets a NodeId. Its Name is "grdIEListGrid", matching
			// the grid Id, which links the model node to the grid element.
			if(!object.ReferenceEquals(base.Model.IEList, null) && base.Model.IEList.IsEnabled){base.Model.IEList.NodeId = new MVCViewElementNodeIdentifier(base.Model.IEList){Name = "grdIEListGrid"};}
		}
	}
        /// <summary>
        /// Creates the span for the reply-identifier cell of one row. After the text is set, and
        /// only if the item has a value and its ReplyIdentifier is non-null and enabled, the model
        /// field gets a NodeId named with the same row-specific string as the span Id.
        /// </summary>
        public virtual MVCViewSpan InitializeReplyIdentifierIESpnReplyIdentifierIEElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement replyIdentifierIEColumn,  ModelClasses.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxIEListGrid)
        {
		// The parent is passed as null to the constructor and set through ParentElement instead.
		// The cast to the generated base type gives access to ReplyIdentifier. Text is null when
		// the item has no value or ReplyIdentifier has none; otherwise Text is the ReplyIdentifier
		// wrapper itself.
		MVCViewSpan replyIdentifierIESpnReplyIdentifierIEElement = new MVCViewSpan(null)
		{
			Controller = this,
			Id = string.Format("tdReplyIdentifierIE_spnSpnReplyIdentifierIE_{0}", rowIdxIEListGrid),
			ValueNode = () => { return item.Value.ReplyIdentifier; },
			ParentElement = replyIdentifierIEColumn,
			Text = item.HasValue && ((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier.HasValue ? ((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier : null,
		};
		// This branch runs only when Text is a StringFormatValueWrapper, so the values of the
		// format wrapper can be sent to the page.
		if(replyIdentifierIESpnReplyIdentifierIEElement.Text is StringFormatValueWrapper)
		{
			var textValues = new List<Object>();
			StringFormatValueWrapper textFormatWrapper = replyIdentifierIESpnReplyIdentifierIEElement.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> value in textFormatWrapper.Values)
			{
				// Each value becomes an entry with an empty Key, and a missing value becomes an
				// empty string. For example, the values "A" and an unset wrapper produce
				// [{Key:"",Value:"A"},{Key:"",Value:""}].
				textValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			}
			// The list is serialized through JsonHelper.SerializeToHtmlAttribute into the
			// data-sentencevalues attribute of the span.
			replyIdentifierIESpnReplyIdentifierIEElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
		}	if(item.HasValue && !object.ReferenceEquals(((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier, null) && ((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier.IsEnabled){((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier.NodeId = new MVCViewElementNodeIdentifier(((ModelClasses.Generated.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)item.Value).ReplyIdentifier){Name = string.Format("tdReplyIdentifierIE_spnSpnReplyIdentifierIE_{0}", rowIdxIEListGrid)};}
	// The caller adds the returned span to the cell's Elements, as the row creator does.
	return replyIdentifierIESpnReplyIdentifierIEElement;
        }
    }
}
