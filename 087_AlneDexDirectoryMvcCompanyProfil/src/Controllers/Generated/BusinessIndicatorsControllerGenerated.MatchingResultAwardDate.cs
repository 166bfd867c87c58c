#pragma warning disable
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// View element abstraction of the controller, this class should not be directly modified, any changes made will be lost
    /// next time the class is regenerated. Please use partial classes.
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
	{	
		/// <summary>
        /// Method to initialize view element: lnkContractNoticeLink
        ///  with base type MVCViewLink.
        /// </summary>
        /// <param name="requestReferenceColColumn">Element of type requestReferenceCol, parent of the element which is initialized</param>
        /// <param name="item">Dynamic value node of resultList, source of the dynamic value which should be bounded to the element</param>
        /// <param name="rowIdxResultList">Index of the item in the ItemStorage collection, it can be used to generate an unique Id</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestReferenceColContractNoticeLinkElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement requestReferenceColColumn, global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var lnkContractNoticeLinkElement = new MVCViewLink();   
			lnkContractNoticeLinkElement.Controller = this; 
			// The row index suffix keeps element ids unique per grid row, e.g. row 3 ends in
			// "_lnkContractNoticeLink_3"; rows that share an index would share an id.
			lnkContractNoticeLinkElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestReferenceCol_lnkContractNoticeLink_{0}", rowIdxResultList); 
			lnkContractNoticeLinkElement.ParentElement = requestReferenceColColumn; 
			// Unlike the span cells, this cast has no item.HasValue guard, so a row whose value is
			// not a BusinessIndicatorsIndexedSearchQueryResultSetModel throws here instead of
			// leaving the link text empty.
			lnkContractNoticeLinkElement.Text = ((AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestReference;
			// OpenInNewWindow is a delegate that always yields true, so every contract notice link
			// in the grid opens in a new window.
			lnkContractNoticeLinkElement.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper< System.Boolean >(()=>
			{
				return true;
			}
			);
			// The sentence-values block below only runs when Text holds a
			// StringFormatValueWrapper; a plain value skips it and no data-sentencevalues
			// attribute is written.
			var localizableViewElement_ = lnkContractNoticeLinkElement as MVCLocalizableViewElement;
			if (localizableViewElement_ != null && localizableViewElement_.Text is StringFormatValueWrapper)
			{
				var sentenceWrappers_ = new List< object >();
				var formatValueWrappers_ = localizableViewElement_.Text as StringFormatValueWrapper;
				foreach (var valueWrapper_ in formatValueWrappers_.Values)
				{
					// Each format argument becomes one entry with an empty translation key; an
					// argument without a value is sent as an empty string, so the entry count
					// always matches the number of format values.
					sentenceWrappers_.Add(new { TranslationKey = string.Empty, Value = valueWrapper_.HasValue ? valueWrapper_.Value : string.Empty });
				}
				// Serialized into an HTML attribute so client script can rebuild the formatted
				// sentence; it replaces any earlier data-sentencevalues value on this element.
				lnkContractNoticeLinkElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrappers_);
			}
			// Href is wrapped in a delegate, so GetContractNoticeLink runs when the value is read,
			// not here; item is captured by the closure and must still hold the row model at that
			// point.
			lnkContractNoticeLinkElement.Href = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper< System.String >(()=>
			{
				return GetContractNoticeLink(((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).ContractNoticeUniqueIdentifier);
			}
			);
			return lnkContractNoticeLinkElement;
        
        }

		/// <summary>
		/// Default hook for the link target; it always returns null, so the link has no Href until
		/// a derived partial class overrides it with the real URL for the given identifier.
		/// </summary>
		protected virtual System.String GetContractNoticeLink(object parameter0)
		{
			return null;
		}    

		/// <summary>
        /// Method to initialize view element: spnMatchingResultRequestName
        ///  with base type MVCViewSpan.
        /// </summary>
        /// <param name="requestNameColColumn">Element of type requestNameCol, parent of the element which is initialized</param>
        /// <param name="item">Dynamic value node of resultList, source of the dynamic value which should be bounded to the element</param>
        /// <param name="rowIdxResultList">Index of the item in the ItemStorage collection, it can be used to generate an unique Id</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestNameColMatchingResultRequestNameElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement requestNameColColumn, global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var spnMatchingResultRequestNameElement = new MVCViewSpan();   
			spnMatchingResultRequestNameElement.Controller = this; 
			spnMatchingResultRequestNameElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestNameCol_spnMatchingResultRequestName_{0}", rowIdxResultList); 
			// ValueNode is a delegate that casts with "as", so it yields null for a row of another
			// type only if item.Value is null-safe to cast; reading RequestName on a null result
			// still throws when the delegate is invoked.
			spnMatchingResultRequestNameElement.ValueNode = () => (item.Value as global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel).RequestName;
			spnMatchingResultRequestNameElement.ParentElement = requestNameColColumn; 
			// Text is set only when the row has a value and RequestName reports HasValue;
			// otherwise the span gets null text rather than an empty wrapper.
			spnMatchingResultRequestNameElement.Text = item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName.HasValue ? ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName : null;
			var localizableViewElement_ = spnMatchingResultRequestNameElement as MVCLocalizableViewElement;
			if (localizableViewElement_ != null && localizableViewElement_.Text is StringFormatValueWrapper)
			{
				var sentenceWrappers_ = new List< object >();
				var formatValueWrappers_ = localizableViewElement_.Text as StringFormatValueWrapper;
				foreach (var valueWrapper_ in formatValueWrappers_.Values)
				{
					sentenceWrappers_.Add(new { TranslationKey = string.Empty, Value = valueWrapper_.HasValue ? valueWrapper_.Value : string.Empty });
				}
				spnMatchingResultRequestNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrappers_);
			}
			// The node identifier is attached only to an enabled, non-null RequestName, so
			// disabled fields get no node id and cannot be matched back to this span.
			if (item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName != null && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName.IsEnabled == true)
			{
				// This writes into the row model itself, so the model is changed as a side effect
				// of building the cell; calling this again for the same row with another index
				// overwrites the earlier NodeId.
				var nodeId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName);
				// The node name must equal the span Id set above; if one format string changes
				// without the other, the model node no longer points at its rendered element.
				nodeId_.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestNameCol_spnMatchingResultRequestName_{0}", rowIdxResultList);
				((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RequestName.NodeId = nodeId_;
			}
			return spnMatchingResultRequestNameElement;
        
        } 
		/// <summary>
        /// Method to initialize view element: spnMatchingResultRepliesDate
        ///  with base type MVCViewSpan.
        /// </summary>
        /// <param name="repliesDateColColumn">Element of type repliesDateCol, parent of the element which is initialized</param>
        /// <param name="item">Dynamic value node of resultList, source of the dynamic value which should be bounded to the element</param>
        /// <param name="rowIdxResultList">Index of the item in the ItemStorage collection, it can be used to generate an unique Id</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRepliesDateColMatchingResultRepliesDateElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement repliesDateColColumn, global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var spnMatchingResultRepliesDateElement = new MVCViewSpan();   
			spnMatchingResultRepliesDateElement.Controller = this; 
			spnMatchingResultRepliesDateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRepliesDateCol_spnMatchingResultRepliesDate_{0}", rowIdxResultList); 
			spnMatchingResultRepliesDateElement.ValueNode = () => (item.Value as global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel).RepliesDate;
			spnMatchingResultRepliesDateElement.ParentElement = repliesDateColColumn; 
			// Same rule as the request name cell: null text unless the row has a value and
			// RepliesDate reports HasValue.
			spnMatchingResultRepliesDateElement.Text = item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate.HasValue ? ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate : null;
			var localizableViewElement_ = spnMatchingResultRepliesDateElement as MVCLocalizableViewElement;
			if (localizableViewElement_ != null && localizableViewElement_.Text is StringFormatValueWrapper)
			{
				var sentenceWrappers_ = new List< object >();
				var formatValueWrappers_ = localizableViewElement_.Text as StringFormatValueWrapper;
				foreach (var valueWrapper_ in formatValueWrappers_.Values)
				{
					sentenceWrappers_.Add(new { TranslationKey = string.Empty, Value = valueWrapper_.HasValue ? valueWrapper_.Value : string.Empty });
				}
				spnMatchingResultRepliesDateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrappers_);
			}
			// Only an enabled RepliesDate receives a node identifier; a disabled or missing date
			// leaves NodeId untouched.
			if (item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate != null && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate.IsEnabled == true)
			{
				var nodeId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate);
				// Kept identical to the span Id so the date node maps to this cell, e.g. row 0
				// ends in "_spnMatchingResultRepliesDate_0".
				nodeId_.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRepliesDateCol_spnMatchingResultRepliesDate_{0}", rowIdxResultList);
				((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).RepliesDate.NodeId = nodeId_;
			}
			return spnMatchingResultRepliesDateElement;
        
        } 
		/// <summary>
        /// Method to initialize view element: spnMatchingResultAwardDate
        ///  with base type MVCViewSpan.
        /// </summary>
        /// <param name="awardDateColColumn">Element of type awardDateCol, parent of the element which is initialized</param>
        /// <param name="item">Dynamic value node of resultList, source of the dynamic value which should be bounded to the element</param>
        /// <param name="rowIdxResultList">Index of the item in the ItemStorage collection, it can be used to generate an unique Id</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAwardDateColMatchingResultAwardDateElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement awardDateColColumn, global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var spnMatchingResultAwardDateElement = new MVCViewSpan();   
			spnMatchingResultAwardDateElement.Controller = this; 
			spnMatchingResultAwardDateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAwardDateCol_spnMatchingResultAwardDate_{0}", rowIdxResultList); 
			spnMatchingResultAwardDateElement.ValueNode = () => (item.Value as global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel).AwardDate;
			spnMatchingResultAwardDateElement.ParentElement = awardDateColColumn; 
			// Null text unless the row has a value and AwardDate reports HasValue, so rows without
			// an award show an empty cell.
			spnMatchingResultAwardDateElement.Text = item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate.HasValue ? ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate : null;
			var localizableViewElement_ = spnMatchingResultAwardDateElement as MVCLocalizableViewElement;
			if (localizableViewElement_ != null && localizableViewElement_.Text is StringFormatValueWrapper)
			{
				var sentenceWrappers_ = new List< object >();
				var formatValueWrappers_ = localizableViewElement_.Text as StringFormatValueWrapper;
				foreach (var valueWrapper_ in formatValueWrappers_.Values)
				{
					sentenceWrappers_.Add(new { TranslationKey = string.Empty, Value = valueWrapper_.HasValue ? valueWrapper_.Value : string.Empty });
				}
				spnMatchingResultAwardDateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceWrappers_);
			}
			// Only an enabled AwardDate receives a node identifier; the check against null comes
			// before IsEnabled so a missing date does not throw here.
			if (item.HasValue && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate != null && ((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate.IsEnabled == true)
			{
				var nodeId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate);
				// Must stay in step with the span Id format above, or the award date node will
				// reference an element that does not exist.
				nodeId_.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAwardDateCol_spnMatchingResultAwardDate_{0}", rowIdxResultList);
				((global::AlneDex.Mvc.Community.Tendering.Models.BusinessIndicatorsIndexedSearchQueryResultSetModel)item.Value).AwardDate.NodeId = nodeId_;
			}
			return spnMatchingResultAwardDateElement;
        
        }
	}
}
#pragma warning restore
