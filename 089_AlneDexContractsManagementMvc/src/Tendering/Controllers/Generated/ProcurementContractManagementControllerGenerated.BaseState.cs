/*
 * Builds two view elements for the procurement contract management search screen: a drop-down that
 * filters by base contract state and a Go button that runs the quick search. Each initializer
 * builds its element only while its backing field is null, then publishes it in ViewData under its
 * id. The drop-down is bound to Model.SearchCriteria.Value.BaseState and takes its options from
 * Model.ProcurementContractStates. The button's click sends an Ajax GET to QuickSearchAjax that
 * carries the text of the all-words search box. Both read Model while building, so Model and its
 * SearchCriteria must be set before either runs.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;



using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        /// <summary>
        /// Initializes the view element of type MVCViewSelect - parameter name:BaseState
        /// </summary>
        public virtual void InitializeBaseStateElement()
        {
            // The null check makes later calls on the same controller instance reuse the element
            // already built.
            if (_selBaseState == null)
            {
                // One empty wrapper object is shared by the help text and the title.
                var itemEmptyExpression = new StringValueWrapper("");
                var selBaseStateControllerName = this;
                // Each state in ProcurementContractStates becomes one option. Its text is the
                // state's name, its value is the state's integer (a state whose underlying value
                // is 3 gets "3"), and its resource key is the state code appended to the prefix.
                // An option is marked selected only when BaseState has a value equal to that
                // state, so an empty BaseState leaves no option selected.
                _selBaseState = new MVCViewSelect("ContractsManagement.Tendering.ProcurementContractManagement.selBaseState")
                {
                    Controller = this,
                    Id = "selBaseState",
                    Name = "selBaseState",
                    ValueNode = () => this.Model.SearchCriteria.Value.BaseState,
                    HelpText = itemEmptyExpression,
                    Title = itemEmptyExpression,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Down,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<ProcurementContractStateValueNode,System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract>>(
                        this.Model.ProcurementContractStates,  itemBaseState => new MVCViewOption("CommonLibrary.Common.ProcurementContractState."+itemBaseState.Value)
                        {
                            Text = new StringValueWrapper(itemBaseState.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemBaseState.Value).ToString()),
                            Selected = this.Model.SearchCriteria.Value.BaseState.HasValue && this.Model.SearchCriteria.Value.BaseState.Value.Equals(itemBaseState.Value)
                        })
                };



                // Records the resource prefix that the option keys above are built on.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ProcurementContractState");



                // The identifier ties the BaseState value node back to the element name
                // "selBaseState" and is stored on the node itself.
                var selBaseStateNameBaseState = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.BaseState);
                selBaseStateNameBaseState.Name = "selBaseState";
                this.Model.SearchCriteria.Value.BaseState.NodeId = selBaseStateNameBaseState;

                // The "State" label is set on the identifier, and the label element below reuses
                // this same wrapper object as its text.
                selBaseStateNameBaseState.Label = new StringValueWrapper("State");



                var selBaseStateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.selBaseState")
                {
                    Id = "BaseStateLabel",
                    Controller = this,
                    Text = selBaseStateNameBaseState.Label,
                };
                // Attaching the label keeps it with the select wherever the select is rendered.
                _selBaseState.AssociatedLabel = selBaseStateLabel;

                // The view finds the element through this key, which matches its Id and Name.
                ViewData["selBaseState"] = _selBaseState;
            }
        }

        /// <summary>
        /// Initializes the view element of type MVCViewButton - parameter name:GoButton
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            // Like the select, the button is built only once per controller instance.
            if (_btnGoButton == null)
            {
                var itemSemanticParameterName = new StringValueWrapper("Search");
                var btnGoButtonControllerName = this;
                _btnGoButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagement.btnGoButton")
                {
                    Controller = this,
                    Id = "btnGoButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = itemSemanticParameterName,
                    Title = itemSemanticParameterName,
                    Text = itemSemanticParameterName
                };

                // When the text is a format wrapper, each format value becomes a pair with an
                // empty key, and a missing value becomes an empty string. The pairs are then
                // serialized as JSON into the data-sentencevalues attribute.
                if (_btnGoButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var currentText = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach (var item in currentText.Values)
                        sentenceValues.Add(new { Key = "", Value = (item.HasValue ? item.Value : string.Empty) });
                    _btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }


                // The Element lambda reads _txtAllWords2Search when the argument is evaluated, not
                // now, so that text box need not exist yet at this point. Its value is
                // URI-encoded, and the form is blocked while the request runs.
                _btnGoButton.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractManagement",
                        ActionName = "QuickSearchAjax",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection
                        (
                            new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                            new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2Search, AddEncodeUri = true } },
                            new MVCViewArgument { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") }
                        )
                    }
            );

                ViewData["btnGoButton"] = _btnGoButton;
                // Passes the button along with the key of the QuickSearchAjax action that its
                // click trigger calls.
                GetServiceActionConfiguration(new string[] { "ProcurementContractManagement.QuickSearchAjax" }, _btnGoButton);
            }
        }
        
    }


}
