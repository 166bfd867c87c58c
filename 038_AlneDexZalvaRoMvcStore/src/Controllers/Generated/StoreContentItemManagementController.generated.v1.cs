using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.Common.Models;
using System.Web.Mvc;



namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
public abstract partial class StoreContentItemManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemManagementModel>
{   
       #region Result list
        
        /// <summary>
		///		Element initialization method for the [tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultName] GenericSpan.
		/// </summary>
		/// <returns>
		///		The initialized [MatchingResultName] GenericSpan.
		/// </returns>
		/// <param name="nameColumn">
		///		MVC view element for the [tdName] Column.
		/// </param>
		/// <param name="item">
		///		Value node bound to the MatchingResultName GenericSpan.
		/// </param>
		/// <param name="rowIdxResultList">
		///		Index of the row that is being rendered currently
		/// </param>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameMatchingResultNameElement(MVCViewElement nameColumn, global::AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The row index is appended to every Id, so rows 0 and 1 get "..._0" and "..._1";
			// without it, rows in the same grid would share one Id.
			MVCViewSpan target = new MVCViewSpan(null);
			target.Controller = this;
			target.Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultName_{0}", rowIdxResultList);
		
			// The lambda reads item.Value.Name when it is invoked, not now, so it always follows
			// the current node in the row model rather than a copy taken here.
			target.ValueNode = () => item.Value.Name;
			
			// Set the parent element
			target.ParentElement = nameColumn;
			
			var result = target;
			
			// Set the text of the element using the value node (if specified).
			result.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
			
			// Add sentence values if the text is a string format
			if(result.Text as StringFormatValueWrapper != null)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
				{
					sentenceValues.Add(new {key = string.Empty, value = val.HasValue ? val.Value : string.Empty});
				}
				
				// Every format value is stored with an empty key, and a value without HasValue
				// becomes an empty string, so the list length always equals format.Values and the
				// order is kept.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
    		// Set the node ID
			// If the node is the root node or it is disabled, we don't need to set the node ID
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName_spnMatchingResultName_{0}", rowIdxResultList);
				item.Value.Name.NodeId = nodeId;
			}
			
			return result;
		}
		/// <summary>
		///		Element initialization method for the [tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescription_spnMatchingResultDescription] GenericSpan.
		/// </summary>
		/// <returns>
		///		The initialized [MatchingResultDescription] GenericSpan.
		/// </returns>
		/// <param name="descriptionColumn">
		///		MVC view element for the [tdDescription] Column.
		/// </param>
		/// <param name="item">
		///		Value node bound to the MatchingResultDescription GenericSpan.
		/// </param>
		/// <param name="rowIdxResultList">
		///		Index of the row that is being rendered currently
		/// </param>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDescriptionMatchingResultDescriptionElement(MVCViewElement descriptionColumn, global::AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			MVCViewSpan target = new MVCViewSpan(null);
			target.Controller = this;
			// The index suffix keeps Ids distinct across rows of the result list.
			target.Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescription_spnMatchingResultDescription_{0}", rowIdxResultList);
		
			// Same deferred read as the Name cell, here bound to Description.
			target.ValueNode = () => item.Value.Description;
			
			// Set the parent element
			target.ParentElement = descriptionColumn;
			
			var result = target;
			
			// Set the text of the element using the value node (if specified).
			result.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			
			// Add sentence values if the text is a string format
			if(result.Text as StringFormatValueWrapper != null)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
				{
					sentenceValues.Add(new {key = string.Empty, value = val.HasValue ? val.Value : string.Empty});
				}
				
				// Format values keep their order, and missing ones are sent as empty strings.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
    		// Set the node ID
			// If the node is the root node or it is disabled, we don't need to set the node ID
			if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Description);
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescription_spnMatchingResultDescription_{0}", rowIdxResultList);
				item.Value.Description.NodeId = nodeId;
			}
			
			return result;
		}
		/// <summary>
		///		Element initialization method for the [tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCode_spnMatchingResultCode] GenericSpan.
		/// </summary>
		/// <returns>
		///		The initialized [MatchingResultCode] GenericSpan.
		/// </returns>
		/// <param name="codeColumn">
		///		MVC view element for the [tdCode] Column.
		/// </param>
		/// <param name="item">
		///		Value node bound to the MatchingResultCode GenericSpan.
		/// </param>
		/// <param name="rowIdxResultList">
		///		Index of the row that is being rendered currently
		/// </param>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeMatchingResultCodeElement(MVCViewElement codeColumn, global::AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			MVCViewSpan target = new MVCViewSpan(null);
			target.Controller = this;
			// The index suffix keeps Ids distinct across rows of the result list.
			target.Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCode_spnMatchingResultCode_{0}", rowIdxResultList);
		
			// Same deferred read, bound to Code.
			target.ValueNode = () => item.Value.Code;
			
			// Set the parent element
			target.ParentElement = codeColumn;
			
			var result = target;
			
			// Set the text of the element using the value node (if specified).
			result.Text = item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null;
			
			// Add sentence values if the text is a string format
			if(result.Text as StringFormatValueWrapper != null)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
				{
					sentenceValues.Add(new {key = string.Empty, value = val.HasValue ? val.Value : string.Empty});
				}
				
				// Format values keep their order, and missing ones are sent as empty strings.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
    		// Set the node ID
			// If the node is the root node or it is disabled, we don't need to set the node ID
			if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Code);
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCode_spnMatchingResultCode_{0}", rowIdxResultList);
				item.Value.Code.NodeId = nodeId;
			}
			
			return result;
		}
		/// <summary>
		///		Element initialization method for the [tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink] Link.
		/// </summary>
		/// <returns>
		///		The initialized [EditColLink] Link.
		/// </returns>
		/// <param name="editColColumn">
		///		MVC view element for the [tdEditCol] Column.
		/// </param>
		/// <param name="item">
		///		Value node bound to the EditColLink Link.
		/// </param>
		/// <param name="rowIdxResultList">
		///		Index of the row that is being rendered currently
		/// </param>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement(MVCViewElement editColColumn, global::AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// One wrapper instance is shared by HelpText, Title and Text, so all three always show
			// the same caption.
			var titleText = new StringValueWrapper("Edit");
			
			MVCViewLink target = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink@");
			target.Controller = this;
			// The row index suffix gives each row's link its own Id.
			target.Id =  string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink_{0}", rowIdxResultList);
		
			// Set the parent element
			target.ParentElement = editColColumn;
				
			// Set the help text
			target.HelpText = titleText;
			target.Title = titleText;
			
			
			target.Text = titleText;
			// The delegate returns false every time it is read, so the edit page always opens in
			// the same window.
			target.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			
			var result = target;
			
			// Add sentence values if the text is a string format
			if(result.Text as StringFormatValueWrapper != null)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
				{
					sentenceValues.Add(new {key = string.Empty, value = val.HasValue ? val.Value : string.Empty});
				}
				
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// Initialize the triggers
		
			
			var triggerArgs =  new MVCViewArgumentCollection(
				
				new MVCViewArgument() { Name = "id", Value = item.Value.Id },
				new MVCViewArgument() { Name = "prevCtxLbl", Value = this.Model.CurrentPageName },
				new MVCViewArgument() { Name = "prevCtxUrl", Value = this.Model.CurrentUrl },
				new MVCViewArgument() { Name = "code", Value = item.Value.Code },
				new MVCViewArgument() { Name = "name", Value = item.Value.Name }		
			);
			
			// set the link
			result.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "StoreContentItemEdit", "Update", triggerArgs));
			
			// Initialize the service action configuration.
			GetServiceActionConfiguration(new string[] {"StoreContentItemEdit.Update"}, result);
			
			return result;
		}
		#endregion
}
}
