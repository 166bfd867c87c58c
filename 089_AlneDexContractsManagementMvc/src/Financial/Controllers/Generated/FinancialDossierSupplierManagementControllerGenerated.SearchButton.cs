/*
 * Lazily builds two view elements for the supplier-management search page and publishes each in
 * ViewData. The search button sends a blocking AJAX GET to AdvancedSearchAjax when clicked. That
 * request carries paging, perspective and sort state taken from the Model when the button is
 * built, plus filter values read from the form fields. The collapse link calls toggleVisibility on
 * the quick-search row and then on the advanced-search row. Each initializer does nothing once its
 * field is set, and each passes its element to GetServiceActionConfiguration under an action key.
 */
#region Imports

using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
	{
		/// <summary>
		/// Builds the search button and wires its click to the advanced-search action on this
		/// controller's area.
		/// </summary>
		public virtual void InitializeSearchButtonElement()
		{
			// The null check means the button is built once per controller instance, so later
			// calls keep the first button and the Model values it captured.
			if (_btnSearchButton == null)
			{
				// One wrapper serves as help text, tooltip title and visible caption, so the three
				// always match.
				StringValueWrapper textBtnSearchButton = new StringValueWrapper("Go");
				_btnSearchButton = new MVCViewButton("ContractsManagement.Financial.FinancialDossierSupplierManagement.btnSearchButton")
				{
					Controller = this, Id = "btnSearchButton", CssClass = "btn btn-main btn-sm",
					HelpText = textBtnSearchButton, Title = textBtnSearchButton, Text = textBtnSearchButton
				};
				// When the caption is a format wrapper, its values are serialized so client script
				// can fill the sentence placeholders.
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var valuesWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
					// Each format value becomes a Name/Value pair with an empty Name; a value that
					// has not been set is sent as an empty string.
					foreach (var valueWrapper in valuesWrapper.Values)
					{
						values.Add(new
						{
							Name = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Form-field arguments hold lambdas, so the field is looked up when the argument
				// is evaluated rather than now, and the value is URI-encoded.
				// displayAdvancedParams is a literal jQuery expression that runs in the browser,
				// so it is not encoded. It tells the server whether the advanced-search row is
				// visible.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
						{
							AreaName = AREA_NAME,
							ControllerName = "FinancialDossierSupplierManagement",
							ActionName = "AdvancedSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Get,
							Arguments = new MVCViewArgumentCollection (new [] {
								new MVCViewArgument
								{
									// The Model values are turned into strings here, at build
									// time. If the Model changes after this call, the request does
									// not pick up the change.
									Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _txtAllWords2SearchAdvanced, AddEncodeUri = true
									}
								}

					, new MVCViewArgument
								{
									Name = "pageNumber", Value = new StringValueWrapper((Model.PageNumber).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "startIndex", Value = new StringValueWrapper((Model.StartIndex).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "endIndex", Value = new StringValueWrapper((Model.EndIndex).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "currentPagingStyle", Value = new StringValueWrapper((Model.CurrentPagingStyle).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true}, AvoidEncode = true
								}
					, 
								new MVCViewArgument
								{
									Name = "orderParam", Value = new StringValueWrapper((Model.SearchCriteria.Value.OrderParam).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "searchExecuted", Value = new StringValueWrapper((Model.SearchExecuted).ToString())
								}
					, 
								new MVCViewArgument
								{
									Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _txtUniqueIdentifier, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "buyer", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _txtBuyer, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _txtProcurementContractUniqueIdentifier, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _nbxPaymentValueMin, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _nbxPaymentValueMax, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _nbxPaidValueMin, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _nbxPaidValueMax, AddEncodeUri = true
									}
								}

					, 
								new MVCViewArgument
								{
									Name = "state", Value = new MVCViewFormElementArgumentValue
									{
										Element = () => _selState, AddEncodeUri = true
									}
								}
					
							})
						}
					);
				// Stored under its Id so the view can find and render this exact instance.
				ViewData["btnSearchButton"] = _btnSearchButton;
				// Ties the button to the configuration for the AdvancedSearchAjax service action.
				// The key must match the controller and action named in the trigger.
				GetServiceActionConfiguration(new [] { "FinancialDossierSupplierManagement.AdvancedSearchAjax" }, _btnSearchButton);
			}
		}

		/// <summary>
		/// Builds the link that leaves advanced search, again only on the first call.
		/// </summary>
		public virtual void InitializeCollapseFieldsElement()
		{
			if (_lnkCollapseFields == null)
			{
				StringValueWrapper textLnkCollapseFields = new StringValueWrapper("(Back to simple search)");
				// OpenInNewWindow is a delegate that always yields false, so the link stays in the
				// current page.
				_lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkCollapseFields")
				{
					Controller = this, Id = "lnkCollapseFields",
					HelpText = textLnkCollapseFields, Title = textLnkCollapseFields, Text = textLnkCollapseFields, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// Same format-value serialization as on the search button.
				if (_lnkCollapseFields.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var valuesWrapper = _lnkCollapseFields.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in valuesWrapper.Values)
					{
						values.Add(new
						{
							Name = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					_lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// The first trigger toggles the quick-search row. If exactly one of the two rows
				// is visible, the two toggles together swap them.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				    {
				        MethodName = "toggleVisibility", 
					    Arguments = new MVCViewArgumentCollection(new [] {
				    	      	new MVCViewArgument
				    	      	{
				    	      		Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
				    	      	}
				        	}
				    )
				}
				);
				// The second trigger toggles the advanced-search row. Its visibility is what the
				// search button later reports through displayAdvancedParams.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				    {
				        MethodName = "toggleVisibility", 
					    Arguments = new MVCViewArgumentCollection(new [] {
				    	      	new MVCViewArgument
				    	      	{
				    	      		Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
				    	      	}
				        	}
				    )
				}
				);
				// The link uses the "toggleadvancedsearch" key rather than a controller action
				// name.
				GetServiceActionConfiguration(new [] { "toggleadvancedsearch" }, _lnkCollapseFields);
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}
	}
}
