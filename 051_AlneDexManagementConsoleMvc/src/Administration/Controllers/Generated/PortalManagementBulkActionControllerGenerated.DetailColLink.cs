/*
 * Builds the per-row view elements for three columns of the bulk-action page's result-list grid: a
 * span for each result's code, a span for its name, and a link to that result's detail view. Each
 * method takes the column element, the row's value node and the row index, and appends the index
 * to a fixed element path so that ids differ per row. The two span builders also attach an
 * identifier with that same id to the model node when the node is enabled. The link builder reads
 * the current page name and URL from the model and passes them as return context.
 */
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using System.Resources;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Community.Administration.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
	{
		/// <summary>
		/// Area name that MVCHelper.CreateUrl receives when the detail link is built.
		/// </summary>
		private const string AREA_NAME = "Administration";

		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(MVCViewElement codeColColumn, PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// Text stays null when the row has no value or its Code is unset. ValueNode is a
			// lambda, so it reads item.Value.Code only when called. For row index 3, the id ends
			// in "_3".
			var spnMatchingResultCode = new MVCViewSpan()
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_" + rowIdxResultList,
				ValueNode = () => item.Value.Code,
				ParentElement = codeColColumn,
				Text = item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null,
			};
			// For a format wrapper, each format argument goes into a data-sentencevalues
			// attribute. A missing argument is written as an empty string, and InitialValue is
			// always empty.
			if (spnMatchingResultCode.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var formatValueWrapper = spnMatchingResultCode.Text as StringFormatValueWrapper;
				foreach(var value in formatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						InitialValue = string.Empty,
						Value = value.HasValue ? value.Value : string.Empty });
				}
				spnMatchingResultCode.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
			}
			// Only an enabled, non-null node gets an identifier. Its Name equals the span's Id, so
			// the node and the rendered span share one key per row.
			if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled) {
				var spnMatchingResultCodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Code)
				{
					Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_" + rowIdxResultList
				};
				item.Value.Code.NodeId = spnMatchingResultCodeIdentifier;
			}
			return spnMatchingResultCode;
		}

		/// <summary>
		/// Follows the code-column builder step for step, but binds, shows and identifies
		/// item.Value.Name instead of Code.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var spnMatchingResultName = new MVCViewSpan()
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_" + rowIdxResultList,
				ValueNode = () => item.Value.Name,
				ParentElement = nameColColumn,
				Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null,
			};
			if (spnMatchingResultName.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var formatValueWrapper = spnMatchingResultName.Text as StringFormatValueWrapper;
				foreach(var value in formatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						InitialValue = string.Empty,
						Value = value.HasValue ? value.Value : string.Empty });
				}
				spnMatchingResultName.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
			}
			// Same guard as in the code column: a disabled or null Name node keeps its existing
			// NodeId.
			if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled) {
				var spnMatchingResultNameIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name)
				{
					Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_" + rowIdxResultList
				};
				item.Value.Name.NodeId = spnMatchingResultNameIdentifier;
			}
			return spnMatchingResultName;
		}

		public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// One wrapper is shared as help text, title and visible text, all reading "Detail".
			var _helpTitle = new StringValueWrapper("Detail");
			var lnkDetailColLink = new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@")
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_" + rowIdxResultList,
				ParentElement = detailColColumn,
				HelpText = _helpTitle,
				Title = _helpTitle,
				Text = _helpTitle,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
			};
			// Same sentence-value serialization as in the span builders, applied to the link's
			// text.
			if (lnkDetailColLink.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var formatValueWrapper = lnkDetailColLink.Text as StringFormatValueWrapper;
				foreach(var value in formatValueWrapper.Values)
				{
					sentenceValues.Add(new {
						InitialValue = string.Empty,
						Value = value.HasValue ? value.Value : string.Empty });
				}
				lnkDetailColLink.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
			}
			// The arguments carry the row's Id, plus the current page's name and URL under
			// prevCtxLbl and prevCtxUrl. The target view therefore receives the page the user came
			// from.
			var args = new MVCViewArgumentCollection(new MVCViewArgument { Name = "id", Value = item.Value.Id }, new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }, new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl });
			// The URL targets the View action of the PortalEdit controller in this area, with null
			// as the first CreateUrl argument.
			lnkDetailColLink.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "PortalEdit", "View", args));
			// Runs after Href is set. It passes the "PortalEdit.View" action key together with the
			// finished link.
			GetServiceActionConfiguration(new string[] { "PortalEdit.View" }, lnkDetailColLink);
			return lnkDetailColLink;
		}

	}
}
