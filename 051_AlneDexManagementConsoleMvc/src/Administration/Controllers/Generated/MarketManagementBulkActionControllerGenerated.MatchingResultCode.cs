/*
 * Builds the read-only text spans for four columns of the result list grid (Code, Name,
 * ResponsibleName and State), one span per cell, for each row of market search results. Each
 * method takes the parent column element, the row's value node and the row index. It gives the
 * span an Id that ends in that index, sets its text from the matching field node when both the row
 * and the field have values, and adds a JSON attribute when that text is a
 * StringFormatValueWrapper. When the field node is enabled, it also gives the node an identifier
 * named after the span. Only the State method registers a screen code and passes a key to the
 * span.
 */
#pragma warning disable 108, 1591, 419

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.Mvc.Community.Administration.Models;
	using AlneDex.Mvc.Community.Administration.Models.Generated;
	using AlneDex.ManagementConsole.Mvc.Administration.Models;
	using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
	
	
	public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel> {
		
		/// <summary>
		/// Returns the Code cell span for one row; the caller adds it under codeColColumn, which
		/// this method only records as ParentElement.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(MVCViewElement codeColColumn, MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
			MVCViewSpan spn;
			// The row index makes each Id unique within the grid; for example, row 3 ends in
			// "_spnMatchingResultCode_3". ValueNode is a lambda, so the field is read when the
			// span evaluates it rather than now.
			var mvcView = new MVCViewSpan() {
				Controller = this, 
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{rowIdxResultList}", 
				ValueNode = () => ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code, 
				ParentElement = codeColColumn};
			spn = mvcView;
			// Text stays null unless the row node has a value and the Code node has one too. This
			// guard keeps .Value from being read on an empty row.
			spn.Text = ((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && ((ValueNodeBase<string, INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code).HasValue? ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code: null;
			// This branch runs only when the text is a StringFormatValueWrapper. For plain or null
			// text, no data-sentencevalues attribute is written.
			if (spn.Text is StringFormatValueWrapper) {
				var sentenceValues = new List<object>();
				var format = spn.Text as StringFormatValueWrapper;
				// Each wrapped value becomes one entry with an empty OriginalValue, and an
				// EnglishValue that is empty when the value has none. For example, values "A" and
				// an empty one give [{"", "A"}, {"", ""}].
				foreach (var item0 in format.Values) {
					sentenceValues.Add(new {
						OriginalValue = string.Empty, 
						EnglishValue = item0.HasValue? item0.Value: string.Empty});
				}
				// The list is serialized through JsonHelper.SerializeToHtmlAttribute so that it
				// can sit inside an HTML attribute.
				mvcView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			{
				// The node identifier is attached only when the row has a value, the Code node
				// exists and that node is enabled. In any other case the node keeps whatever
				// NodeId it already had.
				if (((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && !object.ReferenceEquals(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code, null) && ((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code).IsEnabled) {
					// The identifier wraps the Code field node itself.
					var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code);
					// The name is the same string as the span's Id, which ties the field node to
					// this span for the same row.
					mvcViewElementNodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{rowIdxResultList}";
					((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Code).NodeId = mvcViewElementNodeIdentifier;
				}
			}
			// The span is returned whether or not the text or the node identifier was set.
			return spn;
		}
		
		/// <summary>
		/// Follows the same steps as the Code cell, but reads the Name field under nameColColumn,
		/// with ids ending in "_spnMatchingResultName_" and the row index.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
			MVCViewSpan spn;
			var mvcView = new MVCViewSpan() {
				Controller = this, 
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdxResultList}", 
				ValueNode = () => ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name, 
				ParentElement = nameColColumn};
			spn = mvcView;
			// Name is shown only when both the row and the Name node have values; otherwise Text
			// is null.
			spn.Text = ((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && ((ValueNodeBase<string, INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name).HasValue? ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name: null;
			if (spn.Text is StringFormatValueWrapper) {
				var sentenceValues = new List<object>();
				var format = spn.Text as StringFormatValueWrapper;
				foreach (var item0 in format.Values) {
					sentenceValues.Add(new {
						OriginalValue = string.Empty, 
						EnglishValue = item0.HasValue? item0.Value: string.Empty});
				}
				mvcView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			{
				// Gives the Name node an identifier only if it is non-null and enabled, under the
				// same name as the span Id.
				if (((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && !object.ReferenceEquals(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name, null) && ((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name).IsEnabled) {
					var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name);
					mvcViewElementNodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{rowIdxResultList}";
					((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).Name).NodeId = mvcViewElementNodeIdentifier;
				}
			}
			return spn;
		}
		
		/// <summary>
		/// Follows the same steps for the ResponsibleName field under responsibleColColumn.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListResponsibleColMatchingResultResponsibleNameElement(MVCViewElement responsibleColColumn, MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
			MVCViewSpan spn;
			var mvcView = new MVCViewSpan() {
				Controller = this, 
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol_spnMatchingResultResponsibleName_{rowIdxResultList}", 
				ValueNode = () => ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName, 
				ParentElement = responsibleColColumn};
			spn = mvcView;
			// Text falls back to null when the row or the ResponsibleName node has no value.
			spn.Text = ((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && ((ValueNodeBase<string, INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName).HasValue? ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName: null;
			if (spn.Text is StringFormatValueWrapper) {
				var sentenceValues = new List<object>();
				var format = spn.Text as StringFormatValueWrapper;
				foreach (var item0 in format.Values) {
					sentenceValues.Add(new {
						OriginalValue = string.Empty, 
						EnglishValue = item0.HasValue? item0.Value: string.Empty});
				}
				mvcView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			{
				// Sets NodeId on the ResponsibleName node only when it is present and enabled,
				// reusing the span Id as the name.
				if (((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && !object.ReferenceEquals(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName, null) && ((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName).IsEnabled) {
					var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName);
					mvcViewElementNodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdResponsibleCol_spnMatchingResultResponsibleName_{rowIdxResultList}";
					((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).ResponsibleName).NodeId = mvcViewElementNodeIdentifier;
				}
			}
			return spn;
		}
		
		/// <summary>
		/// Builds the State cell. Unlike the other three cells, it passes a key to the span
		/// constructor and registers a screen code first.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(MVCViewElement stateColColumn, MarketSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
			// AddIfNew adds the BaseState screen code to IncludedScreenCodes only if it is not
			// already there, so repeated calls, one per row, do not add duplicates.
			this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
			MVCViewSpan spn;
			// Reads item.Value only when the row node has a value, as below. The key is the code
			// joined to the state value; for example, a state of Active gives
			// "CommonLibrary.Common.BaseState.Active".
			var mvcView = new MVCViewSpan($"CommonLibrary.Common.BaseState.{(((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue ? ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State : null)}") {
				Controller = this, 
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{rowIdxResultList}", 
				ValueNode = () => ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State, 
				ParentElement = stateColColumn};
			spn = mvcView;
			// The State node is cast as a nullable BaseStateDataContract value node. Text is null
			// when the row or the state has no value.
			spn.Text = ((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && ((ValueNodeBase<BaseStateDataContract?, INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State).HasValue? ((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State: null;
			if (spn.Text is StringFormatValueWrapper) {
				var sentenceValues = new List<object>();
				var format = spn.Text as StringFormatValueWrapper;
				foreach (var item0 in format.Values) {
					sentenceValues.Add(new {
						OriginalValue = string.Empty, 
						EnglishValue = item0.HasValue? item0.Value: string.Empty});
				}
				mvcView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			{
				// As with the other fields, the State node gets an identifier only when it exists
				// and is enabled.
				if (((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).HasValue && !object.ReferenceEquals(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State, null) && ((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State).IsEnabled) {
					var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State);
					mvcViewElementNodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnMatchingResultState_{rowIdxResultList}";
					((NodeBase<INode>)((MarketSearchQueryResultSetModelGenerated)((ValueNodeBase<MarketSearchQueryResultSetModel, INode>)item).Value).State).NodeId = mvcViewElementNodeIdentifier;
				}
			}
			// Returns the State span, which carries both the key built from the constructor
			// argument and the Text that may be null.
			return spn;
		}
	}
}
