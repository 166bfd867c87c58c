/*
 * Builds two view elements for the procurement contract management search screen, each created
 * only on the first call and then stored in its backing field and in ViewData. The search button
 * sends an AJAX GET to AdvancedSearchAjax in the Tendering area. That request carries a snapshot
 * of paging and search state from the model, plus the current values of the search form fields.
 * The collapse link runs client-side toggleVisibility on the quick-search and advanced-search
 * parameter rows. Both elements are passed to GetServiceActionConfiguration with the action keys
 * they relate to.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Services.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
	{
		#region Search Button MVC method
		
		public virtual void InitializeSearchButtonElement()
		{
			// The null check makes repeated calls reuse the same button, so its triggers and
			// arguments are added only once.
			if (_btnSearchButton == null)
			{
				// One wrapper instance backs the help text, the title and the visible text, so all
				// three show the same label.
				var helpTextLabel = new StringValueWrapper("Go");
				_btnSearchButton = new MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractManagement.btnSearchButton") { 
					Controller = this, 
					Id = @"btnSearchButton", 
					CssClass = "btn btn-main btn-sm", 
					HelpText = helpTextLabel,
					Title = helpTextLabel,
					Text = helpTextLabel
				};
				// When the text is a format wrapper, its values are written as JSON into a
				// data-sentencevalues attribute. For example, values "3" and a missing value
				// become [{key:"",value:"3"},{key:"",value:""}].
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentence = _btnSearchButton.Text as StringFormatValueWrapper;
					// Each value gets an empty key, and a value without HasValue is sent as an
					// empty string, so the list stays the same length as sentence.Values.
					foreach (var value in sentence.Values)
						values.Add(new
						{
							key = string.Empty,
							value = value.HasValue ? value.Value : string.Empty
						});
					_btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// BlockForm and UseAjax are set on the trigger, and the action is called with GET,
				// so every argument below travels in the query string.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger() { 
					AreaName = @"Tendering", 
					ControllerName = "ProcurementContractManagement", 
					ActionName = "AdvancedSearchAjax", 
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument {
							// Arguments wrapped in StringValueWrapper call ToString() now, so they
							// fix the model's state at the moment the button is built. Model and
							// Model.SearchCriteria.Value must therefore be non-null before this
							// method runs, and later changes to paging or order are not reflected.
							// The form-element arguments instead use lambdas, so the text and
							// select fields are read when the argument is resolved and may be
							// initialized after this method. AddEncodeUri encodes their values so
							// that free text cannot break the query string. displayAdvancedParams
							// is a raw jQuery expression that tests whether the advanced
							// parameters row is visible. It is marked to skip encoding, so it
							// stays executable script rather than a quoted string.
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
						},
						new MVCViewArgument {
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
						},
						new MVCViewArgument {
							Name = "allWords2Search",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtAllWords2SearchAdvanced,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "pageNumber",
							Value = new StringValueWrapper(Model.PageNumber.ToString())
						},
						new MVCViewArgument {
							Name = "startIndex",
							Value = new StringValueWrapper(Model.StartIndex.ToString())
						},
						new MVCViewArgument {
							Name = "endIndex",
							Value = new StringValueWrapper(Model.EndIndex.ToString())
						},
						new MVCViewArgument {
							Name = "currentPagingStyle",
							Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
						},
						new MVCViewArgument {
							Name = "displayAdvancedParams",
							Value = new MVCViewLiteralArgumentValue("$('#" + @"trAdvancedSearchParams" + "').is(':visible')") {AvoidCommas = true},
							AvoidEncode = true
						},
						new MVCViewArgument {
							Name = "orderParam",
							Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
						},
						new MVCViewArgument {
							Name = "searchExecuted",
							Value = new StringValueWrapper(Model.SearchExecuted.ToString())
						},
						new MVCViewArgument {
							Name = "reference",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtReference,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "supplierName",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtSupplierName,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "operationName",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtOperationName,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "buyerDossierReference",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtBuyerDossierReference,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "valueFrom",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtValueFrom,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "valueTo",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _txtValueTo,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "type",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _selType,
								AddEncodeUri = true	}
						},
						new MVCViewArgument {
							Name = "baseState",
							Value = new MVCViewFormElementArgumentValue { 
								Element = ()=> _selBaseState,
								AddEncodeUri = true	}
						}
					}
				});
				ViewData["btnSearchButton"] = _btnSearchButton;
				
				// The search button is tied to the AdvancedSearchAjax service action key.
				GetServiceActionConfiguration(
					new List<string> {
						"ProcurementContractManagement.AdvancedSearchAjax"
					},
					_btnSearchButton);
			}
		}
		#endregion

		#region CollapseFields MVC method
		
		public virtual void InitializeCollapseFieldsElement()
		{
			// As with the search button, the null check means the two toggle triggers are attached
			// only once.
			if (_lnkCollapseFields == null)
			{
				var helpTextLabel = new StringValueWrapper("(Back to simple search)");
				_lnkCollapseFields = new MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractManagement.lnkCollapseFields") { 
					Controller = this, 
					Id = @"lnkCollapseFields", 
					HelpText = helpTextLabel,
					Title = helpTextLabel,
					Text = helpTextLabel,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (_lnkCollapseFields.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var sentence = _lnkCollapseFields.Text as StringFormatValueWrapper;
					foreach (var value in sentence.Values)
						values.Add(new
						{
							key = string.Empty,
							value = value.HasValue ? value.Value : string.Empty
						});
					_lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Two triggers run in sequence on click, toggling the quick-search row and then
				// the advanced-search row. If exactly one of the rows is visible, a click swaps
				// which one is shown.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { 	
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
						{ new MVCViewArgument { Value = new MVCViewLiteralArgumentValue("#" + @"trQuickSearchParams") } }
				});
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { 	
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
						{ new MVCViewArgument { Value = new MVCViewLiteralArgumentValue("#" + @"trAdvancedSearchParams") } }
				});
				// The link is tied to the toggleadvancedsearch key rather than a server action,
				// matching its purely client-side behaviour.
				GetServiceActionConfiguration(
					new List<string> {
						"toggleadvancedsearch"
					},
					_lnkCollapseFields);
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}
		#endregion
	}
}
