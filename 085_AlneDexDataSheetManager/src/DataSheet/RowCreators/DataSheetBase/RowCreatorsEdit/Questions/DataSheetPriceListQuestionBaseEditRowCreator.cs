/*
 * Builds the edit-mode option controls for a price-list question row. These are buttons and
 * context-menu links that post AJAX requests to actions on the row's own controller to remove
 * lines or add lines of a given type, plus a link that opens an offer-selection page in a modal
 * dialog. Each control is made by a base-class helper and then given an OnClick trigger. The
 * trigger's arguments come from Tag's question id, PIM id and identifier, and from the view models
 * named "BusinessItemValues" and "PriceListLineValues". The three add-line entry points share one
 * argument builder, so they send the same argument set.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions
{
    #region Classes
    [Serializable]
    public class DataSheetPriceListQuestionBaseEditRowCreator : DataSheetPriceListQuestionBaseRowCreator
    {
        /// <summary>
        /// Label text for the add-offer menu option. It is read from MarketplaceSentences on first
        /// access and then kept in a static field shared by all instances.
        /// </summary>
        public static TranslatorValueWrapper AddOfferLine
        {
            get
            {
                // Only null counts as not yet loaded, so if the source yields null the lookup
                // repeats on every get.
                if (_addOfferLine == null)
                {
                    _addOfferLine = MarketplaceSentences.FlatTreeRowCreatorsMessages.AddOfferLine;
                }
                return _addOfferLine;
            }
        }

        /// <summary>
        /// Backing cache for AddOfferLine; being static, it is not part of the [Serializable]
        /// instance state.
        /// </summary>
        private static TranslatorValueWrapper _addOfferLine;
        /// <summary>
        /// Always true here, so every edit row takes the base class's lot-variable attribute path.
        /// </summary>
        protected override bool AddLotVariableAttribute
        {
            get { return true; }
        }

        /// <summary>
        /// Adds a "removeLines" button to optionsRow that posts the question's ids, its identifier
        /// and both line view models to RemoveQuestionLines on the row's own area and controller.
        /// </summary>
        public void CreateRemoveLinesButton(MVCViewTableRow optionsRow)
        {
            MVCViewButton removeLinesButton = CreateOptionButton("removeLines",
                MarketplaceSentences.FlatTreeRowCreatorsMessages.RemoveLines, optionsRow);

            MVCControllerBase controller = optionsRow.Controller;

            removeLinesButton.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = controller.AreaName,
                ControllerName = controller.ControllerName,
                ActionName = "RemoveQuestionLines",
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument()
                    {
                        // These names must match what RemoveQuestionLines binds; here the question
                        // id goes as LineContainerId, whereas the add-line arguments send it as
                        // PriceListId.
                        Name = "LineContainerId",
                        Value = Tag.QuestionId
                    },
                    new MVCViewArgument()
                    {
                        Name = "PimId",
                        Value = Tag.QuestionPimId
                    },
                    new MVCViewArgument()
                    {
                        Name = "LineContainerOutlineIdentifier",
                        Value = new StringValueNode(Tag.Identifier)
                    },
                    new MVCViewArgument()
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    }
                })
            });

            // Only the remove button is passed to the controller with the
            // "DataSheetManager.RemoveQuestionLines" service action key; the add buttons and links
            // are not.
            controller.GetServiceActionConfiguration(
                new List<string>
                {
                    "DataSheetManager.RemoveQuestionLines"
                }, removeLinesButton);
        }

        /// <summary>
        /// Fixed form of CreateAddLineButton that always requests an EXTRA line with the OTHER add
        /// option, under the "addExtraLine" prefix and AddExtraItem text.
        /// </summary>
        public void CreateAddExtraLineButton(MVCViewTableRow optionsRow)
        {
            MVCViewButton button = CreateOptionButton("addExtraLine",
                MarketplaceSentences.FlatTreeRowCreatorsMessages.AddExtraItem, optionsRow);

            MVCControllerBase controller = optionsRow.Controller;

            button.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = controller.AreaName,
                ControllerName = controller.ControllerName,
                ActionName = "AddLineToPriceList",
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = CreateAddLineContextMenuOptionTrigger(ItemLineTypeDataContract.EXTRA,
                    DataSheetAddOptionsDataContract.OTHER)
            });
        }

        /// <summary>
        /// The caller chooses the line type and add option; the button prefix is always "addLine"
        /// and the text AddItem.
        /// </summary>
        public void CreateAddLineButton(ItemLineTypeDataContract lineToAddType,
            DataSheetAddOptionsDataContract addOption, MVCViewTableRow optionsRow)
        {
            MVCViewButton button = CreateOptionButton("addLine",
                MarketplaceSentences.FlatTreeRowCreatorsMessages.AddItem, optionsRow);

            MVCControllerBase controller = optionsRow.Controller;

            button.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = controller.AreaName,
                ControllerName = controller.ControllerName,
                ActionName = "AddLineToPriceList",
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = CreateAddLineContextMenuOptionTrigger(lineToAddType, addOption)
            });
        }

        /// <summary>
        /// Context-menu counterpart of CreateAddLineButton: a link with caller-supplied prefix and
        /// text that posts the same argument set to AddLineToPriceList.
        /// </summary>
        public void CreateAddLineContextMenuOption(string optionPrefix, IValueWrapper<string> optionText,
            ItemLineTypeDataContract lineToAddType, DataSheetAddOptionsDataContract addOption,
            MVCViewContextMenu optionsMenu)
        {
            MVCViewLink link = CreateContextMenuOptionLink(optionPrefix, optionText, optionsMenu);

            MVCControllerBase controller = optionsMenu.Controller;

            link.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = controller.AreaName,
                ControllerName = controller.ControllerName,
                ActionName = "AddLineToPriceList",
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = CreateAddLineContextMenuOptionTrigger(lineToAddType, addOption)
            });
        }

        /// <summary>
        /// Shared argument set for every AddLineToPriceList trigger: the line type and add option
        /// as enum values, an empty ReferenceLineId, the price list taken from Tag.QuestionId, and
        /// both line view models by name.
        /// </summary>
        private MVCViewArgumentCollection CreateAddLineContextMenuOptionTrigger(ItemLineTypeDataContract lineToAddType,
            DataSheetAddOptionsDataContract addOption)
        {
            // A new collection is built on each call, so no two triggers share argument objects.
            MVCViewArgumentCollection arguments = new MVCViewArgumentCollection
            {
            new MVCViewArgument()
            {
                Name = "LineType",
                Value = new EnumValueWrapper<ItemLineTypeDataContract>(lineToAddType)
            },
            new MVCViewArgument()
            {
                Name = "ReferenceLineId",
                Value = new StringValueWrapper(""),
            },
            new MVCViewArgument()
            {
                Name = "PriceListId",
                Value = Tag.QuestionId
            },
            new MVCViewArgument()
            {
                Name = "AddOptions",
                Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(addOption)
            },
            new MVCViewArgument()
            {
                Name = "BusinessItemValues",
                Value = new MVCViewGetViewModelsJSONArgumentValue()
                {
                    ViewModelName = new StringValueWrapper("BusinessItemValues")
                }
            },
            new MVCViewArgument()
            {
                Name = "PriceListLineValues",
                Value = new MVCViewGetViewModelsJSONArgumentValue()
                {
                    ViewModelName = new StringValueWrapper("PriceListLineValues")
                }
            }
            };

            return arguments;
        }

        /// <summary>
        /// Adds an "addOfferLine" link that opens the DataSheetOfferSelection Index page in a 750
        /// by 500 modal dialog instead of posting directly. The dialog receives a callback URL to
        /// this controller's AddOffer action.
        /// </summary>
        public void CreateAddOfferLineContextMenuOption(MVCViewContextMenu optionsMenu)
        {
            MVCViewLink link = CreateContextMenuOptionLink("addOfferLine", AddOfferLine, optionsMenu);

            MVCControllerBase controller = optionsMenu.Controller;

            // Parameters written into the AddOffer callback URL: empty reference identifiers, the
            // question id and PIM id, and the OTHER add option.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                {"ReferenceIdentifier", new StringValueNode("")},
                {"ReferenceParentIdentifier", new StringValueNode("")},
                {"LineContainerOutlineId", Tag.QuestionId},
                {"PimId", Tag.QuestionPimId},
                {"AddOptions", DataSheetAddOptionsDataContract.OTHER},
            };

            // Building CallBackUrl requires the controller to be an MVCInstanceControllerBase
            // whose ModelKey is a ValueWrapper<string>; any other type makes the casts throw
            // InvalidCastException.
            link.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = controller.AreaName,
                ControllerName = "DataSheetOfferSelection",
                ActionName = "Index",
                DialogWidth = 750,
                DialogHeight = 500,
                IframeScrollBar = true,
                ShowTitle = true,
                ModalClose = true,
                ModalDialogId = "DataSheetOfferSelectionModal",
                CallBackUrl = MVCHelper.CreateUrl(((ValueWrapper<string>)((MVCInstanceControllerBase)controller).ModelKey).Value,
                    controller.AreaName, controller.ControllerName, "AddOffer", saveState: true, partial: true,
                    parameters: parameters),
            });
        }
    }
    #endregion Classes
}
