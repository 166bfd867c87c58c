/*
 * Builds, on first call, the view elements for a search form's status-date range and its
 * quick-search button, keeps each in a controller field and publishes it in ViewData under a key
 * equal to its Id. The two date boxes are bound to SearchCriteria's VersionDateFrom and
 * VersionDateTo nodes, get a working-hours flag, and are linked both ways to a node identifier and
 * a label. The Go button posts by Ajax to QuickSearchAjax with arguments taken from the model and
 * from the search text box. A null check guards each initializer, so repeated calls reuse the
 * element already built.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

    namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
    {
        /// <summary>
    ///  FinancialDocumentSupplierManagementControllerGenerated.
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Read only through a lambda in the Go button's trigger, so its value is taken when that
        /// delegate runs, not when the button is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAllWords2Search;
        /// <summary>
        /// Once set, InitializeGoButtonElement skips rebuilding and keeps the first button and its
        /// ViewData entry.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnGoButton;


        /// <summary>
        /// Initializes the  dtmbVersionDateFrom node.
        /// </summary>
        public virtual void InitializeVersionDateFromElement()
        {
                // Repeat calls do nothing, so the element, its label and the model node's NodeId
                // are assigned only once per controller instance.
                if (_dtmbVersionDateFrom == null)
                {
                    // One wrapper serves as both help text and title, so the two always show the
                    // same string.
                    var helpText = new StringValueWrapper(@"Status Date From");
                    var controller = this;
                    // ValueNode is a delegate that reads the model node again when invoked, while
                    // Value holds the node as it is at this moment.
                    var element = new MVCViewDateTimeBox(@"ContractsManagement.Financial.FinancialDocumentSupplierManagement.dtmbVersionDateFrom")
                    {
                        Controller = this,
                        Id = @"dtmbVersionDateFrom",
                        Name = @"dtmbVersionDateFrom",
                        ValueNode = () => Model.SearchCriteria.Value.VersionDateFrom,
                        HelpText = helpText,
                        Title = helpText,
                        Value = Model.SearchCriteria.Value.VersionDateFrom,
                    };
                    // The field is set before the next line because ValidateWorkingHours is passed
                    // the field itself.
                    controller._dtmbVersionDateFrom = element;
                    // The second argument is the model path written with underscores,
                    // Model.SearchCriteria.VersionDateFrom becoming
                    // Model_SearchCriteria_VersionDateFrom; the boolean result is stored as a
                    // wrapper on the element.
                    _dtmbVersionDateFrom.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbVersionDateFrom, "Model_SearchCriteria_VersionDateFrom"));
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.VersionDateFrom) { Name = @"dtmbVersionDateFrom" };
                    // Gives the model node a back-reference to its identifier, so the node and the
                    // element share the name dtmbVersionDateFrom.
                    Model.SearchCriteria.Value.VersionDateFrom.NodeId = nodeIdentifier;
                    nodeIdentifier.Label = new StringValueWrapper(@"Status Date From");
                    // The label's Text is the same wrapper object as nodeIdentifier.Label, not a
                    // copy of its string.
                    var labelElement = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateFrom") { Id = @"VersionDateFromLabel", Controller = this, Text = nodeIdentifier.Label};
                    element.AssociatedLabel = labelElement;
                    ViewData["dtmbVersionDateFrom"] = _dtmbVersionDateFrom;
                }
        }

        /// <summary>
        /// Initializes the  dtmbVersionDateTo node.
        /// </summary>
        public virtual void InitializeVersionDateToElement()
        {
                // Same steps as the From box, bound to VersionDateTo with the text "To".
                if (_dtmbVersionDateTo == null)
                {
                    var helpText = new StringValueWrapper(@"To");
                    var controller = this;
                    var element = new MVCViewDateTimeBox(@"ContractsManagement.Financial.FinancialDocumentSupplierManagement.dtmbVersionDateTo")
                    {
                        Controller = this,
                        Id = @"dtmbVersionDateTo",
                        Name = @"dtmbVersionDateTo",
                        ValueNode = () => Model.SearchCriteria.Value.VersionDateTo,
                        HelpText = helpText,
                        Title = helpText,
                        Value = Model.SearchCriteria.Value.VersionDateTo,
                    };
                    controller._dtmbVersionDateTo = element;
                    // The path argument here is Model_SearchCriteria_VersionDateTo, matching the
                    // node this box is bound to.
                    _dtmbVersionDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbVersionDateTo, "Model_SearchCriteria_VersionDateTo"));
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.VersionDateTo) { Name = @"dtmbVersionDateTo" };
                    Model.SearchCriteria.Value.VersionDateTo.NodeId = nodeIdentifier;
                    nodeIdentifier.Label = new StringValueWrapper(@"To");
                    var labelElement = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateTo") { Id = @"VersionDateToLabel", Controller = this, Text = nodeIdentifier.Label};
                    element.AssociatedLabel = labelElement;
                    ViewData["dtmbVersionDateTo"] = _dtmbVersionDateTo;
                }
        }

        /// <summary>
        /// Initializes the  btnGoButton node.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
                if (_btnGoButton == null)
                {
                    var helpText = new StringValueWrapper(@"Search");
                    var controller = this;
                    var element = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentSupplierManagement.btnGoButton")
                    {
                        Controller = this,
                        Id = @"btnGoButton",
                        CssClass = @"btn btn-main btn-sm",
                        HelpText = helpText,
                        Title = helpText,
                        Text = helpText,
                    };
                    controller._btnGoButton = element;
                    // Runs only when Text is a StringFormatValueWrapper; each format value is then
                    // sent to the client as a name and value pair.
                    if (_btnGoButton.Text is StringFormatValueWrapper)
                    {
                        var sentencevaluesJson = new List<object>();
                        var formatValueWrapper = _btnGoButton.Text as StringFormatValueWrapper;

                        foreach (var value in formatValueWrapper.Values)
                        {
                            // A value without HasValue becomes an empty string; for values "A" and
                            // an unset one, the list is [{name:"", value:"A"}, {name:"",
                            // value:""}].
                            sentencevaluesJson.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                        }

                        _btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevaluesJson);
                    }
                    // The trigger posts by Ajax and blocks the form while the request runs; the ""
                    // + prefix turns CurrentPerspective and InitAction into strings, so a null
                    // becomes an empty string.
                    element.OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME, ControllerName = @"FinancialDocumentSupplierManagement", ActionName = @"QuickSearchAjax", UseAjax = true, BlockForm = true, EnableExpression = null, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument{Name = @"perspective", Value = new StringValueWrapper("" + Model.CurrentPerspective)},
                            new MVCViewArgument{Name = @"initAction", Value = new StringValueWrapper("" + Model.InitAction)},
                            new MVCViewArgument { Name = @"allWords2Search", 
                                                    Value = new MVCViewFormElementArgumentValue { 
                                                        Element = () => _txtAllWords2Search,
                                                        AddEncodeUri = true
                                                        }
                            },
                            new MVCViewArgument{Name = @"displayAdvancedParams", Value = new StringValueWrapper("" + @"false")},
                        },
                    });
                    ViewData["btnGoButton"] = _btnGoButton;
                    // Called only after the button and its trigger are complete, passing the
                    // QuickSearchAjax action key together with the button.
                    GetServiceActionConfiguration(new[] { @"FinancialDocumentSupplierManagement.QuickSearchAjax" }, _btnGoButton);
                }
        }

    }
    }
