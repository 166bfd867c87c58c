/*
 * Builds, on first use, two search-form elements for the announcement management screen: a state
 * drop-down bound to the search criteria's State node, and a Search button that runs the quick
 * search by Ajax. Each initializer checks its backing field first, so repeat calls reuse the
 * existing element. Each stores the element in ViewData under its id. The button's trigger reaches
 * the all-words text box through a delegate rather than copying it at build time. Both methods
 * read Model and its SearchCriteria, so those must be set before either runs.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        #region Constants


        #endregion Constants

        #region Controller Properties




        #endregion Controller Properties



        /// <summary>
        /// Runs once per controller instance; when _selState already exists, neither the select nor
        /// its ViewData entry is rebuilt.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            if (_selState == null)
            {
                // One empty wrapper serves as both HelpText and Title, so the two always show the
                // same text.
                StringValueWrapper selState_HelpTextWrapper = new StringValueWrapper("");
                _selState =
                    new MVCViewSelect("PTExternalIntegration.TenderingSupport.AnnouncementManagement.selState")
                    {
                        Controller = this,
                        Id = "selState",
                        Name = "selState",
                        ValueNode = () => Model.SearchCriteria.Value.State,
                        HelpText = selState_HelpTextWrapper,
                        Title = selState_HelpTextWrapper,
                        LoadMSDropdownScript = false,
                        DropDownOrientation = MVCViewEnumDropDownOrientation.BELOW_SELECT,
                    };

                // Options are built from Model.AnnouncementStates. Each option's text is the
                // state's ToString and its posted value is the integer cast, so a state whose
                // underlying value is 2 posts "2". An option is marked selected only when the
                // criteria State has a value equal to that item's value, so with no State chosen,
                // no option is selected.
                _selState.ItemCreator =
                    new MVCViewOptionPrimitiveValueNodeCollectionCreator<AnnouncementStateValueNode,
                        AnnouncementStateDataContract?>(
                        Model.AnnouncementStates,
                        itemState =>
                            new MVCViewOption("Marketplace.TenderingSupport.AnnouncementState." +
                                              itemState.Value.ToString())
                            {
                                Text = new StringValueWrapper(itemState.Value.ToString()),
                                Value = new StringValueWrapper(((int)itemState.Value).ToString()),
                                Selected =
                                    Model.SearchCriteria.Value.State.HasValue &&
                                    Model.SearchCriteria.Value.State.Value.Equals(itemState.Value)
                            }
                    );

                // Registers the prefix of the option ids with IncludedScreenCodes; AddIfNew keeps
                // it from being added twice.
                IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.AnnouncementState");

                MVCViewElementNodeIdentifier selState_NodeIdentifier = null;
                // Gives the State node a named identifier whose label wrapper is the same object
                // as the visible label's text, so the node and the label share the text "State".
                selState_NodeIdentifier =
                    new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State) { Name = "selState" };
                Model.SearchCriteria.Value.State.NodeId = selState_NodeIdentifier;
                StringValueWrapper selState_LabelWrapper = new StringValueWrapper("State");
                selState_NodeIdentifier.Label = selState_LabelWrapper;
                _selState.AssociatedLabel =
                    new MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.selState")
                    {
                        Id = "StateLabel",
                        Controller = this,
                        Text = selState_LabelWrapper
                    };

                ViewData["selState"] = _selState;
            }
        }

        /// <summary>
        /// Follows the same build-once pattern as the state select, keyed on _btnGoButton.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            if (_btnGoButton == null)
            {
                // The single "Search" wrapper is reused for help text, title and button text.
                StringValueWrapper btnGoButton_HelpTextWrapper = new StringValueWrapper("Search");
                _btnGoButton =
                    new MVCViewButton("PTExternalIntegration.TenderingSupport.AnnouncementManagement.btnGoButton")
                    {
                        Controller = this,
                        Id = "btnGoButton",
                        CssClass = "btn btn-main btn-sm",
                        HelpText = btnGoButton_HelpTextWrapper,
                        Title = btnGoButton_HelpTextWrapper,
                        Text = btnGoButton_HelpTextWrapper
                    };

                // This branch applies only when Text is a format wrapper. It writes one entry per
                // format value into data-sentencevalues, with an empty label and, when a value is
                // missing, an empty string.
                if (_btnGoButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceConfigList = new List<object>();
                    StringFormatValueWrapper stringFormat = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormat.Values)
                    {
                        sentenceConfigList.Add(new { label = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceConfigList);
                }

                // A click sends a GET to QuickSearchAjax by Ajax and blocks the form while it
                // runs. The perspective and initAction values are captured as strings now, while
                // allWords2Search is read from the text box when the request is made and is
                // URI-encoded. displayAdvancedParams is always sent as "false".
                _btnGoButton.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "AnnouncementManagement",
                        ActionName = "QuickSearchAjax",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
                            new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2Search, AddEncodeUri = true } },
                            new MVCViewArgument { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") }
                        )
                    });

                ViewData["btnGoButton"] = _btnGoButton;
                // Links the button to the service action configuration for the quick-search action
                // key.
                GetServiceActionConfiguration(
                    new String[] {
                        "AnnouncementManagement.QuickSearchAjax",
                    },
                _btnGoButton);
            }
        }
    }
}
