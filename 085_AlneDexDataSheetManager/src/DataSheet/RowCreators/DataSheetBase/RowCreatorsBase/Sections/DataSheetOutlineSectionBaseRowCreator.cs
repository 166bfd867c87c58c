/*
 * Builds the flat-tree row for a section line of a data sheet outline, using the shared Tag (the
 * section's outline line) and Model (the sheet being shown) from the base class. GetChildNodes
 * fetches the section's child lines, can drop cancelled ones, and passes them to the tree's
 * RowCreatorManager with this row as parent. ConfigureRow sets the checkbox from the sheet's
 * current selection or from the parent row, then forces it off for any sheet type other than
 * LANDSCAPE. The content methods add the title, the amendment icons and, when a math engine exists
 * for the sheet type, a fixed row id plus a JavaScript math model. The option helpers attach
 * modal-dialog triggers that create a section or question under this section or edit it, each
 * calling back to the current controller afterwards.
 */
using Fenlalio.Translator.Services.Contracts.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections
{
    /// <summary>
    /// Row creator for each detail line
    /// </summary>
    [Serializable]
    public class DataSheetOutlineSectionBaseRowCreator : DataLines.DataSheetOutlineBaseRowCreator<DataSheetOutlineFlatTreeRowModel>
    {
        /// <summary>
        /// Cache for the "Edit Section" caption, built on first read of EditSection and shared by
        /// every instance because it is static; with no locking, two first reads at once may each
        /// build one, and both carry the same codes and default text.
        /// </summary>
        private static TranslatorValueWrapper _editSection;
        /// <summary>
        /// Caption for the button made in CreateEditSectionButton: the label screen code, with
        /// "Edit Section" as the default text.
        /// </summary>
        public static TranslatorValueWrapper EditSection
        {
            get
            {
                if (_editSection == null)
                {
                    _editSection = new TranslatorValueWrapper
                    {
                        ScreenCode = "Global.Actions.EditSection",
                        ScopeCode = SentenceTypeDataContract.LABEL,
                        DefaultValue = new StringValueWrapper("Edit Section")
                    };
                }
                return _editSection;
            }
        }

        public override string RowCssClass
        {
            get { return "FltTr QuestionnaireLine SectionLine"; }
        }

        /// <summary>
        /// Section rows turn on this base-class flag; the base decides what the attribute holds.
        /// </summary>
        protected override bool AddLotVariableAttribute
        {
            get { return true; }
        }


        /// <summary>
        /// Checks if this row has children or not. This method is required for the FLAT tree if this row has children it should render an expand button. 
        /// If no children it shouldn't
        /// </summary>
        /// <returns>true if this row has children or false otherwise</returns>
        public override bool HasChildNodes()
        {
            // Only the first-child pointer is tested, so a section whose children are all removed
            // as cancelled in GetChildNodes still reports children here.
            return Tag.FirstChildLine.HasValue;
        }

        /// <summary>
        /// Reads the child lines from the model, starting at FirstChildLine within the section's
        /// owner division, turns them into tree nodes and lets the tree's RowCreatorManager build
        /// their row creators with this row as parent; with no first child, childRows stays null
        /// and null is passed on.
        /// </summary>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            List<IMVCViewFlatTreeNode> childRows = null;
            if (Tag.FirstChildLine.HasValue)
            {
                // OwnerDataDivisionId is read with .Value, so it must be set whenever
                // FirstChildLine is.
                var childLines = DataSheetRowCreatorHelper.GetBusinessItemOutlines(Model, Tag.FirstChildLine.Value, Tag.OwnerDataDivisionId.Value);
                if (ShouldFilterAmendmentRemovedData)
                {
                    if (childLines != null && childLines.Count > 0)
                    {
                        for (int i = 0; i < childLines.Count; i++)
                        {
                            BusinessItemOutlineDataContract line = childLines.Items[i];
                            // A line is dropped only when its amendment state is present and
                            // equals CANCELLED; lines with no state are kept.
                            if (line.AmendmentState != null && line.AmendmentState.HasValue && line.AmendmentState.Value == AmendmentLineChangesDataContract.CANCELLED)
                            {
                                childLines.Remove(line);
                                // Removal shifts later items down one place, so the index is
                                // stepped back so that the same slot is tested again: for [A, B
                                // (cancelled), C], B is removed at i = 1, C moves to index 1, i
                                // becomes 0 and then 1 again, so C is still checked.
                                i--;
                            }
                        }
                    }
                }
                // Transform runs on the list after filtering, so cancelled lines get no row at
                // all.
                childRows = Transform(childLines.Items);
            }
            return rowData.TreeData.RowCreatorManager.CreateRowCreator(childRows, this, Model);

        }


        /// <summary>
        /// Sets the row state with respect to the "Selection tab" from the business item questionnaire
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Every section row is enabled, whatever the selection says.
            row.Data.IsEnabled = BooleanValueWrapper.TRUE;
            if (Model != null && Model.CurrentDataSheetSelection.HasValue)
            {
                if (Model.CurrentDataSheetSelection.Value.Items.HasValue)
                {
                    var items = Model.CurrentDataSheetSelection.Value.Items.Value;
                    // Only items of type OUTLINE_LINE reach the OutlineId comparison, because &&
                    // stops early; SingleOrDefault throws InvalidOperationException if two items
                    // match the same line.
                    var found = items.SingleOrDefault(itm => itm.Value.ItemType.Value == SelectionItemTypeDataContract.OUTLINE_LINE && itm.Value.OutlineId.Value.Value == this.Tag.DataLineId.Value);


                    if (found != null)
                    {
                        if (found.Value.Type.Value == SelectionTypeDataContract.EXCLUSION)
                        {
                            row.Data.IsChecked = BooleanValueWrapper.TRUE;
                        }
                        else
                        {
                            row.Data.IsChecked = BooleanValueWrapper.FALSE;
                        }
                    }
                    else if (row.Data.ParentData != null)
                    {
                        // Without a parent row (top level) and without a matching item, IsChecked
                        // keeps whatever base.ConfigureRow set.
                        row.Data.IsChecked = row.Data.ParentData.IsChecked;
                    }

                }
            }

            // Runs after the selection logic and even when Model was null above; any sheet type
            // other than LANDSCAPE clears the check that the selection may have set.
            if (Model.DataSheetType.HasValue)
            {
                if (Model.DataSheetType.Value.HasValue && Model.DataSheetType.Value.Value != DataSheetTypeDataContract.LANDSCAPE)
                {
                    row.Data.IsChecked = BooleanValueWrapper.FALSE;
                }
            }
        }
        /// <summary>
        /// The cell id is "tdSpan_" plus the line identifier, for example "tdSpan_L12" for an
        /// identifier of L12; the id is set even when there is no title, leaving an empty cell.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            contentColumn.Id = @"tdSpan_" + this.Tag.Identifier;
            if (Tag.Model.Title.HasValue)
            {
                var label = new MVCViewSpan
                {
                    Text = Tag.Model.Title
                };
                contentColumn.ChildElements.Add(label);
            }
        }

        /// <summary>
        /// Configures the content table row of the "Section" line.
        /// </summary>
        /// <param name="contentTableRow">The content table row.</param>
        protected override void ConfigureContentTableRow(MVCViewTableRow contentTableRow)
        {
            base.ConfigureContentTableRow(contentTableRow);
            // A null engine means this sheet type has no math engine, and the row keeps the base
            // configuration.
            var mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
            if (mathEngine != null)
            {
                contentTableRow.Id = Tag.ModelKey;
                contentTableRow.IsContextElement = true;
                contentTableRow.HasFixedId = BooleanValueWrapper.TRUE;
            }
        }

        /// <summary>
        /// Adds the "Section" content to the rendered row.
        /// </summary>
        /// <param name="contentCell">The content cell.</param>
        public override void AddContent(MVCViewTableCell contentCell)
        {
            base.AddContent(contentCell);
            var controller = contentCell.Controller;
            var mathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
            if (mathEngine != null)
            {
                var sectionParamsItem = new MathJsonModelFactory();
                // The JSON model comes from the line model and depends on the engine chosen for
                // the sheet type.
                sectionParamsItem.JsonModel = Tag.Model.GetJsonModel(mathEngine);
                sectionParamsItem.MathModelClassName = "BioSectionModel";
                controller.AddJavaScriptActionItem(sectionParamsItem);
            }
        }

        /// <summary>
        /// The sheetType argument is ignored; every sheet type gets the line's own model key.
        /// </summary>
        public override string GetModelKey(DataSheetTypeDataContract sheetType)
        {
            return this.Tag.ModelKey;
        }

        /// <summary>
        /// Adds at most one icon, chosen by the line's amendment state: ADDED gives a plus, UPDATED
        /// a pencil, CANCELLED a cross. Any other state, or no state, adds nothing. Tooltips are
        /// translated labels with English defaults, and image URLs are resolved through the cell's
        /// controller.
        /// </summary>
        public override void AddAmendmentIconography(MVCViewTableCell iconsColumn)
        {
            if (Tag.AmendmentState.HasValue)
            {
                switch (Tag.AmendmentState.Value)
                {
                    case AmendmentLineChangesDataContract.ADDED:
                        var plusImage = new MVCViewImage
                        {
                            Controller = iconsColumn.Controller,
                            Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\plus.png")),
                            Title = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.SectionAddedCurrentAmendment", SentenceTypeDataContract.LABEL, "This section was added on the current amendment"))
                        };
                        iconsColumn.ChildElements.Add(plusImage);
                        break;
                    case AmendmentLineChangesDataContract.UPDATED:
                        var changedImage = new MVCViewImage
                        {
                            Controller = iconsColumn.Controller,
                            Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
                            Title = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.SectionChangedCurrentAmendment", SentenceTypeDataContract.LABEL, "This section was changed on the current amendment"))
                        };
                        iconsColumn.ChildElements.Add(changedImage);
                        break;
                    case AmendmentLineChangesDataContract.CANCELLED:
                        var removedImage = new MVCViewImage
                        {
                            Controller = iconsColumn.Controller,
                            Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\cross.png")),
                            Title = new StringValueWrapper(TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.SectionCancelledCurrentAmendment", SentenceTypeDataContract.LABEL, "This section was cancelled on the current amendment"))
                        };
                        iconsColumn.ChildElements.Add(removedImage);
                        break;
                }
            }
        }

        /// <summary>
        /// Class lists for the option button and context menu of section rows, separate from the
        /// classes used by other line types.
        /// </summary>
        public override string OptionButtonCssClass
        {
            get { return "VortalButton QuestionnaireButton SectionLineOptionsButton"; }
        }

        public override string ContextMenuButtonCssClass
        {
            get { return "VortalButton QuestionnaireContextMenuButton SectionLineContextMenuButton"; }
        }

        public override string ContextMenuContentCssClass
        {
            get { return "ContextMenuItemsContainer QuestionnaireContextMenuContainer SectionLineContextMenuContainer"; }
        }

        /// <summary>
        /// Adds an "add section" entry to the context menu; clicking it opens the Create action of
        /// DataSheetSectionEdit in a 500 by 350 modal. This section's Identifier is passed as the
        /// reference parent line, together with the current sheet, division and amendment, and the
        /// current controller's OnOutlineChanged action runs once the dialog closes.
        /// </summary>
        public void CreateAddSectionContextMenuOption(MVCViewContextMenu optionsMenu)
        {
            var ctrl = optionsMenu.Controller;
            // The trigger is added to the link's OnClick list, so the link itself needs no URL.
            MVCViewLink addLink = CreateContextMenuOptionLink("addSection", AddSection, optionsMenu);
            var onClickTriggers = addLink.OnClick;
            var popUpTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = ctrl.AreaName,
                ControllerName = "DataSheetSectionEdit",
                ActionName = "Create"
            };
            popUpTrigger.DialogHeight = 350;
            popUpTrigger.DialogWidth = 500;
            popUpTrigger.ShowTitle = true;
            popUpTrigger.ModalClose = true;
            popUpTrigger.IframeScrollBar = true;
            popUpTrigger.ModalDialogId = "DataSheetSectionEditModal";
            // CurrentSheet and CurrentDivision are read with .Value, so both must be set before
            // the menu is built.
            popUpTrigger.Arguments = new MVCViewArgumentCollection
            {
                       new MVCViewArgument
                       {
                            Name = "ReferenceParentLine",
                            Value = new StringValueWrapper(this.Tag.Identifier)
                       },
                        new MVCViewArgument
                       {
                            Name = "DataSheetId",
                            Value = this.Model.CurrentSheet.Value.Id
                       },

                    new MVCViewArgument
                       {
                            Name = "DataSheetIdentifier",
                            Value = this.Model.CurrentSheet.Value.UniqueIdentifier
                       },

                         new MVCViewArgument
                       {
                            Name = "DataContainerId",
                            Value = this.Model.CurrentDivision.Value.Id
                       },

                       new MVCViewArgument
                       {
                            Name = "DataSheetType",
                            Value = this.Model.DataSheetType
                       },

                       new MVCViewArgument
                       {
                            Name = "DocumentType",
                            Value = this.Model.DocumentType
                       },
                       new MVCViewArgument
                       {
                            Name = "AmendmentUniqueIdentifier",
                            Value = this.Model.AmendmentUniqueIdentifier
                       },
                        new MVCViewArgument
                        {
                            Name = "AddOption",
                            Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.SECTION)
                        }
            };
            // The controller must be an MVCInstanceControllerBase whose ModelKey is a
            // ValueWrapper<string>; otherwise one of the as-casts gives null and reading .Value
            // throws NullReferenceException. The key is the first argument of the callback URL.
            popUpTrigger.CallBackUrl = MVCHelper.CreateUrl(((ctrl as MVCInstanceControllerBase).ModelKey as ValueWrapper<string>).Value
                         , ctrl.AreaName
                         , ctrl.ControllerName
                         , "OnOutlineChanged"
                         , true
                         , true);
            onClickTriggers.Add(popUpTrigger);
        }

        /// <summary>
        /// Adds an "add question" entry that opens the Create action of DataSheetQuestionEdit in a
        /// larger 750 by 500 modal. It passes the same parent and sheet arguments as the section
        /// entry, plus the question availability mode, profile, configuration and categorization
        /// values, and calls OnQuestionChanged instead of OnOutlineChanged afterwards.
        /// </summary>
        public void CreateAddQuestionContextMenuOption(MVCViewContextMenu optionsMenu)
        {
            var ctrl = optionsMenu.Controller;
            MVCViewLink addLink = CreateContextMenuOptionLink("addQuestion", AddQuestion, optionsMenu);
            var onClickTriggers = addLink.OnClick;
            var popUpTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = ctrl.AreaName,
                ControllerName = "DataSheetQuestionEdit",
                ActionName = "Create",
                ShowTitle = true,
                ModalClose = true,
                ModalDialogId = "DataSheetQuestionEditModal",
                DialogHeight = 500,
                DialogWidth = 750,
                IframeScrollBar = true
            };
            // DataSheetQuestionsAvailabilityMode is read with .Value.Value and rewrapped, so the
            // model must carry a mode before this menu is built.
            popUpTrigger.Arguments = new MVCViewArgumentCollection
            {
                       new MVCViewArgument
                       {
                            Name = "ReferenceParentLine",
                            Value = new StringValueWrapper(this.Tag.Identifier)
                       },
                        new MVCViewArgument
                       {
                            Name = "DataSheetId",
                            Value = this.Model.CurrentSheet.Value.Id
                       },

                       new MVCViewArgument
                       {
                            Name = "DataSheetIdentifier",
                            Value = this.Model.CurrentSheet.Value.UniqueIdentifier
                       },

                         new MVCViewArgument
                       {
                            Name = "DataContainerId",
                            Value = this.Model.CurrentDivision.Value.Id
                       },

                       new MVCViewArgument
                       {
                            Name = "DataSheetType",
                            Value = this.Model.DataSheetType
                       },

                       new MVCViewArgument
                       {
                            Name = "DocumentType",
                            Value = this.Model.DocumentType
                       },
                       new MVCViewArgument
                       {
                            Name = "AmendmentUniqueIdentifier",
                            Value = this.Model.AmendmentUniqueIdentifier
                       },
                        new MVCViewArgument
                        {
                            Name = "AddOption",
                            Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.SECTION)
                        },
                        new MVCViewArgument
                        {
                            Name = "DataSheetQuestionsAvailabilityMode",
                            Value = new EnumValueWrapper<DataSheetQuestionsAvailabilityModeDataContract>(this.Model.DataSheetQuestionsAvailabilityMode.Value.Value)
                        },
                        new MVCViewArgument
                        {
                            Name = "ProcedureProfileInstanceCode",
                            Value = this.Model.ProcedureProfileInstanceCode
                        },
                        new MVCViewArgument
                        {
                            Name = "ProfileDocUniqueName",
                            Value = this.Model.ProfileDocUniqueName
                        },
                        new MVCViewArgument
                        {
                            Name = "BusinessItemConfigurationName",
                            Value = this.Model.BusinessItemConfigurationName
                        },
                        new MVCViewArgument
                        {
                            Name = "PriceListItemOwner",
                            Value = this.Model.DocumentType
                        } ,
                        new MVCViewArgument
                        {
                            Name = "Categorization",
                            Value = this.Model.CategorizationSystemUniqueName
                        }
            };
            // Same cast rules as the section entry: a controller that is not an
            // MVCInstanceControllerBase makes this line throw.
            popUpTrigger.CallBackUrl = MVCHelper.CreateUrl(((ctrl as MVCInstanceControllerBase).ModelKey as ValueWrapper<string>).Value
                         , ctrl.AreaName
                         , ctrl.ControllerName
                         , "OnQuestionChanged"
                         , true
                         , true);
            onClickTriggers.Add(popUpTrigger);
        }

        /// <summary>
        /// Adds the edit button to the options row, captioned with the cached EditSection label; it
        /// opens the Update action of DataSheetSectionEdit in the same 500 by 350 modal that is
        /// used for creating sections.
        /// </summary>
        public void CreateEditSectionButton(MVCViewTableRow optionsRow)
        {
            var ctrl = optionsRow.Controller;
            MVCViewButton editQuestBtn = CreateOptionButton("editSection", EditSection, optionsRow);
            var onClickTriggers = editQuestBtn.OnClick;
            var popUpTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = ctrl.AreaName,
                ControllerName = "DataSheetSectionEdit",
                ActionName = "Update"
            };
            popUpTrigger.DialogHeight = 350;
            popUpTrigger.DialogWidth = 500;
            popUpTrigger.IframeScrollBar = true;
            popUpTrigger.ShowTitle = true;
            popUpTrigger.ModalClose = true;
            popUpTrigger.ModalDialogId = "DataSheetSectionEditModal";
            popUpTrigger.Arguments = new MVCViewArgumentCollection
            {
                       new MVCViewArgument
                       {
                            // Update finds the existing line by its DataLineId, while the create
                            // options pass the line's Identifier as the parent reference; the edit
                            // arguments include no parent and no AddOption.
                            Name = "BusinessItemOutlineId",
                            Value = this.Tag.DataLineId
                       },
                        new MVCViewArgument
                       {
                            Name = "DataSheetId",
                            Value = this.Model.CurrentSheet.Value.Id
                       },

                       new MVCViewArgument
                       {
                            Name = "DataSheetIdentifier",
                            Value = this.Model.CurrentSheet.Value.UniqueIdentifier
                       },

                       new MVCViewArgument
                       {
                            Name = "DataContainerId",
                            Value = this.Model.CurrentDivision.Value.Id
                       },

                       new MVCViewArgument
                       {
                            Name = "DataSheetType",
                            Value = this.Model.DataSheetType
                       },

                       new MVCViewArgument
                       {
                            Name = "DocumentType",
                            Value = this.Model.DocumentType
                       },
                       new MVCViewArgument
                       {
                            Name = "AmendmentUniqueIdentifier",
                            Value = this.Model.AmendmentUniqueIdentifier
                       }
            };
            // Like the create-section option, the callback goes to OnOutlineChanged so the outline
            // can be rebuilt after the edit.
            popUpTrigger.CallBackUrl = MVCHelper.CreateUrl(((ctrl as MVCInstanceControllerBase).ModelKey as ValueWrapper<string>).Value
                         , ctrl.AreaName
                         , ctrl.ControllerName
                         , "OnOutlineChanged"
                         , true
                         , true);
            onClickTriggers.Add(popUpTrigger);
        }
    }
}
