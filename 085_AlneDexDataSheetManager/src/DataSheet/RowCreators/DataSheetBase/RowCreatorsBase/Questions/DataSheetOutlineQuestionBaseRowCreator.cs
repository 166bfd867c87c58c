/*
 * Builds the flat-tree table row for a question that belongs to a data sheet outline. It adds a
 * disclaimer cell, a content cell with the question text, amendment icons, the checkbox state
 * taken from the current selection, and action buttons and context-menu links that post the
 * question's identifiers to the current controller. The class is generic over the row model T and
 * the question type Q, and it reads two pieces of shared state: Tag, the row model, and Model, the
 * data sheet manager model. UpdateOutlineForRefresh replaces both before the row is rendered
 * again. The translated labels are static wrappers created on first use and reused afterwards.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.DataSheet.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Linq;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    /// <summary>
    /// Definition of the class DataSheetOutlineQuestionBaseRowCreator
    /// </summary>
    [Serializable]
    public class DataSheetOutlineQuestionBaseRowCreator<T, Q> :
        DataSheetOutlineBaseRowCreator<T>,
        IDataSheetQuestionOutlineRowCreator
        where T : DataSheetOutlineQuestionFlatTreeRowModel<Q>
        where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        #region Translators

        /// <summary>
        /// Cache behind ExportQuestionToExcel. Because the field is static in a generic class, each
        /// closed combination of T and Q keeps its own copy, so the wrapper is built once per
        /// combination, not once in total.
        /// </summary>
        private static TranslatorValueWrapper _exportQuestionToExcel;

        /// <summary>
        /// Cache behind ImportQuestionToExcel. Both import menu options share it. It is static per
        /// closed generic type, like the export cache.
        /// </summary>
        private static TranslatorValueWrapper _importQuestionToExcel;

        /// <summary>
        /// Cache behind EditQuestion, the label of the edit button built by
        /// CreateEditQuestionButton.
        /// </summary>
        private static TranslatorValueWrapper _editQuestion;

        /// <summary>
        /// Get the translated string for the value Export to Excel 
        /// </summary>
        public static TranslatorValueWrapper ExportQuestionToExcel
        {
            get
            {
                // The null check and the assignment are not locked. If two callers read the
                // property for the first time at once, each may build a wrapper, and the later
                // assignment is the one kept. Both wrappers carry identical codes and default
                // text.
                if (_exportQuestionToExcel == null)
                {
                    // The wrapper pairs a screen-scope sentence code with an English default
                    // string. No lookup happens here; the wrapper only carries the data.
                    _exportQuestionToExcel = new TranslatorValueWrapper
                    {
                        ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsExportExcelText",
                        ScopeCode = SentenceTypeDataContract.Screen,
                        DefaultValue = new StringValueWrapper("Export to Excel")
                    };
                }
                return _exportQuestionToExcel;
            }
        }

        /// <summary>
        /// Get the translated string for the value Import From Excel 
        /// </summary>
        public static TranslatorValueWrapper ImportQuestionToExcel
        {
            get
            {
                if (_importQuestionToExcel == null)
                {
                    // Same lazy pattern as the export label, with its own sentence code and
                    // default text.
                    _importQuestionToExcel = new TranslatorValueWrapper
                    {
                        ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsImportFromExcelText",
                        ScopeCode = SentenceTypeDataContract.Screen,
                        DefaultValue = new StringValueWrapper("Import From Excel")
                    };
                }
                return _importQuestionToExcel;
            }
        }

        /// <summary>
        /// Get the translated string for the value Edit Question 
        /// </summary>
        public static TranslatorValueWrapper EditQuestion
        {
            get
            {
                if (_editQuestion == null)
                {
                    // Unlike the two Excel labels, this one uses a global action code, not a
                    // tendering message code.
                    _editQuestion = new TranslatorValueWrapper
                    {
                        ScreenCode = "Global.Actions.EditQuestion",
                        ScopeCode = SentenceTypeDataContract.Screen,
                        DefaultValue = new StringValueWrapper("Edit Question")
                    };
                }
                return _editQuestion;
            }
        }

        #endregion Translators

        /// <summary>
        /// Hook for subclasses. With the default false, AddAfterMainCells adds a disclaimer cell
        /// only when the tag has an evidence description or HasExtraRequirements returns true.
        /// </summary>
        protected virtual bool HasVATDisclaimer() { return false; }
        /// <summary>
        /// Hook for subclasses. Returning true adds a warning image and the span from
        /// ExtraRequirementsSpan to the disclaimer cell.
        /// </summary>
        protected virtual bool HasExtraRequirements() { return false; }

        /// <summary>
        /// Text shown beside the extra-requirements image. The default is an empty span, so a
        /// subclass that returns true from HasExtraRequirements should also override this to show
        /// any text.
        /// </summary>
        protected virtual MVCViewSpan ExtraRequirementsSpan()
        { return new MVCViewSpan(); }

        /// <summary>
        /// Always true, whatever the tag contains, so every question row reports child nodes to the
        /// flat tree.
        /// </summary>
        public override bool HasChildNodes()
        {
            return true;
        }

        protected override bool HasIconsColumn()
        {
            // The icons column is left out in both print perspectives and kept in every other
            // perspective. AddAmendmentIconography writes into that column.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }

        protected override void AddAfterMainCells(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // The null-conditional chain is false when Tag is null, when the description wrapper
            // is null, or when it holds no value. The result is computed once and reused for the
            // checks and separators below.
            var hasRequiresEvidenceDescription = Tag?.RequiresEvidenceDescription?.HasValue == true;

            // The disclaimer cell is created only if at least one of the three parts will fill it.
            // Otherwise the row gets no extra cell here and goes straight to the base cells.
            if (HasVATDisclaimer() || hasRequiresEvidenceDescription || HasExtraRequirements())
            {
                // The id is suffixed with the row identifier so each row's cell can be told apart.
                // RowSpan 2 makes the cell cover this row and the row below it.
                var disclaimerCell = new MVCViewTableCell
                {
                    Id = $"tdDisclaimer_{Tag.Identifier}",
                    Controller = contentTableRow.Controller,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    RowSpan = new IntValueWrapper(2)
                };

                // Parts are added in a fixed order: VAT disclaimer, then evidence text, then extra
                // requirements. A line break is inserted only between parts that are actually
                // present.
                if (HasVATDisclaimer())
                {
                    var disclaimerLabel = new MVCViewSpan
                    {
                        Id = $"spnVATDisclaimer_{Tag.Identifier}",
                        Text = new TranslatorValueWrapper
                        {
                            ScreenCode = GlobalMessages.VATDisclaimer.Code,
                            ScopeCode = GlobalMessages.VATDisclaimer.ScopeCode,
                            DefaultValue = GlobalMessages.VATDisclaimer.DefaultValue
                        }
                    };
                    disclaimerCell.ChildElements.Add(disclaimerLabel);
                }

                if (hasRequiresEvidenceDescription)
                {
                    // The message is a format string from
                    // MarketplaceMessages.QuestionRequiresEvidence, filled with the tag's evidence
                    // description as its argument.
                    var reqEvidenceDescriptionLabel = new MVCViewSpan
                    {
                        Id = "spnReqEvidenceMsg",
                        Text = MarketplaceMessages.QuestionRequiresEvidence.GetFormatString(new StringValueWrapper(Tag.RequiresEvidenceDescription))
                    };

                    // The break separates this text from the VAT label above it. With no VAT
                    // disclaimer, the evidence text starts the cell without a leading break.
                    if (HasVATDisclaimer())
                        disclaimerCell.ChildElements.Add(new MVCViewBreakline());
                    disclaimerCell.ChildElements.Add(reqEvidenceDescriptionLabel);
                }

                if (HasExtraRequirements())
                {
                    // Example: VAT false, evidence true and extra true give the sequence evidence
                    // span, break, image, extra span. VAT false, evidence false and extra true
                    // give image, extra span, with no break.
                    if (HasVATDisclaimer() || hasRequiresEvidenceDescription)
                        disclaimerCell.ChildElements.Add(new MVCViewBreakline());

                    // The image is created with the cell's controller, because that controller
                    // resolves the content URL for the image source.
                    var imagineBox = AddExtraRequirementsWarningImagine(disclaimerCell);
                    disclaimerCell.ChildElements.Add(imagineBox);
                    disclaimerCell.ChildElements.Add(this.ExtraRequirementsSpan());
                }

                contentTableRow.Cells.Add(disclaimerCell);
            }

            // The base cells are appended after the disclaimer cell, so the disclaimer comes right
            // after the main cells and before anything the base adds.
            base.AddAfterMainCells(contentTableRow, ctrl);
        }

        /// <summary>
        /// Builds the warning image for extra requirements. Its source is a content URL resolved
        /// through the cell's controller, and its tooltip is the ExtraRequirementsImageTooltip
        /// sentence value, read when the image is built.
        /// </summary>
        private static MVCViewImage AddExtraRequirementsWarningImagine(MVCViewTableCell disclaimerCell)
        {
            return new MVCViewImage
            {
                Controller = disclaimerCell.Controller,
                Source = new StringValueWrapper(disclaimerCell.Controller.GenerateContentUrl(@"Images\036.png")),
                Attributes =
                {
                    {"title", MarketplaceSentences.FlatTreeRowCreatorsMessages.ExtraRequirementsImageTooltip.Value }
                }
            };
        }

        /// <summary>
        /// The id and inline style are set for every row. The question text is added only when
        /// Tag.Question is present; otherwise the column stays empty apart from its id and style.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            contentColumn.Id = $"tdSpan_{Tag.Identifier}";
            // The fixed 400px width with hidden overflow keeps long question text from widening
            // the column.
            contentColumn.AddAttributes.Add(new StringValueWrapper("style"), new StringValueWrapper("width: 400px; overflow: hidden; padding: 10px;"));
            if (Tag.Question != null)
            {
                var lblContent = new MVCViewSpan();

                // The same question content is used for the span text, its help text and its
                // title.
                lblContent.Text = new StringValueNode(Tag.Question.Content);
                lblContent.HelpText = Tag.Question.Content;
                lblContent.Title = Tag.Question.Content;

                // The wrapper div's id carries the row identifier. Its CSS classes handle width
                // and word breaking for the question text inside it.
                var divQuestionContentWrapper = new MVCViewDiv
                {
                    Id = $"questionDescriptionwrapper_{Tag.Identifier}",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    CssClass = "WidthPixel340 break-word DisplayBlock"
                };

                divQuestionContentWrapper.ChildElements.Add(lblContent);

                contentColumn.ChildElements.Add(divQuestionContentWrapper);
            }
        }

        /// <summary>
        /// The base configuration runs first. The checkbox visibility and checked state below then
        /// override whatever the base set.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // The checkbox is hidden only when the outer wrapper exists, its inner nullable has a
            // value, and that value is false. A missing or null removability flag leaves the
            // checkbox as the base configured it.
            if (Tag.CanBeRemoved?.HasValue == true && Tag.CanBeRemoved.Value.HasValue &&
                !Tag.CanBeRemoved.Value.Value)
            {
                row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            }

            // Checked state comes from the sheet's current selection, and only when both the
            // selection and its item list are present. Without them, IsChecked keeps the base
            // value.
            if (Model.CurrentDataSheetSelection.HasValue && Model.CurrentDataSheetSelection.Value.Items.HasValue)
            {
                var items = Model.CurrentDataSheetSelection.Value.Items.Value;
                // An item matches when it is an outline business item, its outline id equals the
                // tag's DataLineId, and its business item id equals the question id. If several
                // items match, FirstOrDefault takes the first in list order.
                var lineExportItem = items.FirstOrDefault(itm => itm.Value.ItemType.Value.Value == SelectionItemTypeDataContract.BusinessItemOutline
                && itm.Value.OutlineId.Value.Value == Tag.DataLineId.Value
                && itm.Value.BusinessItemId.Value.Value == Tag.QuestionId.Value.Value
                );
                if (lineExportItem != null)
                {
                    // An item of type Included checks the row. Any other selection type unchecks
                    // it.
                    if (lineExportItem.Value.Type.Value.Value == SelectionTypeDataContract.Included)
                        row.Data.IsChecked = BooleanValueWrapper.TRUE;
                    else
                        row.Data.IsChecked = BooleanValueWrapper.FALSE;
                }
                else
                {
                    // With no matching item, the row inherits its parent's checked state. For
                    // example, an included outline row makes an unlisted question under it
                    // checked. A row without parent data keeps the value the base set.
                    if (row.Data.ParentData != null)
                    {
                        row.Data.IsChecked = row.Data.ParentData.IsChecked;
                    }
                }
            }
        }

        /// <summary>
        /// Repoints the creator at fresh data before the row is re-rendered. It replaces Model, and
        /// the outline model and question on the existing Tag. Tag itself must already be set.
        /// </summary>
        public virtual void UpdateOutlineForRefresh(BusinessItemOutlineModel outlineModel, Q questionModel, DataSheetManagerModel model)
        {
            Model = model;
            this.Tag.Model = outlineModel;
            this.Tag.Question = questionModel;
        }

        /// <summary>
        /// The sheet type argument is ignored; the key always comes from the tag's ModelKey.
        /// </summary>
        public override string GetModelKey(DataSheetTypeDataContract sheetType)
        {
            return Tag.ModelKey;
        }

        /// <summary>
        /// Adds an "importFromExcel" link to the context menu. Its service-action configuration is
        /// keyed by the ImportExcel request name. A click posts via Ajax to the ImportQuestion
        /// action of the menu's own controller and area.
        /// </summary>
        public void CreateImportFromExcelContextMenuOption(BusinessItemPimTypeDataContract questionType, MVCViewContextMenu optionsMenu)
        {
            var ctrl = optionsMenu.Controller;

            var buttonExportToExcel = CreateContextMenuOptionLink("importFromExcel", ImportQuestionToExcel, optionsMenu);
            ctrl.GetServiceActionConfiguration(new string[] { "DataSheetManagerRequest.ImportExcel" },
                                              buttonExportToExcel);

            // The arguments identify the question by type, line id, line identifier and question
            // id. The BusinessItemValues and PriceListLineValues arguments are collected by view
            // model name as JSON when the click fires, not when the row is built.
            buttonExportToExcel.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                ActionName = "ImportQuestion",
                AreaName = ctrl.AreaName,
                ControllerName = ctrl.ControllerName,
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "QuestionType",
                        Value = new EnumValueWrapper<BusinessItemPimTypeDataContract>(questionType)
                    },
                    new MVCViewArgument
                    {
                        Name = "LineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument
                    {
                        Name = "LineIdentifier",
                        Value = new StringValueNode(Tag.Identifier)
                    },
                    new MVCViewArgument
                    {
                        Name = "QuestionId",
                        Value = Tag.QuestionId
                    },
                    new MVCViewArgument
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    })
            });
        }

        /// <summary>
        /// Same link id, label, service configuration and arguments as
        /// CreateImportFromExcelContextMenuOption. The click targets ImportQuestionAsync instead of
        /// ImportQuestion, and the argument order differs.
        /// </summary>
        public void CreateImportFromExcelAsynchronouslyContextMenuOption(BusinessItemPimTypeDataContract questionType, MVCViewContextMenu optionsMenu)
        {
            var ctrl = optionsMenu.Controller;

            var buttonExportToExcel = CreateContextMenuOptionLink("importFromExcel", ImportQuestionToExcel, optionsMenu);
            ctrl.GetServiceActionConfiguration(new string[] { "DataSheetManagerRequest.ImportExcel" },
                                              buttonExportToExcel);

            buttonExportToExcel.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                ActionName = "ImportQuestionAsync",
                AreaName = ctrl.AreaName,
                ControllerName = ctrl.ControllerName,
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "QuestionType",
                        Value = new EnumValueWrapper<BusinessItemPimTypeDataContract>(questionType)
                    },
                    new MVCViewArgument
                    {
                        Name = "LineIdentifier",
                        Value = new StringValueNode(Tag.Identifier)
                    },
                    new MVCViewArgument
                    {
                        Name = "QuestionId",
                        Value = Tag.QuestionId
                    },
                    new MVCViewArgument
                    {
                        Name = "LineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    })
            });
        }

        /// <summary>
        /// Adds an "exportToExcel" link configured with the ExportExcel request name. A click posts
        /// to OnExportQuestion with the same identifiers and view models as the import options.
        /// </summary>
        public void CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract questionType, MVCViewContextMenu optionsMenu)
        {
            var ctrl = optionsMenu.Controller;

            var buttonExportToExcel = CreateContextMenuOptionLink("exportToExcel", ExportQuestionToExcel, optionsMenu);
            ctrl.GetServiceActionConfiguration(new string[] { "DataSheetManagerRequest.ExportExcel" },
                                              buttonExportToExcel);

            // Of the three Excel options, only this trigger sets BlockForm to true.
            buttonExportToExcel.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = ctrl.AreaName,
                ControllerName = ctrl.ControllerName,
                ActionName = "OnExportQuestion",
                UseAjax = true,
                Method = HttpVerbs.Post,
                BlockForm = true,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "QuestionType",
                        Value = new EnumValueWrapper<BusinessItemPimTypeDataContract>(questionType)
                    },
                    new MVCViewArgument
                    {
                        Name = "LineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument
                    {
                        Name = "LineIdentifier",
                        Value = new StringValueNode(Tag.Identifier)
                    },
                    new MVCViewArgument
                    {
                        Name = "QuestionId",
                        Value = Tag.QuestionId
                    },
                    new MVCViewArgument
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    })
            });
        }

        /// <summary>
        /// Public entry point. It passes "Update" as the action name to the private overload.
        /// </summary>
        public void CreateEditQuestionButton(MVCViewTableRow optionsRow)
        {
            CreateEditQuestionButton(optionsRow, "Update");
        }

        /// <summary>
        /// Adds an "editQuestion" button to the options row. A click posts via Ajax to the
        /// EditQuestion action of the row's controller.
        /// </summary>
        private void CreateEditQuestionButton(MVCViewTableRow optionsRow, string actionName)
        {
            var ctrl = optionsRow.Controller;

            var buttonEdit = CreateOptionButton("editQuestion", EditQuestion, optionsRow);
            // The request carries the outline id (Tag.DataLineId), the two view models serialized
            // on the client, and the auction flags read from Model when the button is built.
            buttonEdit.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                UseAjax = true,
                ControllerName = ctrl.ControllerName,
                ActionName = "EditQuestion",
                AreaName = ctrl.AreaName,
                Method = HttpVerbs.Post,

                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "BusinessItemOutlineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "AllowAuction",
                        Value = Model.AllowAuction
                    },
                    new MVCViewArgument
                    {
                        Name = "ShowFlatTreeHeaderOptionForAuctions",
                        Value = Model.ShowFlatTreeHeaderOptionForAuctions
                    })
            });
        }

        /// <summary>
        /// Adds an "editStartingBid" button labelled "Differentiated Values". Its label wrapper is
        /// created on each call, not cached like the other labels.
        /// </summary>
        public void AddEditMinimumBidButton(MVCViewTableRow optionsRow)
        {
            var ctrl = optionsRow.Controller;

            var buttonEdit = CreateOptionButton("editStartingBid", new TranslatorValueWrapper
            {
                ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsDifferentiatedValues",
                ScopeCode = SentenceTypeDataContract.Screen,
                DefaultValue = new StringValueWrapper("Differentiated Values")
            }, optionsRow);
            // Instead of posting, the click opens the Update page of
            // DataSheetEditBiddersMinimumBid in a 750x500 modal. The modal has a title, an iframe
            // scrollbar and a fixed dialog id, and it receives the sheet owner, document type,
            // question id and both decimal-place settings from Model.
            buttonEdit.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                AreaName = ctrl.AreaName,
                ControllerName = "DataSheetEditBiddersMinimumBid",
                ActionName = "Update",
                IframeScrollBar = true,
                DialogWidth = 750,
                DialogHeight = 500,
                ShowTitle = true,
                ModalClose = true,
                ModalDialogId = "DataSheetEditBiddersMinimumBidModal",

                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name = "sheetOwnerId",
                        Value = Model.SheetOwnerId
                    },
                    new MVCViewArgument
                    {
                        Name = "documentType",
                        Value = Model.DocumentType
                    },
                    new MVCViewArgument
                    {
                        Name = "questionId",
                        Value = Tag.QuestionId
                    },
                    new MVCViewArgument
                    {
                        Name = "intermediumDecimalPlaces",
                        Value = Model.IntermediumDecimalPlaces
                    },
                    new MVCViewArgument
                    {
                        Name = "totalsDecimalPlaces",
                        Value = Model.TotalsDecimalPlaces
                    }
                    )
            });
        }

        /// <summary>
        /// An as-cast, so this is null when Tag is null or when the row model does not implement
        /// IDataSheetOutlineQuestionFlatTreeRowModel. It never throws.
        /// </summary>
        public IDataSheetOutlineQuestionFlatTreeRowModel QuestionTag => (this.Tag as IDataSheetOutlineQuestionFlatTreeRowModel);

        /// <summary>
        /// Adds at most one icon. A missing amendment state, or a state other than added, changed
        /// or removed, leaves the icons column unchanged.
        /// </summary>
        public override void AddAmendmentIconography(MVCViewTableCell iconsColumn)
        {
            if (Tag.AmendmentState?.HasValue == true && Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.AddedOnLastAmendment)
                {
                    // Added state: a plus icon. Its tooltip is looked up through TranslatorManager
                    // with an English fallback text.
                    var plusIcon = new MVCViewImage();
                    plusIcon.Controller = iconsColumn.Controller;
                    plusIcon.Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\plus.png"));
                    plusIcon.Title = new StringValueWrapper(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.QuestionAddedCurrentAmendment", SentenceTypeDataContract.Screen, "This document was added on the current amendment"));
                    iconsColumn.ChildElements.Add(plusIcon);
                }
                else if (Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.ChangedOnLastAmendment)
                {
                    // Changed state: a pencil icon. The content URL is built through the column's
                    // controller, as in the other branches.
                    var changedIcon = new MVCViewImage();
                    changedIcon.Controller = iconsColumn.Controller;
                    changedIcon.Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"));
                    changedIcon.Title = new StringValueWrapper(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.QuestionChangedCurrentAmendment", SentenceTypeDataContract.Screen, "This question was changed on the current amendment"));
                    iconsColumn.ChildElements.Add(changedIcon);
                }
                else if (Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.RemovedOnLastAmendment)
                {
                    // Removed state: a cross icon, with a cancellation tooltip from the same
                    // translator lookup.
                    var cancelledIcon = new MVCViewImage();
                    cancelledIcon.Controller = iconsColumn.Controller;
                    cancelledIcon.Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl(@"Images\BusinessItemIcons\cross.png"));
                    cancelledIcon.Title = new StringValueWrapper(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.QuestionCancelledCurrentAmendment", SentenceTypeDataContract.Screen, "This question was cancelled on the current amendment"));
                    iconsColumn.ChildElements.Add(cancelledIcon);
                }
            }
        }
    }
}
