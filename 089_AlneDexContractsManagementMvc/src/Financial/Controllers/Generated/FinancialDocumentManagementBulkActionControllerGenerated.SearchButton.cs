/*
 * Builds, on first use only, the "Go" search button for the financial document bulk-action screen.
 * The button is stored in the shared _btnSearchButton field and in ViewData. Its click trigger
 * sends an AJAX GET to the AdvancedSearchAjax action. Some of that request's arguments are fixed
 * from the Model when the button is built; others are read later from the screen's filter elements
 * (name, issue dates, supplier, amount range, type, dossier reference, state, version dates). Any
 * Model values the arguments use must be set before this method first runs.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Generated Controller version of FinancialDocumentManagementBulkActionController
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {

        #region Constructors
        #endregion
        #region Area



	    #endregion
        #region Elements
    	#endregion
        #region Methods

	    /// <summary>
	    /// Virtual, so a derived controller can replace or extend how the button is built.
	    /// </summary>
	    public virtual void InitializeSearchButtonElement()
        {

            // The null guard means only the first call builds the button. Later calls change
            // nothing, so Model values changed afterwards on the same controller are not picked
            // up.
            if (this._btnSearchButton == null) {
                // One wrapper instance serves as the help text, the title and the visible text, so
                // all three show the same string.
                var btnSearchButtonTextWrapper = new StringValueWrapper("Go");

                this._btnSearchButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.btnSearchButton")  {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = btnSearchButtonTextWrapper,
                    Title = btnSearchButtonTextWrapper,
                    Text = btnSearchButtonTextWrapper,
                };
                // This branch runs only when the button text is a format template. It exposes the
                // template's values to the client as an HTML attribute.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    // Each entry is an anonymous object with an empty columnName and the template
                    // value. A template value that has no value becomes an empty string, so the
                    // serialized list keeps one entry per template value.
                    var columnValues = new List<object>();
                    var textTemplate = this._btnSearchButton.Text as StringFormatValueWrapper;
                    foreach (var value in textTemplate.Values)
                    {
                        columnValues.Add(new {
                            columnName = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // JsonHelper.SerializeToHtmlAttribute produces the JSON so it can be placed
                    // inside an HTML attribute.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(columnValues);
                }
                // The request blocks the form while it runs. Arguments built with
                // StringValueWrapper take a snapshot of Model values now: if Model.PageNumber is 3
                // at this point, pageNumber is sent as "3". Arguments built with
                // MVCViewFormElementArgumentValue hold a lambda instead, which reads the element
                // field only when it is called. That way a field assigned after this method still
                // supplies its value, and each of these values is URI-encoded because AddEncodeUri
                // is set. displayAdvancedParams is a literal jQuery expression sent with
                // AvoidEncode set. It tells the server whether the element with id
                // trAdvancedSearchParams is visible.
                this._btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger() {
            AreaName = AREA_NAME,
            ControllerName = "FinancialDocumentManagementBulkAction",
            ActionName = "AdvancedSearchAjax",
            UseAjax = true,
            BlockForm = true,
            Method = HttpVerbs.Get,
            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument() {
                    // The argument names here are the parameter names the AdvancedSearchAjax
                    // action receives. Renaming one on either side breaks the binding for that
                    // value. The same holds for orderParam, which reads through
                    // Model.SearchCriteria.Value, so SearchCriteria must hold a value by the first
                    // call.
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())

                },
                new MVCViewArgument() {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString())

                },
                new MVCViewArgument() {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _txtAllWords2SearchAdvanced,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString())

                },
                new MVCViewArgument() {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())

                },
                new MVCViewArgument() {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())

                },
                new MVCViewArgument() {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())

                },
                new MVCViewArgument() {
                    Name = "displayAdvancedParams",
                    Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')")
                    {
                        AvoidCommas = true
                    },
                    AvoidEncode = true

                },
                new MVCViewArgument() {
                    Name = "orderParam",
                    Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())

                },
                new MVCViewArgument() {
                    Name = "searchExecuted",
                    Value = new StringValueWrapper(Model.SearchExecuted.ToString())

                },
                new MVCViewArgument() {
                    Name = "name",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _txtName,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "issueDateFrom",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _dtmbIssueDateFrom,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "issueDateTo",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _dtmbIssueDateTo,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "supplier",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _txtSupplier,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "amountMin",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _nbxAmountMin,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "amountMax",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _nbxAmountMax,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "type",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _selType,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "financialDossierUniqueReference",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _txtFinancialDossierUniqueReference,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "state",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _selState,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "versionDateFrom",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _dtmbVersionDateFrom,
                        AddEncodeUri = true
                    }

                },
                new MVCViewArgument() {
                    Name = "versionDateTo",
                    Value = new MVCViewFormElementArgumentValue() {
                        Element = () => _dtmbVersionDateTo,
                        AddEncodeUri = true
                    }

                },
            })

        });

                // The view finds the button under the key "btnSearchButton", so this key must
                // match what the view reads.
                this.ViewData["btnSearchButton"] = _btnSearchButton;
                // The button is passed to GetServiceActionConfiguration together with the
                // qualified name of the action its trigger calls,
                // "FinancialDocumentManagementBulkAction.AdvancedSearchAjax". This runs inside the
                // guard, so it happens once per controller instance.
                this.GetServiceActionConfiguration(new string[] {
                                    "FinancialDocumentManagementBulkAction.AdvancedSearchAjax"}, this._btnSearchButton);
            }
   }
    #endregion
  }
}
