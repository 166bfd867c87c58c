/*
 * Builds the search button of the financial document management screen and wires its click to an
 * AJAX search. The button's label is set, and its click trigger sends a GET to AdvancedSearchAjax.
 * That request carries the model's perspective, paging and ordering state plus the current values
 * of the advanced-search form fields. The finished button is kept in a field, placed in ViewData
 * for the view, and passed with its action name to GetServiceActionConfiguration.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.IO.Compression;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
/*<custom-using-start id="Controllers_FinancialDocumentManagementControllerGenerated"/>*/
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;/*<custom-using-end>*/


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{





		#region "  InitializeSearchButtonElement  "
		
		// <summary>Allow overriding the default configuration of btnSearchButton element before it is rendered to the View.</summary>
		public virtual void InitializeSearchButtonElement()
		{
			// The button is built only while the field is null, so repeat calls keep the first
			// configuration; an override that wants different settings must assign the field
			// itself or adjust it after this runs.
			if(_btnSearchButton == null) {
				// One wrapper supplies the help text, the title and the visible text, so all three
				// show the same label.
				var mVCViewButton1 = new StringValueWrapper("Go");
				// The element name is the area, controller and element id joined with dots, while
				// Id alone becomes the id used in the page.
				_btnSearchButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagement." + "btnSearchButton") {
					Controller = this,
					Id = "btnSearchButton",
					CssClass = "btn btn-main btn-sm",
					HelpText = mVCViewButton1,
					Title = mVCViewButton1,
					Text = mVCViewButton1
				};
				// Runs only when the text is a format wrapper; its format values are then written
				// to the data-sentencevalues attribute as JSON.
				if(_btnSearchButton.Text is StringFormatValueWrapper) {
					var sentenceValues = new List<object>();
					var stringFormatWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
					foreach(var value in stringFormatWrapper.Values) {
						// A format value that has no value is sent as an empty string, and the
						// Resource part is always left empty.
						sentenceValues.Add(new { Resource = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Model-based arguments are turned into fixed strings now, when the button is
				// built, so later changes to the model are not sent. Form-field arguments use
				// lambdas that read the field when the request is built. The displayAdvancedParams
				// argument is a jQuery expression that runs in the browser and is not encoded.
				// Building orderParam reads Model.SearchCriteria.Value, so the model must have its
				// search criteria before this method runs.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger {
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentManagement",
					ActionName = "AdvancedSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument
						{
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument
						{
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
						},
						new MVCViewArgument
						{
							Name = "allWords2Search",
							Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "pageNumber",
							Value = new StringValueWrapper(Model.PageNumber.ToString())
						},
						new MVCViewArgument
						{
							Name = "startIndex",
							Value = new StringValueWrapper(Model.StartIndex.ToString())
						},
						new MVCViewArgument
						{
							Name = "endIndex",
							Value = new StringValueWrapper(Model.EndIndex.ToString())
						},
						new MVCViewArgument
						{
							Name = "currentPagingStyle",
							Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
						},
						new MVCViewArgument
						{
							Name = "displayAdvancedParams",
							AvoidEncode = true,
							Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }
						},
						new MVCViewArgument
						{
							Name = "orderParam",
							Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
						},
						new MVCViewArgument
						{
							Name = "searchExecuted",
							Value = new StringValueWrapper(Model.SearchExecuted.ToString())
						},
						new MVCViewArgument
						{
							Name = "name",
							Value = new MVCViewFormElementArgumentValue { Element = () => _txtName, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "issueDateFrom",
							Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateFrom, AddEncodeUri = true}
						},
						new MVCViewArgument
						{
							Name = "issueDateTo",
							Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateTo, AddEncodeUri = true}
						},
						new MVCViewArgument
						{
							Name = "supplier",
							Value = new MVCViewFormElementArgumentValue { Element = () => _txtSupplier, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "amountMin",
							Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMin, AddEncodeUri = true}
						},
						new MVCViewArgument
						{
							Name = "amountMax",
							Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMax, AddEncodeUri = true}
						},
						new MVCViewArgument
						{
							Name = "type",
							Value = new MVCViewFormElementArgumentValue { Element = () => _selType, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "financialDossierUniqueReference",
							Value = new MVCViewFormElementArgumentValue { Element = () => _txtFinancialDossierUniqueReference, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "state",
							Value = new MVCViewFormElementArgumentValue { Element = () => _selState, AddEncodeUri = true }
						},
						new MVCViewArgument
						{
							Name = "versionDateFrom",
							Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateFrom, AddEncodeUri = true}
						},
						new MVCViewArgument
						{
							Name = "versionDateTo",
							Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateTo, AddEncodeUri = true }
						})
				});
				// The view reads the button under the key btnSearchButton, so that key and the Id
				// must stay in step with the view.
				ViewData["btnSearchButton"] = _btnSearchButton;
				// Only the AdvancedSearchAjax action name is passed, together with the button, so
				// any configuration applied belongs to that single search action.
				GetServiceActionConfiguration(new List<string>() {
					"FinancialDocumentManagement.AdvancedSearchAjax"
				}, _btnSearchButton);
			}
		}
		#endregion /*  InitializeSearchButtonElement  */
	}
}
