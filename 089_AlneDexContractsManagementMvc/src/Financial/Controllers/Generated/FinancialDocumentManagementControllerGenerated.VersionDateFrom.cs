/*
 * Builds the search form's "Status Date From" and "To" date boxes and its Search button for the
 * financial document management screen, each kept in a field and put into ViewData under its id.
 * Every initializer does nothing if its field is already set, so repeated calls reuse the first
 * element and keep its settings. The date boxes are bound to the model's SearchCriteria values.
 * The button sends the quick-search text, the perspective and the init action to the
 * QuickSearchAjax action.
 */
#region Using

using System.Collections.Generic;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{



		/// <summary>
		/// Creates the start-date box once; the ValueNode lambda reads SearchCriteria again each
		/// time it is evaluated, whereas Value takes the value held at this moment.
		/// </summary>
		public virtual void InitializeVersionDateFromElement()
		{
			if (_dtmbVersionDateFrom == null)
			{
				var hintString = new StringValueWrapper("Status Date From");
				var dtmbVersionDateFrom = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.dtmbVersionDateFrom") { Controller = this, Id = "dtmbVersionDateFrom", Name = "dtmbVersionDateFrom", ValueNode = () => this.Model.SearchCriteria.Value.VersionDateFrom };
				dtmbVersionDateFrom.HelpText = hintString;
				dtmbVersionDateFrom.Title = hintString;
				dtmbVersionDateFrom.Value = this.Model.SearchCriteria.Value.VersionDateFrom;
				_dtmbVersionDateFrom = dtmbVersionDateFrom;
				// The field is set before this call, so the element passed for the working-hours
				// check is the one being configured; the result is stored as a boolean wrapper on
				// the box.
				_dtmbVersionDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbVersionDateFrom, "Model_SearchCriteria_VersionDateFrom"));
				// Links the model node back to this element through NodeId and gives the
				// identifier the same caption as the box.
				var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.VersionDateFrom) { Name = "dtmbVersionDateFrom" };
				this.Model.SearchCriteria.Value.VersionDateFrom.NodeId = nodeIdentifier;
				nodeIdentifier.Label = new StringValueWrapper("Status Date From");
				// The label uses the node identifier's wrapper as its Text, so the label and the
				// identifier show the same caption.
				var label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateFrom") { Id = "VersionDateFromLabel", Controller = this, Text = nodeIdentifier.Label };
				_dtmbVersionDateFrom.AssociatedLabel = label;
				ViewData["dtmbVersionDateFrom"] = _dtmbVersionDateFrom;
			}
		}
		/// <summary>
		/// Follows the same steps as the start-date box, bound to VersionDateTo and captioned "To".
		/// </summary>
		public virtual void InitializeVersionDateToElement()
		{
			if (_dtmbVersionDateTo == null)
			{
				var hintString = new StringValueWrapper("To");
				var dtmbVersionDateTo = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.dtmbVersionDateTo") { Controller = this, Id = "dtmbVersionDateTo", Name = "dtmbVersionDateTo", ValueNode = () => this.Model.SearchCriteria.Value.VersionDateTo };
				dtmbVersionDateTo.HelpText = hintString;
				dtmbVersionDateTo.Title = hintString;
				dtmbVersionDateTo.Value = this.Model.SearchCriteria.Value.VersionDateTo;
				_dtmbVersionDateTo = dtmbVersionDateTo;
				_dtmbVersionDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbVersionDateTo, "Model_SearchCriteria_VersionDateTo"));
				var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.VersionDateTo) { Name = "dtmbVersionDateTo" };
				this.Model.SearchCriteria.Value.VersionDateTo.NodeId = nodeIdentifier;
				nodeIdentifier.Label = new StringValueWrapper("To");
				var label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateTo") { Id = "VersionDateToLabel", Controller = this, Text = nodeIdentifier.Label };
				_dtmbVersionDateTo.AssociatedLabel = label;
				ViewData["dtmbVersionDateTo"] = _dtmbVersionDateTo;
			}
		}
		/// <summary>
		/// Creates the Search button once, using one string wrapper for its caption, tooltip and
		/// help text.
		/// </summary>
		public virtual void InitializeGoButtonElement()
		{
			if (_btnGoButton == null)
			{
				var valueString = new StringValueWrapper("Search");
				var btnGoButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagement.btnGoButton") { Controller = this, Id = "btnGoButton", CssClass = "btn btn-main btn-sm", HelpText = valueString, Title = valueString, Text = valueString };
				_btnGoButton = btnGoButton;
				// Runs only when the caption is a format wrapper: each format argument becomes an
				// entry with empty Text and its value, or an empty string when it has none, and
				// the list is serialized into the data-sentencevalues attribute.
				if (_btnGoButton.Text is StringFormatValueWrapper)
				{
					var viewElementStringFormatJsonResult = new List<object>();
					var viewElementStringFormatValue = _btnGoButton.Text as StringFormatValueWrapper;
					foreach (var stringFormatArgument in viewElementStringFormatValue.Values)
					{
						viewElementStringFormatJsonResult.Add(new { Text = string.Empty, Value = stringFormatArgument.HasValue ? stringFormatArgument.Value : string.Empty });
					}
					_btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewElementStringFormatJsonResult);
				}
				// Perspective and init action are turned into strings now, when the button is
				// built, while allWords2Search reads _txtAllWords2Search when the request is made
				// and is URI-encoded; displayAdvancedParams is always sent as false, and the form
				// is blocked during the GET.
				_btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AreaName,
					ControllerName = "FinancialDocumentManagement",
					ActionName = "QuickSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
						new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
           				new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(() => _txtAllWords2Search) { AddEncodeUri = true} },
						new MVCViewArgument() { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") }
						)
				});
				ViewData["btnGoButton"] = _btnGoButton;
				// Passes the button and the QuickSearchAjax action key to
				// GetServiceActionConfiguration after the button is already in ViewData.
				GetServiceActionConfiguration(new[] { "FinancialDocumentManagement.QuickSearchAjax" }, this._btnGoButton);
			}
		}
	}
}
