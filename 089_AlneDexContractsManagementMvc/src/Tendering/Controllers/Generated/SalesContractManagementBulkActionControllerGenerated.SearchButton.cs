/*
 * Builds the lazily created "Go" search button for the bulk-action contract search and wires its
 * click to an AJAX GET of the AdvancedSearchAjax action. The button shares the _btnSearchButton
 * field with the rest of the partial class, and the null check makes repeat calls do nothing. Each
 * query argument is either a fixed string read from the Model at build time or a deferred
 * reference to a filter element field. The finished button is published through ViewData and then
 * passed to GetServiceActionConfiguration with the AdvancedSearchAjax action key.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The base class for the SalesContractManagementBulkActionController controller class.
	/// </summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
		/// <summary>
		/// Initializes the btnSearchButton member.
		/// </summary>
		public virtual void InitializeSearchButtonElement()
		{
			// The button is built only once. A later call leaves the existing instance, its click
			// triggers and its ViewData entry as they are, so the triggers are not added twice.
			if (_btnSearchButton == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Go" caption.
				StringValueWrapper btnSearchButtonText = new StringValueWrapper("Go");
				
				_btnSearchButton =				new MVCViewButton("ContractsManagement.Tendering.SalesContractManagementBulkAction.btnSearchButton")
				{
					Controller = this,
					Id = "btnSearchButton",
					CssClass = "btn btn-main btn-sm",
					HelpText = btnSearchButtonText,
					Title = btnSearchButtonText,
					Text = btnSearchButtonText,
				};
				
				// The data-sentencevalues attribute is written only when Text is a
				// StringFormatValueWrapper. For any other wrapper type the button carries no such
				// attribute.
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					// Sentence Format
					var sentenceArgument = new List<object>();
					StringFormatValueWrapper format = _btnSearchButton.Text as StringFormatValueWrapper;
					// Each format value becomes one entry with an empty hint. A value without
					// HasValue is written as an empty string instead of being skipped, so the
					// entries keep the same positions as the format arguments.
					foreach(IValueWrapper<string> value in format.Values)
					{
						sentenceArgument.Add(new { hint = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					}
					
					// Text is a string with argument values that can be used as semantic arguments with the literal interface
					_btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArgument);
				}
				
				MVCViewElementTriggerCollection onClickCollection = _btnSearchButton.OnClick;
				
				// Model-based arguments (perspective, paging indexes, order, searchExecuted) are
				// turned into strings now, so the request carries the model state from when the
				// button was built. The filter fields are read through lambdas instead. Each
				// lambda reads its field when the value is resolved, not here, so it finds the
				// element even if that field is assigned after this method runs.
				MVCViewElementCallActionTrigger action = new MVCViewElementCallActionTrigger()
				{
					AreaName = SalesContractManagementBulkActionControllerGenerated.AREA_NAME,
					ControllerName = "SalesContractManagementBulkAction",
					ActionName = "AdvancedSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection
					(new MVCViewArgument[]
					{
						new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
						new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
						new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtAllWords2SearchAdvanced,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
						new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
						new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
						new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
						new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
						new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
						new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
						new MVCViewArgument { Name = "reference", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtReference,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "buyerAccountName", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtBuyerAccountName,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "operationName", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtOperationName,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "startDateFrom", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _dtmbStartDateFrom,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "startDateTo", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _dtmbStartDateTo,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "endDateFrom", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _dtmbEndDateFrom,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "endDateTo", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _dtmbEndDateTo,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "billingAccountName", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtBillingAccountName,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "paymentConditions", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _selPaymentConditions,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "valueFrom", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtValueFrom,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "valueTo", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtValueTo,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _selType,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _txtState,
								AddEncodeUri = true
							}
						},
						new MVCViewArgument { Name = "opportunityDossierUniqueIdentifier", Value = new MVCViewFormElementArgumentValue
							{
								Element = ()=> _hdnOpportunityDossierUniqueIdentifier,
								AddEncodeUri = true
							}
						}
					})
				};
				
				// The trigger is appended to the button's existing OnClick collection, so any
				// trigger already on it stays in place.
				onClickCollection.Add(action);
				
				// Views find the button under the key "btnSearchButton" in ViewData.
				ViewData["btnSearchButton"] = _btnSearchButton;
				// The button is passed here only after its triggers and ViewData entry are in
				// place, together with the "SalesContractManagementBulkAction.AdvancedSearchAjax"
				// key that matches the action the click calls.
				GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.AdvancedSearchAjax" }, _btnSearchButton);
			}
		}
	}
}
