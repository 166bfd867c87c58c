/*
 * Builds the search button of the financial dossier management form once per controller instance
 * and wires its click to an Ajax POST of the AdvancedSearchAjax action. The request carries the
 * paging, perspective and ordering state taken from the model, plus the current values of the
 * search text boxes, number boxes and state selector. The finished button is stored in a field and
 * published to ViewData for the view.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {

        #region Protected Methods

        #region Form Actions

        /// <summary>
        /// Later calls reuse the button from the first call, so model values read here are fixed at
        /// that moment.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // The null check makes the whole build, including adding the click trigger and the
            // service action lookup, happen only once; without it each call would add another
            // click trigger.
            if (_btnSearchButton == null)
            {
                // The same wrapper instance serves as both help text and title, so they always
                // show the same string.
                StringValueWrapper btnSearchButtonHelpText = new StringValueWrapper("Go");
                StringValueWrapper btnSearchButtonText = new StringValueWrapper("Go");
                _btnSearchButton = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = btnSearchButtonHelpText,
                    Title =  btnSearchButtonHelpText,
                    Text = btnSearchButtonText
                };
                // Runs only when Text is a StringFormatValueWrapper; the button still works
                // without the attribute.
                if(_btnSearchButton.Text is StringFormatValueWrapper){
                    List<object> _btnSearchButtonSentenceValues = new List<object>();
                    StringFormatValueWrapper _btnSearchButtonSentences = _btnSearchButton.Text as StringFormatValueWrapper;
                    // Each sentence becomes an entry with an empty Key, and one with no value
                    // becomes an empty string, so the list has as many entries as Values has.
                    foreach(IValueWrapper<string> _btnSearchButtonSentence in _btnSearchButtonSentences.Values)
                    {
                        _btnSearchButtonSentenceValues.Add(new { Key = string.Empty, Value = _btnSearchButtonSentence.HasValue ? _btnSearchButtonSentence.Value : string.Empty });
                    } 
                    // The list is serialized for an HTML attribute so it can sit inside the
                    // data-sentencevalues attribute.
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnSearchButtonSentenceValues);
                }
					
			
					// Triggers are added to the button's existing OnClick collection, after
					// anything already in it.
					MVCViewElementTriggerCollection _btnSearchButtonTriggers = _btnSearchButton.OnClick;
					// Paging, perspective, ordering and searchExecuted are converted to strings
					// now, so later model changes do not reach this request.
					// Model.SearchCriteria.Value must be set before this call or reading
					// OrderParam fails. Each form field is reached through a lambda that reads the
					// field only when invoked, so those elements need not exist yet when this
					// button is built. displayAdvancedParams is a script expression sent without
					// encoding, so its value is whether #trAdvancedSearchParams is visible at
					// click time.
					MVCViewElementCallActionTrigger _btnSearchButtonTrigger0 = new MVCViewElementCallActionTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = "FinancialDossierManagement",
							ActionName = "AdvancedSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Post,
							Arguments = new MVCViewArgumentCollection
							{
								new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },new MVCViewArgument {Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtAllWords2SearchAdvanced; }, AddEncodeUri = true } },new MVCViewArgument {Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },new MVCViewArgument {Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },new MVCViewArgument {Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },new MVCViewArgument {Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },new MVCViewArgument {Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },new MVCViewArgument {Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },new MVCViewArgument {Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },new MVCViewArgument {Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtUniqueIdentifier; }, AddEncodeUri = true } },new MVCViewArgument {Name = "buyer", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtBuyer; }, AddEncodeUri = true } },new MVCViewArgument {Name = "supplier", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtSupplier; }, AddEncodeUri = true } },new MVCViewArgument {Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtProcurementContractUniqueIdentifier; }, AddEncodeUri = true } },new MVCViewArgument {Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxPaymentValueMin; }, AddEncodeUri = true } },new MVCViewArgument {Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxPaymentValueMax; }, AddEncodeUri = true } },new MVCViewArgument {Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxPaidValueMin; }, AddEncodeUri = true } },new MVCViewArgument {Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxPaidValueMax; }, AddEncodeUri = true } },new MVCViewArgument {Name = "reservedPlafondAmountMin", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxReservedPlafondAmountMin; }, AddEncodeUri = true } },new MVCViewArgument {Name = "reservedPlafondAmountMax", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxReservedPlafondAmountMax; }, AddEncodeUri = true } },new MVCViewArgument {Name = "usedPlafondMin", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxUsedPlafondMin; }, AddEncodeUri = true } },new MVCViewArgument {Name = "usedPlafondMax", Value = new MVCViewFormElementArgumentValue { Element = () => { return _nbxUsedPlafondMax; }, AddEncodeUri = true } },new MVCViewArgument {Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => { return _selState; }, AddEncodeUri = true } }}};
						// The trigger is added only inside the null guard, so a reused button has
						// one Ajax search trigger.
						_btnSearchButtonTriggers.Add(_btnSearchButtonTrigger0);

                // The ViewData key matches the button Id, which is the name the view uses to find
                // it.
                ViewData["btnSearchButton"]= _btnSearchButton;

                // The service action name pairs the controller and action used by the click
                // trigger with a dot, and is passed together with the finished button.
                base.GetServiceActionConfiguration(new string[] { "FinancialDossierManagement.AdvancedSearchAjax" }, _btnSearchButton);

            }
        }

        #endregion

        #endregion

    }
}
