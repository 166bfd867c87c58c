/*
 * Builds the read-only cells of one row in an error-message search result grid: a date-time box
 * for the error time and text spans for marketplace name, page id and current URL. Each method
 * receives the column element, the row's value node and the row index. It binds the element to one
 * field of the row, sets its id from a fixed path plus the index, and fills its displayed value
 * only when the row and field have values. When that field node is enabled, it also stamps the
 * node with a matching NodeId. The three span builders also copy the values of a formatted text
 * into a data-sentencevalues attribute.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Community.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using ManagementConsoleLibrary;
using System.Web;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
    //Generated code, which may be overwritten when regenerating from XML
    /// <summary>
    /// Base class for error message management controller.
    /// </summary>
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel> {
        /// <summary>
        /// Returns a disabled date-time box for the row's ErrorDateTime. Id and Name both end in
        /// the row index, so row 3 yields a control ending in "_3" and every row's control stays
        /// distinct; Value is null when the row node has no value.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListErrorDateTimeColMatchingResultErrorDateTimeElement(MVCViewElement errorDateTimeColColumn, ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            var emptyText = new StringValueWrapper("");
            var dateTimeResult = new MVCViewDateTimeBox("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdErrorDateTimeCol_dtmbMatchingResultErrorDateTime@") {
			Controller = this,
			Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdErrorDateTimeCol_dtmbMatchingResultErrorDateTime_"+rowIdxResultList, Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdErrorDateTimeCol_dtmbMatchingResultErrorDateTime_"+rowIdxResultList, 
			ValueNode = () => item.Value.ErrorDateTime,
			
			IsEnabled = false, 
			ParentElement = errorDateTimeColColumn, 
			HelpText = emptyText, Title = emptyText,  Value = item.HasValue ? item.Value.ErrorDateTime : null
		 };
            
			
			// Set after construction because ValidateWorkingHours takes the finished box; its
			// boolean result, keyed by "item_ErrorDateTime", is stored wrapped in a
			// BooleanValueWrapper.
			dateTimeResult.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dateTimeResult, "item_ErrorDateTime"));
			
			
			// The NodeId is assigned only when the row has a value and the field exists and is
			// enabled; otherwise any existing NodeId is left as it was. Its name inserts "_txt_"
			// before the index, so it differs from the box's own Id.
			if (item.HasValue && item.Value.ErrorDateTime != null && item.Value.ErrorDateTime.IsEnabled) { 	var identifier = new MVCViewElementNodeIdentifier(item.Value.ErrorDateTime);
							identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdErrorDateTimeCol_dtmbMatchingResultErrorDateTime_txt_"+rowIdxResultList;
							item.Value.ErrorDateTime.NodeId = identifier; 
			 } 
return dateTimeResult;
}

        /// <summary>
        /// Builds the marketplace-name span for one row; Text stays null when either the row or the
        /// field has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListMarketplaceNameColMatchingResultMarketplaceNameElement(MVCViewElement marketplaceNameColColumn, ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            var elementResult = new MVCViewSpan(null) {
			Controller = this,
			Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMarketplaceNameCol_spnMatchingResultMarketplaceName_"+rowIdxResultList, 
			ValueNode = () => item.Value.MarketplaceName,
			
			ParentElement = marketplaceNameColColumn, 
			Text = item.HasValue && item.Value.MarketplaceName.HasValue ? item.Value.MarketplaceName : null
		 };
						//Sentence data if value is StringFormatValueWrapper
			if (elementResult.Text is StringFormatValueWrapper) {
				// One anonymous pair is added per format value, in the order of Values, each with
				// an empty Key; a value without content becomes an empty string. For values "A"
				// and an empty one this gives [{Key:"",Value:"A"},{Key:"",Value:""}].
				var translationParameters = new List<object>();
				var nodeStringFormatValue = elementResult.Text as StringFormatValueWrapper;
				foreach (var valueOfStringFormat in nodeStringFormatValue.Values) {
					translationParameters.Add(new { Key = string.Empty, Value = valueOfStringFormat.HasValue ? valueOfStringFormat.Value : string.Empty });
				}

				// The pairs are serialized for use as an HTML attribute, so the page receives the
				// formatted text's values alongside the span; plain text values get no such
				// attribute.
				elementResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationParameters);
			}
			
			
			// Here the NodeId name equals the span's Id, linking the model node to the rendered
			// element; this runs only when the row has a value and the field is non-null and
			// enabled.
			if (item.HasValue && item.Value.MarketplaceName != null && item.Value.MarketplaceName.IsEnabled) { 	var identifier = new MVCViewElementNodeIdentifier(item.Value.MarketplaceName);
							identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdMarketplaceNameCol_spnMatchingResultMarketplaceName_"+rowIdxResultList;
							item.Value.MarketplaceName.NodeId = identifier; 
			 } 
return elementResult;
}

        /// <summary>
        /// Same construction as the marketplace span, bound to the row's PageId and keyed by the
        /// PageId column path plus the row index.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPageIdColMatchingResultPageIdElement(MVCViewElement pageIdColColumn, ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            var elementResult = new MVCViewSpan(null) {
			Controller = this,
			Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPageIdCol_spnMatchingResultPageId_"+rowIdxResultList, 
			ValueNode = () => item.Value.PageId,
			
			ParentElement = pageIdColColumn, 
			Text = item.HasValue && item.Value.PageId.HasValue ? item.Value.PageId : null
		 };
						//Sentence data if value is StringFormatValueWrapper
			if (elementResult.Text is StringFormatValueWrapper) {
				// Same empty-key pairing as in the marketplace span, with missing values replaced
				// by empty strings.
				var translationParameters = new List<object>();
				var nodeStringFormatValue = elementResult.Text as StringFormatValueWrapper;
				foreach (var valueOfStringFormat in nodeStringFormatValue.Values) {
					translationParameters.Add(new { Key = string.Empty, Value = valueOfStringFormat.HasValue ? valueOfStringFormat.Value : string.Empty });
				}

				elementResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationParameters);
			}
			
			
			// Stamps the PageId node with the span's id only when the row has a value and the
			// field is present and enabled.
			if (item.HasValue && item.Value.PageId != null && item.Value.PageId.IsEnabled) { 	var identifier = new MVCViewElementNodeIdentifier(item.Value.PageId);
							identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPageIdCol_spnMatchingResultPageId_"+rowIdxResultList;
							item.Value.PageId.NodeId = identifier; 
			 } 
return elementResult;
}

        /// <summary>
        /// Same construction, bound to the row's CurrentUrl; Text is null when the row or the URL
        /// has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCurrentUrlColMatchingResultCurrentUrlElement(MVCViewElement currentUrlColColumn, ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            var elementResult = new MVCViewSpan(null) {
			Controller = this,
			Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCurrentUrlCol_spnMatchingResultCurrentUrl_"+rowIdxResultList, 
			ValueNode = () => item.Value.CurrentUrl,
			
			ParentElement = currentUrlColColumn, 
			Text = item.HasValue && item.Value.CurrentUrl.HasValue ? item.Value.CurrentUrl : null
		 };
						//Sentence data if value is StringFormatValueWrapper
			if (elementResult.Text is StringFormatValueWrapper) {
				var translationParameters = new List<object>();
				var nodeStringFormatValue = elementResult.Text as StringFormatValueWrapper;
				foreach (var valueOfStringFormat in nodeStringFormatValue.Values) {
					translationParameters.Add(new { Key = string.Empty, Value = valueOfStringFormat.HasValue ? valueOfStringFormat.Value : string.Empty });
				}

				elementResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationParameters);
			}
			
			
			// Gives the CurrentUrl node the same name as the span's Id, under the same row, null
			// and enabled checks.
			if (item.HasValue && item.Value.CurrentUrl != null && item.Value.CurrentUrl.IsEnabled) { 	var identifier = new MVCViewElementNodeIdentifier(item.Value.CurrentUrl);
							identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCurrentUrlCol_spnMatchingResultCurrentUrl_"+rowIdxResultList;
							item.Value.CurrentUrl.NodeId = identifier; 
			 } 
return elementResult;
}
    }
}
