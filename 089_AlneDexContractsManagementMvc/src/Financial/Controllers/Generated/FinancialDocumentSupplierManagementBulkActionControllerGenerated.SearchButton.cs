/*
 * Lazily builds the search button for the supplier-management bulk action screen and wires it to
 * run the advanced search. InitializeSearchButtonElement creates the button only while the
 * _btnSearchButton field is null, labels it, and attaches a click trigger. The trigger sends an
 * Ajax GET to AdvancedSearchAjax with paging and perspective state taken from Model, plus the
 * values of the filter form elements held in fields of the same partial class. The finished button
 * is then stored in ViewData and passed to GetServiceActionConfiguration. Model and
 * Model.SearchCriteria must be set before the first call, because their members are read while the
 * trigger is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Controller for Financial Document Supplier Management Bulk Action
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
	{
        /// <summary>
        /// Instantiate (get or create) the btnSearchButton element
        /// </summary>
        public virtual void InitializeSearchButtonElement()
		{
			// Check if the variable is null
			if (_btnSearchButton == null 
				)
			{		
				// One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
				// title and caption all show the same "Go" label.
				var goText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Go");
			    // The null check above makes later calls reuse the existing button, so the click
			    // trigger below is attached only once per controller instance. The constructor
			    // receives a dotted identifier built from the module, area, screen and element id.
			    _btnSearchButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.btnSearchButton") 
				{
					Controller = this,
					Id = "btnSearchButton",
										
					CssClass = "btn btn-main btn-sm",
				
					HelpText = goText,
						Title = goText,
						Text = goText,						
				};
				
				// This branch runs only when the caption is a format wrapper. It exposes the
				// wrapper's argument values to the client as a data attribute instead of rendering
				// them as plain text.
				if (_btnSearchButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var argumentValuesList = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper swv = _btnSearchButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Each format argument becomes one entry, in the same order as swv.Values.
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> argValue in swv.Values)
					{
						// Each entry is an anonymous object whose item is always empty. Its value
						// is the argument's value when HasValue is true, otherwise an empty
						// string, so a missing argument never produces a null entry in the list.
						argumentValuesList.Add(new { item = string.Empty, value = argValue.HasValue ? argValue.Value : string.Empty });
					}
					// The list is serialized with the helper meant for HTML attributes, so it can
					// sit inside the data-sentencevalues attribute value.
					_btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(argumentValuesList);
				}
				
				// The perspective, init action, page number, start and end index, paging style,
				// order and search-executed values are turned into strings now, when the button is
				// created. They therefore keep the Model state from this first call even if the
				// Model changes later. The filter fields are passed as lambdas instead, so the
				// element is resolved when the trigger reads it, and those fields can still be
				// null at this point. AddEncodeUri is set on every form value so user-typed text
				// can be sent in the GET query. displayAdvancedParams is a literal jQuery
				// expression that runs in the browser; AvoidEncode and AvoidCommas keep it from
				// being quoted or escaped, so it sends whether the advanced parameters row is
				// currently visible. Reading Model.SearchCriteria.Value.OrderParam throws if Model
				// or SearchCriteria is null.
				_btnSearchButton.OnClick.Add(
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
						{
							AreaName = AREA_NAME,
							ControllerName = "FinancialDocumentSupplierManagementBulkAction",
							ActionName = "AdvancedSearchAjax",							
							
							UseAjax = true,
							BlockForm = true,
							Method = System.Web.Mvc.HttpVerbs.Get,
							
							Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[] {
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "perspective", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "initAction", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "allWords2Search", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._txtAllWords2SearchAdvanced,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "pageNumber", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.PageNumber.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "startIndex", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.StartIndex.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "endIndex", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.EndIndex.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "currentPagingStyle", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPagingStyle.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "displayAdvancedParams", 
									Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "orderParam", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "searchExecuted", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchExecuted.ToString())},
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "name", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._txtName,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "issueDateFrom", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._dtmbIssueDateFrom,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "issueDateTo", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._dtmbIssueDateTo,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "buyer", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._txtBuyer,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "amountMin", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._nbxAmountMin,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "amountMax", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._nbxAmountMax,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "type", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._selType,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "financialDossierUniqueReference", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._txtFinancialDossierUniqueReference,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "state", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._selState,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "versionDateFrom", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._dtmbVersionDateFrom,
												    AddEncodeUri = true
											      }
									      },
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "versionDateTo", 
										Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue 
									          {
												    Element = () => this._dtmbVersionDateTo,
												    AddEncodeUri = true
											      }
									      }					  })
						}
				);	
				
				// Stores the button in ViewData under its element id so a view can find and render
				// it by that key.
				ViewData["btnSearchButton"] = _btnSearchButton;
				
				// This call comes last, after the trigger is attached, so it receives the fully
				// configured button. The qualified action name it gets matches the
				// AdvancedSearchAjax action that the click trigger calls.
				GetServiceActionConfiguration(
					new[] {
						"FinancialDocumentSupplierManagementBulkAction.AdvancedSearchAjax" 
					},
					_btnSearchButton 
				);				
				
			}
		}
    }
}
