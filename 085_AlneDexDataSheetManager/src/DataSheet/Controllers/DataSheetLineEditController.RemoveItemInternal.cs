/*
 * Handles the line-edit portlet of a data sheet: removing a line, building the edit form, and
 * building the toolbar of line actions. RemoveItemInternal calls CallRemoveItem, copies the
 * response's outline identifier, updates, totals, lines to refresh, validation states and removed
 * line identifiers into the Model, then calls CallOnLineRemoved.
 * InitializeMainContentRegionElement puts a form for Model.LineInEdition into the main content
 * region. When a math engine exists for the data sheet type, it also registers a JSON math model
 * and a delegated change handler as JavaScript actions. OnPageToolBarInitialize turns
 * Model.AvailableActions into at most two buttons plus an options menu for the rest, and
 * AddTrigger gives each of them its click trigger.
 */
using System;
using System.Linq;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase.ValueWrappers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Enums;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.jQuery;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.FormElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.ReferenceData.Mvc.Client.Elements.Widgets;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// Controller for DataSheetLineEdit
    /// </summary>
    public partial class DataSheetLineEditController : DataSheetLineEditControllerGenerated
    {
        #region Portlet Events


        /// <summary>
        /// Called when the remove line button is clicked
        /// </summary>
        protected override ActionResult RemoveItemInternal()
        {
            // The `as` cast yields null when CallRemoveItem returns null or a response of another
            // type; in that case no Model field is changed.
            var response = CallRemoveItem() as DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage;

            if (response != null)
            {
                // Reset Add Mode
                this.Model.AddNewLineMode = null;

                // Update Outline
                this.Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;

                // Update Updates
                this.Model.PriceListUpdates.Value = TenderingSupportModelsAdapter.Transform((PriceListQuestionModel)null,
                                                                                            response.PriceListQuestionUpdates);

                // Update Totals
                this.Model.TotalLinesToUpdate.Value = TenderingSupportModelsAdapter.Transform((NodeBase<BusinessItemLineModelValueNode>)null,
                                                                                              response.PriceListTotalLinesToUpdate);

                // Update lines to refresh by modified state
                this.Model.LinesToUpdate.Value = TenderingSupportModelsAdapter.Transform((NodeBase<BusinessItemLineModelValueNode>)null,
                                                                                        response.ItemLinesToRefresh);

                // Update Validations
                this.Model.ValidationsToUpdate = response.QuestionStates;
                // The question and line states are assigned as they come, unlike the tree-shaped
                // fields above, which pass through TenderingSupportModelsAdapter.Transform.
                this.Model.LineValidationsToUpdate = response.LineStates;

                // Check if there are lines to remove
                if (((DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage)response).RemovedLines != null &&
                    ((DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage)response).RemovedLines.Items != null &&
                    ((DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage)response).RemovedLines.Items.Count > 0)
                {
                    // A fresh node replaces any list left from an earlier removal, so identifiers
                    // never pile up across calls. When RemovedLines or its Items is null, or Items
                    // is empty, the else branch sets null instead of an empty node.
                    this.Model.LinesToRemove.Value = new NodeBase<StringValueNode>();

                    foreach (string removedLineIdentifier in ((DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage)response).RemovedLines.Items)
                    {
                        // One string node is added per identifier, in the response's order;
                        // duplicate identifiers are added as they come.
                        this.Model.LinesToRemove.Value.AddChildNode(new StringValueNode(removedLineIdentifier));
                    }
                }
                else
                {
                    // No lines to remove
                    this.Model.LinesToRemove.Value = (NodeBase<StringValueNode>)null;
                }

                // Call method to finish after line is removed
                CallOnLineRemoved();
            }

            // An EmptyResult is returned whether or not the response was usable, so the only
            // outcome shown here is the Model state set above.
            return new EmptyResult();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initilizes the MainContentRegionElement in the controller
        /// </summary>
        public override void InitializeMainContentRegionElement()
        {
            // The region's Id, flags and child list are set after the base call, so these values
            // take precedence over any the base call leaves on the region.
            base.InitializeMainContentRegionElement();

            // Create the Form
            MVCViewElement formElement = Config.CreateFormViewElement(
                Model.LineInEdition.Value.GetDisplayTarget(),
                Model.ScreenConfigurationName.Value,
                Model,
                Model.LineInEdition.Value,
                !Model.LineInEdition.IsEnabled,
                this);

            // Set Line Id in Main Content Region
            this._tdMainContentRegion.Id = Model.LineInEdition.Value.GetModelKey();
            // The region's Id is the edited line's model key, and it is marked as fixed.
            this._tdMainContentRegion.HasFixedId = BooleanValueWrapper.TRUE;
            this._tdMainContentRegion.IsContextElement = true; // Always make sure that the main content region is a context element

            // Add Form
            this._tdMainContentRegion.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The child list is replaced by a new collection that holds only the form.
            this._tdMainContentRegion.ChildElements.Add(formElement);

            // No engine for the data sheet type means no math model and no change handler are
            // registered; the form above is still shown.
            var mathEngine = JsMathEngine.GetEngine(this.Model.DataSheetType.Value.Value);
            if (mathEngine != null)
            {
                var jsonModel = this.Model.LineInEdition.Value.GetJsonModel(mathEngine, false, true);
                // The line type decides which math model class name is sent to the script side.
                var itemLineType = this.Model.LineInEdition.Value.ItemType.Value.Value;
                var mathModel = new MathJsonModelFactory();
                mathModel.JsonModel = jsonModel;
                // Only Item and Chapter lines get a class name; for any other line type
                // MathModelClassName stays unset, but the model is still registered.
                if (itemLineType == ItemLineTypeDataContract.Item)
                {
                    mathModel.MathModelClassName = "BilItemModel";
                }
                else if (itemLineType == ItemLineTypeDataContract.Chapter)
                {
                    mathModel.MathModelClassName = "BilChapterModel";
                }

                // Delegated trigger: change events from input and select elements, selected within
                // the element with id tblLineTable_trMainContentRow, call
                // ProcedureRequestEngine.onChange.
                var jsEventDelegate = new DelegateTriggerItem();

                jsEventDelegate.ElementId = "tblLineTable_trMainContentRow";

                jsEventDelegate.Method = "ProcedureRequestEngine.onChange";
                jsEventDelegate.Selector = "input, select";
                jsEventDelegate.Trigger = "change";

                // The math model is added before the change handler that will drive it.
                AddJavaScriptActionItem(mathModel);
                AddJavaScriptActionItem(jsEventDelegate);


            }
        }

        #endregion

        #region Trigger Actions

        /// <summary>
        /// Returns the menu options context menu
        /// </summary>
        private MVCViewContextMenu AddOptionsMenu(MVCViewFolderWidget toolbar)
        {
            // Container
            MVCViewDiv container = new MVCViewDiv()
            {
                Id = $"OptionsMenuContainer_{toolbar.Id}",
                Controller = (MVCControllerBase)this,
                CssClass = "SummaryWidgetOptions",
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };

            // Menu
            MVCViewContextMenu optionsMenu = new MVCViewContextMenu()
            {
                CssClass = "ContextMenu",
                Id = $"OptionsMenu_{toolbar.Id}",
                Controller = (MVCControllerBase)this,
                ButtonTitle = new TranslatorValueWrapper()
                {
                    ScreenCode = "CommonLibrary.Common.CommonMessages.MoreOptions",
                    ScopeCode = SentenceTypeDataContract.Common,
                    DefaultValue = new StringValueWrapper("More Options")
                }
            };

            // The menu sits inside a div container, and that container, not the menu, is what goes
            // on the toolbar. Callers therefore add links to the returned menu but must not add
            // the menu to the toolbar again.
            container.ChildElements.Add(optionsMenu);

            // Add the options button to the LeftElemnts (to appear next to the actions)
            toolbar.LeftElements.Add(container);

            return optionsMenu;
        }

        /// <summary>
        /// Creates a new link with the given action
        /// </summary>
        private MVCViewLink CreateToolBarMenuLink(MVCViewContextMenu optionsMenu,
                                                  LineAvailableActionDataContract action)
        {
            // Every label and id part comes from the enum name. For ReportIssue the screen code is
            // Marketplace.TenderingSupport.LineAvailableAction.ReportIssue. The menu Id already
            // starts with OptionsMenu_, so for a toolbar with id tb the link Id is
            // OptionsMenu_OptionsMenu_tb_ReportIssue.
            MVCViewLink actionButton = new MVCViewLink($"Marketplace.TenderingSupport.LineAvailableAction.{action.ToString()}")
            {
                Controller = (MVCControllerBase)this,
                Id = $"OptionsMenu_{optionsMenu.Id}_{action.ToString()}",
                ParentElement = optionsMenu,
                HelpText = new StringValueWrapper(action.ToString()),
                Title = new StringValueWrapper(action.ToString()),
                Text = new StringValueWrapper(action.ToString())
            };

            // AddIfNew keeps the screen code prefix listed once, however many buttons and links
            // are built.
            IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.LineAvailableAction");

            // Links and toolbar buttons share the same trigger rules, so an action behaves alike
            // wherever it is placed.
            AddTrigger(action, actionButton);

            return actionButton;
        }

        /// <summary>
        /// Creates a new button with the given action
        /// </summary>
        private MVCViewButton CreateToolBarButton(MVCViewFolderWidget toolbar,
                                                  LineAvailableActionDataContract action)
        {
            // A toolbar button for ReportIssue on toolbar tb gets Id OptionsMenu_tb_ReportIssue.
            // This does not clash with menu links, whose ids carry the extra menu segment.
            MVCViewButton actionButton = new MVCViewButton($"Marketplace.TenderingSupport.LineAvailableAction.{action.ToString()}")
            {
                Controller = (MVCControllerBase)this,
                Id = $"OptionsMenu_{toolbar.Id}_{action.ToString()}",
                CssClass = "btn btn-sm btn-secondary",
                ParentElement = toolbar,
                HelpText = new StringValueWrapper(action.ToString()),
                Title = new StringValueWrapper(action.ToString()),
                Text = new StringValueWrapper(action.ToString())
            };

            IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.LineAvailableAction");

            AddTrigger(action, actionButton);

            return actionButton;
        }

        /// <summary>
        /// Adds the trigger for the given action
        /// </summary>
        public void AddTrigger(LineAvailableActionDataContract action, MVCViewElement element)
        {
            // The action's enum name is used as the action name on the DataSheetLineEdit
            // controller in the DataSheet area, in both branches.
            switch (action)
            {
                case LineAvailableActionDataContract.ReportIssue:
                case LineAvailableActionDataContract.MyLineQuestions:
                case LineAvailableActionDataContract.ItemMathResult:
                case LineAvailableActionDataContract.MyItemComments:
                    // These four actions are fetched with an Ajax GET call.
                    element.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = "DataSheet",
                        ControllerName = "DataSheetLineEdit",
                        ActionName = action.ToString(),
                        UseAjax = true,
                        Method = HttpVerbs.Get
                    });
                    break;

                default:
                    // Every other action, including any enum value added later, is sent as an Ajax
                    // postback.
                    element.OnClick.Add(new MVCViewElementPostBackTrigger()
                    {
                        AreaName = "DataSheet",
                        ControllerName = "DataSheetLineEdit",
                        ActionName = action.ToString(),
                        UseAjax = true,
                    });
                    break;
            }
        }

        /// <summary>
        /// Called only when the page displays the toolbar
        /// </summary>
        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            base.OnPageToolBarInitialize(toolbar);

            // Any earlier LeftElements are replaced, so the toolbar's left side only holds what
            // this method adds below.
            toolbar.LeftElements = new MVCViewElementCollection();

            // In View mode, or when there are no available actions, the left side stays empty.
            if (Model.InitAction != DataSheetLineEditInitActionEnum.View &&
                Model.AvailableActions != null &&
                Model.AvailableActions.HasValue &&
                Model.AvailableActions.Value.ChildNodesCount > 0)
            {
                // Show the first 2 as normal actions
                int SHOW_AS_ACTIONS = 2;

                // Math.Min handles short lists. With one action there is one button and no menu.
                // With five actions, indices 0 and 1 become buttons and 2, 3 and 4 become menu
                // links.
                for (int index = 0; index < Math.Min(SHOW_AS_ACTIONS, Model.AvailableActions.Value.ChildNodesCount); index++)
                {
                    // Value[index].Value.Value unwraps the child node to its
                    // LineAvailableActionDataContract.
                    toolbar.LeftElements.Add(this.CreateToolBarButton(toolbar,
                                                                      Model.AvailableActions.Value[index].Value.Value));
                }

                // Show the remaining actions as an options menu
                if (Model.AvailableActions.Value.ChildNodesCount > SHOW_AS_ACTIONS)
                {
                    // The options menu is created only when there are more than two actions, so
                    // the toolbar never shows an empty menu.
                    var optionsMenu = AddOptionsMenu(toolbar);

                    // The loop starts where the button loop stopped, so each action appears
                    // exactly once, either as a button or as a link.
                    for (int index = SHOW_AS_ACTIONS; index < Model.AvailableActions.Value.ChildNodesCount; index++)
                    {
                        optionsMenu.Links.Add(this.CreateToolBarMenuLink(optionsMenu,
                                                                         Model.AvailableActions.Value[index].Value.Value));
                    }
                }
            }
        }

        #endregion
    }


}
