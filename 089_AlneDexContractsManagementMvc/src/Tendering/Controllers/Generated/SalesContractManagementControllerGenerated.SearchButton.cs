/*
 * Builds the search button for the sales contract management view and wires its click to an Ajax
 * GET call of the AdvancedSearchAjax action on the same controller. InitializeSearchButtonElement
 * creates the button once and copies the perspective, paging and sort values from Model into fixed
 * arguments. It binds each advanced search field as a form element argument. The finished button
 * is stored in ViewData for the view and then passed with its action key to
 * GetServiceActionConfiguration. Model must be set before the first call, because its values are
 * read while the button is built.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Auto-generated controller <see cref="ContractsManagementManagementControllerBase{TModel}" /> for the view <see cref="ContractsManagement.Tendering.SalesContractManagement" />.
	/// 
	/// This class contains the basic logic for the <see cref="ContractsManagement.Tendering.SalesContractManagement"/> view.
	/// </summary>
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
#region View base

		public virtual void InitializeSearchButtonElement()
		{
			// Only the first call on a controller instance builds the button; later calls leave it
			// as it is, including the Model values captured on that first call.
			if (_btnSearchButton == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// show the same "Go" label.
				var goText = new StringValueWrapper(@"Go");
				// The full dotted name goes to the constructor, while the short Id is also the key
				// used for ViewData below.
				_btnSearchButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.btnSearchButton")
				{
					Controller = this,
					Id = "btnSearchButton",
					CssClass = "btn btn-main btn-sm",
					HelpText = goText,
					Title = goText,
					Text = goText,
				};
				// When the text is a format wrapper, its argument values are serialized as JSON
				// into the data-sentencevalues attribute of the button.
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var _btnSearchButtonValues = new List<object>();
					foreach(IValueWrapper<string> _btnSearchButtonText in (_btnSearchButton.Text as StringFormatValueWrapper).Values)
					{
						// Each entry gets an empty Key, and a value whose HasValue is false
						// becomes an empty string, so the list keeps one entry per format value in
						// the same order.
						_btnSearchButtonValues.Add(new {Key = string.Empty, Value = _btnSearchButtonText.HasValue ? _btnSearchButtonText.Value : string.Empty});
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnSearchButtonValues);
				}
				// Model-based arguments call ToString here, so they hold the values present at
				// initialization and do not follow later Model changes. Form element arguments
				// take lambdas that read the fields only when invoked, so those controls need not
				// exist yet when this method runs. displayAdvancedParams is a jQuery expression
				// passed literally and without encoding, and it reports whether the advanced
				// parameters row is visible.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagement",
					ActionName = "AdvancedSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument{ Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString())},
						new MVCViewArgument{ Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString())},
						new MVCViewArgument{ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "pageNumber", Value = new StringValueWrapper((Model.PageNumber).ToString())},
						new MVCViewArgument{ Name = "startIndex", Value = new StringValueWrapper((Model.StartIndex).ToString())},
						new MVCViewArgument{ Name = "endIndex", Value = new StringValueWrapper((Model.EndIndex).ToString())},
						new MVCViewArgument{ Name = "currentPagingStyle", Value = new StringValueWrapper((Model.CurrentPagingStyle).ToString())},
						new MVCViewArgument{ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true}, AvoidEncode = true},
						new MVCViewArgument{ Name = "orderParam", Value = new StringValueWrapper(((Model.SearchCriteria).Value.OrderParam).ToString())},
						new MVCViewArgument{ Name = "searchExecuted", Value = new StringValueWrapper((Model.SearchExecuted).ToString())},
						new MVCViewArgument{ Name = "reference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtReference, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "buyerAccountName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerAccountName, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "operationName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtOperationName, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "startDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbStartDateFrom, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "startDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbStartDateTo, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "endDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbEndDateFrom, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "endDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbEndDateTo, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "billingAccountName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBillingAccountName, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "paymentConditions", Value = new MVCViewFormElementArgumentValue { Element = () => _selPaymentConditions, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "valueFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueFrom, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "valueTo", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueTo, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => _selType, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => _txtState, AddEncodeUri = true }},
						new MVCViewArgument{ Name = "opportunityDossierUniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => _hdnOpportunityDossierUniqueIdentifier, AddEncodeUri = true }},
					})
				});
				// Stored under the same name as the Id, which gives the view access to the built
				// button.
				ViewData["btnSearchButton"] = _btnSearchButton;
				// Runs after the click trigger is attached, passing the button together with the
				// key of the action that it calls.
				this.GetServiceActionConfiguration(new[]{ "SalesContractManagement.AdvancedSearchAjax" }, _btnSearchButton);
			}
		}

#endregion
	}
}
