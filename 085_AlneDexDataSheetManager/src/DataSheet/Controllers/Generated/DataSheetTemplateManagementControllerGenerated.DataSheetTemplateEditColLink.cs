/*
 * Builds the two per-row links of a data sheet template result grid: an "Edit" link and a "Detail"
 * link. Each method gets the parent column element, the row's data node and its row index, and
 * creates an MVCViewLink whose id ends in that index. The link's URL points at the
 * DataSheetTemplateEdit controller, to Update or Display, and carries the row's Id plus the
 * current page name and URL read from Model, so Model must be set before these are called. Each
 * link is then passed to GetServiceActionConfiguration under the key of the same controller and
 * action.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated 
{ 
	///<Summary>
	///Generated Controller
	///</Summary>
	public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<Models.DataSheetTemplateManagementModel>
	{
		///<summary>
		///Initialization for GridCell of type LinkValueHolder called "DataSheetTemplateEditCol" from the column element "BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateEditCol_lnkDataSheetTemplateEditCol" with id "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateEditCol_lnkDataSheetTemplateEditColLink" of grid: "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_grdResultList". 
		///</Summary> 
		/// <param name="dataSheetTemplateEditColColumn">The parent column element for this element.</param>
		/// <param name="item">The object that represents the data row in the grid.</param>
		/// <param name="rowIdxResultList">The row index of item in the grid.</param>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateEditColDataSheetTemplateEditColLinkElement(MVCViewElement dataSheetTemplateEditColColumn, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList) 
		{ 
			// One wrapper instance serves as help text, title and visible text, so all three read
			// "Edit".
			StringValueWrapper resvar_7 = new StringValueWrapper("Edit");
			// The Id format appends the row index, so row 3 yields an id ending in
			// "_EditColLink_3"; that keeps the ids of links in different rows of the same grid
			// distinct.
			MVCViewLink result = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateEditCol_lnkDataSheetTemplateEditColLink@") 
			{ 
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateEditCol_lnkDataSheetTemplateEditColLink_{0}", rowIdxResultList),
					ParentElement = dataSheetTemplateEditColColumn,
					HelpText = resvar_7,
					Title = resvar_7,
					Text = resvar_7,
					OpenInNewWindow = new DelegateValueWrapper<bool>((Func<bool>)(() => {
						// The delegate returns the constant false, so the link never opens in a
						// new window.
						return false; 
					})),
			};
			/*** Checking if the elements has the attribute: "data-sentencevalues" 
			 * Sentence is a FormatString */
			if (result.Text is StringFormatValueWrapper)
			{
				// Each value of the format wrapper becomes one entry in the order the wrapper
				// lists them.
				List<object> sentenceValuesResult = new List<object>();
				StringFormatValueWrapper sentenceValueWrapper = result.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> text in sentenceValueWrapper.Values)
				{
					// An unset value becomes an empty string, so two values "A" and unset give
					// [{attrLabel:"",value:"A"},{attrLabel:"",value:""}].
					sentenceValuesResult.Add(new { attrLabel = string.Empty, value = text.HasValue ? text.Value : string.Empty });
				}
				// The list is stored as JSON in the data-sentencevalues attribute, serialized by
				// JsonHelper for use inside an HTML attribute.
				result.Attributes["data-sentencevalues"] =
					Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesResult);
			}
			// The arguments are built from item.Value.Id, Model.CurrentPageName and
			// Model.CurrentUrl, so item, item.Value and Model must be non-null or this line
			// throws; the resulting URL targets the Update action of DataSheetTemplateEdit in
			// AREA_NAME.
			MVCViewArgumentCollection args = new MVCViewArgumentCollection(new[] { new MVCViewArgument{ Name = "id",Value = item.Value.Id}, new MVCViewArgument{ Name = "prevCtxLbl",Value = Model.CurrentPageName}, new MVCViewArgument{ Name = "prevCtxUrl",Value = Model.CurrentUrl} });		result.Href = new StringValueWrapper (MVCHelper.CreateUrl(null, 
	 AREA_NAME, "DataSheetTemplateEdit","Update", 
	args
	));

			// Called only once Href and every other property are set, with a key that names the
			// same controller and action as the URL.
			this.GetServiceActionConfiguration(new List<string> { "DataSheetTemplateEdit.Update"}, result);
			return result; 
		} 


		///<summary>
		///Initialization for GridCell of type LinkValueHolder called "DataSheetTemplateDisplayCol" from the column element "BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateDisplayCol_lnkDataSheetTemplateDisplayCol" with id "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateDisplayCol_lnkDataSheetTemplateDisplayColLink" of grid: "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_grdResultList". 
		///</Summary> 
		/// <param name="dataSheetTemplateDisplayColColumn">The parent column element for this element.</param>
		/// <param name="item">The object that represents the data row in the grid.</param>
		/// <param name="rowIdxResultList">The row index of item in the grid.</param>
		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDataSheetTemplateDisplayColDataSheetTemplateDisplayColLinkElement(MVCViewElement dataSheetTemplateDisplayColColumn, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList) 
		{ 
			// The shared wrapper makes help text, title and visible text all read "Detail".
			StringValueWrapper resvar_8 = new StringValueWrapper("Detail");
			// Built like the edit link, but the Id uses the DisplayCol pattern, e.g. row 0 yields
			// an id ending in "_DisplayColLink_0".
			MVCViewLink result = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateDisplayCol_lnkDataSheetTemplateDisplayColLink@") 
			{ 
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDataSheetTemplateDisplayCol_lnkDataSheetTemplateDisplayColLink_{0}", rowIdxResultList),
					ParentElement = dataSheetTemplateDisplayColColumn,
					HelpText = resvar_8,
					Title = resvar_8,
					Text = resvar_8,
					OpenInNewWindow = new DelegateValueWrapper<bool>((Func<bool>)(() => {
						// The constant false keeps this link in the same window as well.
						return false; 
					})),
			};
			/*** Checking if the elements has the attribute: "data-sentencevalues" 
			 * Sentence is a FormatString */
			if (result.Text is StringFormatValueWrapper)
			{
				// Same conversion as in the edit link: one entry per format value, with an empty
				// attrLabel.
				List<object> sentenceValuesResult = new List<object>();
				StringFormatValueWrapper sentenceValueWrapper = result.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> text in sentenceValueWrapper.Values)
				{
					// A value without HasValue set is written as an empty string, not skipped, so
					// the entry count matches the value count.
					sentenceValuesResult.Add(new { attrLabel = string.Empty, value = text.HasValue ? text.Value : string.Empty });
				}
				// Stored under data-sentencevalues only in this branch, so links with plain text
				// get no such attribute.
				result.Attributes["data-sentencevalues"] =
					Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesResult);
			}
			// Same arguments as the edit link, and the same null requirements on item, item.Value
			// and Model, but the URL targets the Display action.
			MVCViewArgumentCollection args = new MVCViewArgumentCollection(new[] { new MVCViewArgument{ Name = "id",Value = item.Value.Id}, new MVCViewArgument{ Name = "prevCtxLbl",Value = Model.CurrentPageName}, new MVCViewArgument{ Name = "prevCtxUrl",Value = Model.CurrentUrl} });		result.Href = new StringValueWrapper (MVCHelper.CreateUrl(null, 
	 AREA_NAME, "DataSheetTemplateEdit","Display", 
	args
	));

			// The key "DataSheetTemplateEdit.Display" matches the Display action that Href points
			// to.
			this.GetServiceActionConfiguration(new List<string> { "DataSheetTemplateEdit.Display"}, result);
			return result; 
		} 
	} 
} 
