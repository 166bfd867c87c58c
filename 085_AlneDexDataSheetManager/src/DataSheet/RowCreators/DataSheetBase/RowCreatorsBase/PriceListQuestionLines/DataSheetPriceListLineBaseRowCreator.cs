/*
 * Builds the per-row controls of a price list line in a data sheet flat tree: an options cell with
 * action buttons, plan links, separator cells, a help text block, and the client-side triggers
 * those controls fire. Create* methods build each button and attach triggers from the
 * Create*Trigger methods. Add* methods append those buttons to the div returned by
 * CreatePriceListLineOptionsMenu, which hands them the row's controller. Row identity comes from
 * the inherited Tag and sheet context from the inherited Model. HighlightRow and
 * CreateHighligthLineTrigger both call selectFlatTreeLine with the same four values, so the row
 * CSS class properties govern both paths.
 */
#region

using System;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    /// <summary>
    /// Marked serializable, so every field takes part in serialization except the configuration
    /// cache below, which is rebuilt on demand.
    /// </summary>
    [Serializable]
    public class DataSheetPriceListLineBaseRowCreator : DataLines.DataSheetLineBaseRowCreator
    {
        #region Protected

        /// <summary>
        /// Because this field is NonSerialized, it is null after a serialization round trip, and
        /// ItemConfiguration fetches it again from the cache manager on first access.
        /// </summary>
        [NonSerialized]
        private BusinessItemConfiguration _itemConfiguration;

        #endregion

        #region Virtual Properties

        /// <summary>
        /// Overridable flag that returns false at this level; derived creators may return true.
        /// </summary>
        protected virtual bool ReadOnlyMode => false;

        #endregion

        #region Public

        /// <summary>
        /// Rows start in the unselected state, so by default this yields "FltTr PriceListLine".
        /// Overriding NotSelectedRowCssClass changes both this initial class and the class handed
        /// to the highlight script as originalCssClass.
        /// </summary>
        public override string RowCssClass => "FltTr " + NotSelectedRowCssClass;

        /// <summary>
        /// Class given to a highlighted row; it is the last argument to selectFlatTreeLine in both
        /// HighlightRow and CreateHighligthLineTrigger.
        /// </summary>
        public virtual string SelectedRowCssClass => "PriceListSelectedLine";

        /// <summary>
        /// Class of a row that is not highlighted; it is part of RowCssClass and is the third
        /// argument to selectFlatTreeLine on both highlight paths.
        /// </summary>
        public virtual string NotSelectedRowCssClass => "PriceListLine";

        /// <summary>
        /// Lazy load: the first read looks up Tag.ItemConfigurationUniqueName in the library cache
        /// and stores the result, and later reads reuse it. A null lookup result is not kept, so
        /// every read asks the cache again until it returns a value.
        /// </summary>
        public BusinessItemConfiguration ItemConfiguration => _itemConfiguration ?? (_itemConfiguration = BusinessItemLibraryCacheManager.Instance.Get(Tag.ItemConfigurationUniqueName));

        #endregion


        #region Virtual Properties
        /// <summary>
        /// Defaults to true; derived creators can override it to return false.
        /// </summary>
        protected virtual bool HasRemoveButton => true;


        /// <summary>
        /// Defaults to true; derived creators can override it to return false.
        /// </summary>
        protected virtual bool HasEditButton => true;

        #endregion

        #region Public Methods

        /// <summary>
        /// Highlights this row at once by writing a script through the controller, whereas
        /// CreateHighligthLineTrigger only attaches the same call to a click.
        /// </summary>
        public void HighlightRow(MVCControllerBase ctrl)
        {
            // With tree id "tree1", row id "row7" and the default classes, the built text is
            // selectFlatTreeLine('tree1','row7','PriceListLine','PriceListSelectedLine'); and the
            // values appear in the same order as the trigger's arguments.
            StringBuilder script = new StringBuilder();
            // The function name matches the MethodName in CreateHighligthLineTrigger, so both
            // paths run the same client function.
            script.Append("selectFlatTreeLine(");
            // Each value is placed between single quotes as a JavaScript string literal and
            // followed by a comma. The last value instead closes the call and the statement.
            script.Append("'").Append(FlatTreeClientId).Append("',");
            script.Append("'").Append(FlatTreeRowClientId).Append("',");
            script.Append("'").Append(NotSelectedRowCssClass).Append("',");
            script.Append("'").Append(SelectedRowCssClass).Append("');");

            // The controller creates the writer, and the using block disposes it right after the
            // script is written, so it must not be kept beyond this block.
            using (HtmlTextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                ctrl.WriteScript(script.ToString(), writer);
            }
        }

        #region Option Menu

        /// <summary>
        /// Adds one cell to the given row holding an empty div with class
        /// PriceListButtonsContainer, and returns the div so callers can fill it through the
        /// Add*Button methods. The div takes the row's controller, which those methods pass on to
        /// every button they create.
        /// </summary>
        public MVCViewDiv CreatePriceListLineOptionsMenu(MVCViewTableRow optionsRow)
        {
            // ChildElements starts as an empty collection so the Add* methods can append to it
            // without a null check.
            MVCViewDiv optionsDiv =
                new MVCViewDiv
                    {
                        Controller = optionsRow.Controller,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(), CssClass = "PriceListButtonsContainer"
                    };

            // The cell gets no Controller or width of its own; only the inner div carries the
            // row's controller.
            MVCViewTableCell innerTD = new MVCViewTableCell
                {
                    ChildElements = new MVCViewElementCollection<MVCViewElement> {optionsDiv}
                };
            // The cell is appended after any cells the row already has, so the order of calls on a
            // row decides column position. The same holds for every plan link and separator method
            // below.
            optionsRow.Cells.Add(innerTD);

            return optionsDiv;
        }

        #region Plan Itens

        /// <summary>
        /// Adds a cell with a translatable "Confirm Plan" link. Unlike the create and ad hoc plan
        /// links, it takes no width or enabled flag, so the cell has no set width.
        /// </summary>
        public void CreateConfirmItemPlanLink(MVCViewTableRow optionsRow)
        {
            // The label is looked up by screen code in the Tendering sentence scope, with the
            // English text as the DefaultValue wrapper.
            MVCViewLink confirm = new MVCViewLink
                                      {
                                          Controller = optionsRow.Controller,
                                          Text = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsConfirmPlan",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Confirm Plan")
                                                     }
                                      };

            MVCViewTableCell innerTD = new MVCViewTableCell
                {
                    ChildElements = new MVCViewElementCollection<MVCViewElement> {confirm}
                };
            optionsRow.Cells.Add(innerTD);
        }

        /// <summary>
        /// Same shape as CreateConfirmItemPlanLink, but with the cancel screen code and "Cancel
        /// Plan" as the DefaultValue.
        /// </summary>
        public void CreateCancelItemPlanLink(MVCViewTableRow optionsRow)
        {
            MVCViewLink cancel = new MVCViewLink
                                     {
                                         Controller = optionsRow.Controller,
                                         Text = new TranslatorValueWrapper
                                                    {
                                                        ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsCancelPlan",
                                                        ScopeCode = SentenceTypeDataContract.Tendering,
                                                        DefaultValue = new StringValueWrapper("Cancel Plan")
                                                    }
                                     };

            MVCViewTableCell innerTD = new MVCViewTableCell
                {
                    ChildElements = new MVCViewElementCollection<MVCViewElement> {cancel}
                };
            optionsRow.Cells.Add(innerTD);
        }

        /// <summary>
        /// Adds a cell of the caller's width with a "Create Plan" link. The link opens the Create
        /// action of DataSheetContractExecutionPlanEdit in a 700 by 400 modal and passes sheet,
        /// division, document and model key context plus this row's business item line id.
        /// </summary>
        public void CreateCreateItemPlanLink(MVCViewTableRow optionsRow, Unit width, bool enabled)
        {
            // IsEnabled comes straight from the argument. The dialog arguments read
            // Model.CurrentSheet.Value and Model.CurrentDivision.Value, so both must hold values
            // when this runs.
            MVCViewLink create = new MVCViewLink
                                     {
                                         Controller = optionsRow.Controller,
                                         Text = new TranslatorValueWrapper
                                                    {
                                                        ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsCreatePlan",
                                                        ScopeCode = SentenceTypeDataContract.Tendering,
                                                        DefaultValue = new StringValueWrapper("Create Plan")
                                                    },
                                         IsEnabled = enabled
                                     };
            // Appending keeps any class the link already has. With enabled set to false, the class
            // ends in " word-break-normal link_disabled".
            create.CssClass += " word-break-normal";
            if (!enabled)
                create.CssClass += " link_disabled";

            // The modal trigger is attached whether or not the link is enabled; IsEnabled and the
            // CSS class carry the disabled state. The callback URL targets OnPlanChanged on the
            // row's own controller and is built from that controller's ModelKey. The cast to
            // MVCInstanceControllerBase throws InvalidCastException for any other controller type.
            create.OnClick.Add(
                new MVCViewElementOpenPageInModalDialogBoxTrigger
                    {
                        AreaName = optionsRow.Controller.AreaName,
                        ControllerName = "DataSheetContractExecutionPlanEdit",
                        ActionName = "Create",
                        DialogWidth = 700,
                        DialogHeight = 400,
                        IframeScrollBar = true,
                        ShowTitle = true,
                        ModalClose = true,
                        ModalDialogId = "DataSheetContractExecutionPlanEdit",
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "DataSheetId", Value = Model.CurrentSheet.Value.Id},
                                new MVCViewArgument {Name = "DataSheetIdentifier", Value = Model.CurrentSheet.Value.UniqueIdentifier},
                                new MVCViewArgument {Name = "DataContainerId", Value = Model.CurrentDivision.Value.Id},
                                new MVCViewArgument {Name = "DataSheetType", Value = Model.DataSheetType},
                                new MVCViewArgument {Name = "DocumentType", Value = Model.DocumentType},
                                new MVCViewArgument {Name = "DataSheetModelKey", Value = Model.ModelKey},
                                new MVCViewArgument {Name = "BusinessItemLineId", Value = Tag.Model.Id},
                            },
                        CallBackUrl =
                            MVCHelper.CreateUrl(((MVCInstanceControllerBase) optionsRow.Controller).ModelKey.Value, optionsRow.Controller.AreaName,
                                                optionsRow.Controller.ControllerName, "OnPlanChanged", true, true)
                    }
                );

            // The link sits in a div inside the cell, and the cell takes the width passed in by
            // the caller.
            MVCViewTableCell innerTD = new MVCViewTableCell
                {
                    ChildElements = new MVCViewElementCollection<MVCViewElement>
                        {new MVCViewDiv {ChildElements = new MVCViewElementCollection<MVCViewElement> {create}}},
                    Width = width
                };
            optionsRow.Cells.Add(innerTD);
        }

        /// <summary>
        /// Mirrors CreateCreateItemPlanLink but calls the ReceiveAddHoc action and leaves out
        /// BusinessItemLineId, so the dialog gets sheet-level context without a line. Both links
        /// share the ModalDialogId DataSheetContractExecutionPlanEdit and the OnPlanChanged
        /// callback.
        /// </summary>
        public void CreateReceiveAddhocItemLink(MVCViewTableRow optionsRow, Unit width, bool enabled)
        {
            MVCViewLink receiveAddhoc = new MVCViewLink
                                            {
                                                Controller = optionsRow.Controller,
                                                Text = new TranslatorValueWrapper
                                                           {
                                                               ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsReceiveAddhoc",
                                                               ScopeCode = SentenceTypeDataContract.Tendering,
                                                               DefaultValue = new StringValueWrapper("Receive Addhoc")
                                                           },
                                                IsEnabled = enabled
                                            };
            // Same class handling as the create link: a disabled link ends with "
            // word-break-normal link_disabled", and the trigger is still attached.
            receiveAddhoc.CssClass += " word-break-normal";
            if (!enabled)
                receiveAddhoc.CssClass += " link_disabled";

            // The six arguments match the first six of the create link, and the callback URL is
            // built the same way. It therefore carries the same requirement that the row's
            // controller be an MVCInstanceControllerBase.
            receiveAddhoc.OnClick.Add(
                new MVCViewElementOpenPageInModalDialogBoxTrigger
                    {
                        AreaName = optionsRow.Controller.AreaName,
                        ControllerName = "DataSheetContractExecutionPlanEdit",
                        ActionName = "ReceiveAddHoc",
                        DialogWidth = 700,
                        DialogHeight = 400,
                        IframeScrollBar = true,
                        ShowTitle = true,
                        ModalClose = true,
                        ModalDialogId = "DataSheetContractExecutionPlanEdit",
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "DataSheetId", Value = Model.CurrentSheet.Value.Id},
                                new MVCViewArgument {Name = "DataSheetIdentifier", Value = Model.CurrentSheet.Value.UniqueIdentifier},
                                new MVCViewArgument {Name = "DataContainerId", Value = Model.CurrentDivision.Value.Id},
                                new MVCViewArgument {Name = "DataSheetType", Value = Model.DataSheetType},
                                new MVCViewArgument {Name = "DocumentType", Value = Model.DocumentType},
                                new MVCViewArgument {Name = "DataSheetModelKey", Value = Model.ModelKey}
                            },
                        CallBackUrl =
                            MVCHelper.CreateUrl(((MVCInstanceControllerBase) optionsRow.Controller).ModelKey.Value, optionsRow.Controller.AreaName,
                                                optionsRow.Controller.ControllerName, "OnPlanChanged", true, true)
                    }
                );

            MVCViewTableCell innerTD = new MVCViewTableCell
                {
                    ChildElements = new MVCViewElementCollection<MVCViewElement>
                        {new MVCViewDiv {ChildElements = new MVCViewElementCollection<MVCViewElement> {receiveAddhoc}}},
                    Width = width
                };
            optionsRow.Cells.Add(innerTD);
        }

        #endregion

        /// <summary>
        /// Adds a fixed 2px cell holding " | " text. It appends a column like the other option
        /// methods, so it must be called between the calls whose cells it should separate.
        /// </summary>
        public void SeparatorPipe(MVCViewTableRow optionsRow)
        {
            MVCViewSpan pipe = new MVCViewSpan
            {
                Controller = optionsRow.Controller,
                Text = new StringValueWrapper(" | ")
            };

            MVCViewTableCell innerTD = new MVCViewTableCell
            {
                ChildElements = new MVCViewElementCollection<MVCViewElement> { pipe },
                Width = new Unit("2px")
            };
            optionsRow.Cells.Add(innerTD);
        }
        #endregion

        /// <summary>
        /// Price list rows never show a lot column, whatever the base creator would otherwise
        /// decide.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }

        /// <summary>
        /// Wraps the given help text in a span inside a div with class DataSheetItemHelpText, with
        /// both elements bound to ctrl. Unlike the option methods, it adds nothing to a row; the
        /// caller places the returned div.
        /// </summary>
        public MVCViewDiv CreateItemHelpTextArea(IValueWrapper<string> itemHelpText, MVCControllerBase ctrl)
        {
            MVCViewSpan help = new MVCViewSpan
            {
                Controller = ctrl,
                Text = itemHelpText
            };

            MVCViewDiv helpContainer = new MVCViewDiv
            {
                CssClass = "DataSheetItemHelpText",
                Controller = ctrl,
                ChildElements = new MVCViewElementCollection<MVCViewElement> { help }
            };

            return helpContainer;
        }

        /// <summary>
        /// Each Add* method builds the matching button with the div's Controller and appends it, so
        /// the order of Add calls is the order of buttons in the div. A div without a Controller
        /// would pass null to the button, which is why CreatePriceListLineOptionsMenu sets one.
        /// </summary>
        public void AddEditLineButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateEditLineButton(lineOptionsDiv.Controller));
        }

        public void AddLineDetailButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateLineDetailButton(lineOptionsDiv.Controller));
        }

        /// <summary>
        /// Appends the button titled "Differentiated Values", whose click opens the bidders'
        /// minimum bid dialog for this line.
        /// </summary>
        public void AddEditMinimumBidButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateEditMinimumBidButton(lineOptionsDiv.Controller));
        }

        public void AddLineAddButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateAddLineButton(lineOptionsDiv.Controller));
        }

        /// <summary>
        /// Appends the alternative-line button, which has no highlight trigger, unlike the add,
        /// edit and detail buttons.
        /// </summary>
        public void AddLineAddAlternativeButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateAddAlternativeLineButton(lineOptionsDiv.Controller));
        }

        /// <summary>
        /// Appends the remove button, which posts its request straight away without first
        /// highlighting the row.
        /// </summary>
        public void AddRemoveLineButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateRemoveLineButton(lineOptionsDiv.Controller));
        }

        public void AddDuplicateLineButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateDuplicateLineButton(lineOptionsDiv.Controller));
        }

        public void AddExtraLineButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateAddExtraLineButton(lineOptionsDiv.Controller));
        }

        public void AddChapterLineButton(MVCViewDiv lineOptionsDiv)
        {
            lineOptionsDiv.ChildElements.Add(CreateAddChapterLineButton(lineOptionsDiv.Controller));
        }

        #region Create Elements

        /// <summary>
        /// The Id is "Edit_" plus the row's client-side identifier. Each button type uses its own
        /// prefix, so buttons of one row never share an id, and rows differ through the identifier.
        /// </summary>
        public MVCViewButton CreateEditLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("Edit_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListEditButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsEditItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Edit Item")
                                                     }
                                     };

            // The edit request is added before the highlight. The detail, minimum bid and add
            // buttons add the highlight first.
            elem.OnClick.Add(CreateOpenLineEditTrigger(ctrl));
            elem.OnClick.Add(CreateHighligthLineTrigger());

            return elem;
        }

        /// <summary>
        /// "More Details" button: a click highlights the row and then opens the line's View page in
        /// the DataSheetLineEditModal dialog.
        /// </summary>
        public MVCViewButton CreateLineDetailButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("Details_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListDetailsButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsDetailItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("More Details")
                                                     }
                                     };

            elem.OnClick.Add(CreateHighligthLineTrigger());
            elem.OnClick.Add(CreateOpenLineViewPopupTrigger(ctrl));
            return elem;
        }

        /// <summary>
        /// Button with class PriceListDifferentiatedValues titled "Differentiated Values". A click
        /// highlights the row and then opens the bidders' minimum bid editor for this line.
        /// </summary>
        public MVCViewButton CreateEditMinimumBidButton(MVCControllerBase ctrl)
        {
            // The Id prefix differs from the one used by CreateLineDetailButton.
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("DiffValues_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListDifferentiatedValues",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsDifferentiatedValues", ScopeCode = SentenceTypeDataContract.Tendering, DefaultValue = new StringValueWrapper("Differentiated Values")
                                                     }
                                     };

            elem.OnClick.Add(CreateHighligthLineTrigger());
            elem.OnClick.Add(CreateOpenEditBiddersMinimumBidPopupTrigger(ctrl));
            return elem;
        }

        /// <summary>
        /// "Add Item" button: a click highlights the row, then posts AddLineToPriceList with line
        /// type Line and CreateBelow, using this row's line as the reference. The extra and chapter
        /// buttons differ only in id prefix, label and line type.
        /// </summary>
        public MVCViewButton CreateAddLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("Create_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListCreateButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsAddItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Add Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateHighligthLineTrigger());
            elem.OnClick.Add(CreateAddLineTrigger(ItemLineTypeDataContract.Line, DataSheetAddOptionsDataContract.CreateBelow, ctrl));
            return elem;
        }

        /// <summary>
        /// Same as the add button but with line type Extra. It shares the PriceListCreateButton
        /// class, so only the CreateExtra_ id prefix and the title tell it apart in the page.
        /// </summary>
        public MVCViewButton CreateAddExtraLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("CreateExtra_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListCreateButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsAddExtraItem", ScopeCode = SentenceTypeDataContract.Tendering, DefaultValue = new StringValueWrapper("Add Extra Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateHighligthLineTrigger());
            elem.OnClick.Add(CreateAddLineTrigger(ItemLineTypeDataContract.Extra, DataSheetAddOptionsDataContract.CreateBelow, ctrl));
            return elem;
        }

        /// <summary>
        /// Has its own class PriceListCreateAltButton and a single trigger,
        /// AddAlternativeLineToPriceList, so the row is not highlighted on click.
        /// </summary>
        public MVCViewButton CreateAddAlternativeLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("CreateAlt_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListCreateAltButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsCreateAlternativeItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Create Alternative Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateAddAlternativeLineTrigger(ctrl));
            return elem;
        }

        /// <summary>
        /// Remove button with one trigger, which posts RemovePriceListLine with the form blocked.
        /// Its id prefix is Remove_.
        /// </summary>
        public MVCViewButton CreateRemoveLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("Remove_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListRemoveButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsRemoveItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Remove Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateRemoveLineTrigger(ctrl));
            return elem;
        }

        /// <summary>
        /// Duplicate button with id prefix Duplic_. Its single trigger posts
        /// DuplicateLineInPriceList for this row's line.
        /// </summary>
        public MVCViewButton CreateDuplicateLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("Duplic_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListDuplicateButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsDuplicateItem",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Duplicate Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateDuplicateLineTrigger(ctrl));
            return elem;
        }

        /// <summary>
        /// Chapter form of the add button: line type Chapter, id prefix CreateChapter_, and the
        /// same PriceListCreateButton class as the add and extra buttons.
        /// </summary>
        public MVCViewButton CreateAddChapterLineButton(MVCControllerBase ctrl)
        {
            MVCViewButton elem = new MVCViewButton
                                     {
                                         Id = string.Format("CreateChapter_{0}", Tag.GetClientSideIdentifier()),
                                         Controller = ctrl,
                                         CssClass = "PriceListCreateButton",
                                         Title = new TranslatorValueWrapper
                                                     {
                                                         ScreenCode = "BusinessLine.Tendering.TenderingMessages.FlatTreeRowCreatorsAddChapter",
                                                         ScopeCode = SentenceTypeDataContract.Tendering,
                                                         DefaultValue = new StringValueWrapper("Add Chapter Item")
                                                     }
                                     };

            elem.OnClick.Add(CreateHighligthLineTrigger());
            elem.OnClick.Add(CreateAddLineTrigger(ItemLineTypeDataContract.Chapter, DataSheetAddOptionsDataContract.CreateBelow, ctrl));
            return elem;
        }

        #endregion

        #region Create Triggers

        /// <summary>
        /// Trigger form of HighlightRow: it calls selectFlatTreeLine on the client with tree id,
        /// row id, unselected class and selected class. Keep these values in the order HighlightRow
        /// writes them positionally, or the two paths will diverge.
        /// </summary>
        public MVCViewElementJavascriptMethodCallTrigger CreateHighligthLineTrigger()
        {
            // With the default classes, the four values are FlatTreeClientId, FlatTreeRowClientId,
            // "PriceListLine" and "PriceListSelectedLine", each wrapped as a string value.
            MVCViewElementJavascriptMethodCallTrigger trigger =
                new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "selectFlatTreeLine",
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "flatTreeId", Value = new StringValueWrapper(FlatTreeClientId)},
                                new MVCViewArgument {Name = "rowToSelectId", Value = new StringValueWrapper(FlatTreeRowClientId)},
                                new MVCViewArgument {Name = "originalCssClass", Value = new StringValueWrapper(NotSelectedRowCssClass)},
                                new MVCViewArgument {Name = "selectCssClass", Value = new StringValueWrapper(SelectedRowCssClass)}
                            }
                    };

            return trigger;
        }

        /// <summary>
        /// Posts the BusinessItemValues and PriceListLineValues view models as JSON over AJAX to
        /// SaveViewModel on the caller's controller. It carries no row identity, unlike the other
        /// posting triggers here.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateSaveViewModelTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger trigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "SaveViewModel",
                        UseAjax = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument
                                    {
                                        // These argument names are lower camel case. The remove,
                                        // add, duplicate and alternative triggers send the same
                                        // two view models under Pascal case names.
                                        Name = "businessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "priceListLineValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue
                                                {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    }
                            }
                    };
            return trigger;
        }

        /// <summary>
        /// Posts OpenLineEdit over AJAX with both view models plus the row's identity: DataLineId
        /// as LineId, QuestionId as BusinessItemId, OwnerDataDivisionId as DataContainerId, and the
        /// row's ModelKey wrapped as a string value. BlockForm is not set here, unlike remove, add
        /// and duplicate.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateOpenLineEditTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger trigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "OpenLineEdit",
                        UseAjax = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument
                                    {
                                        Name = "businessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "priceListLineValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue
                                                {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    },
                                new MVCViewArgument {Name = "LineId", Value = Tag.DataLineId},
                                new MVCViewArgument {Name = "BusinessItemId", Value = Tag.QuestionId},
                                new MVCViewArgument {Name = "DataContainerId", Value = Tag.OwnerDataDivisionId},
                                new MVCViewArgument {Name = "ItemMKey", Value = new StringValueWrapper(Tag.ModelKey)},
                            }
                    };

            return trigger;
        }

        /// <summary>
        /// Opens DataSheetLineEdit/View in a 750 by 500 modal with id DataSheetLineEditModal. Line
        /// and container ids come from Tag; sheet, document, amendment, profile and decimal place
        /// settings come from Model. The openerModelKey argument casts ctrl to
        /// MVCInstanceControllerBase, so ctrl must be of that type.
        /// </summary>
        public MVCViewElementOpenPageInModalDialogBoxTrigger CreateOpenLineViewPopupTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementOpenPageInModalDialogBoxTrigger trigger =
                new MVCViewElementOpenPageInModalDialogBoxTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = "DataSheetLineEdit",
                        ActionName = "View",
                        IframeScrollBar = true,
                        DialogWidth = 750,
                        DialogHeight = 500,
                        ShowTitle = true,
                        ModalClose = true,
                        ModalDialogId = "DataSheetLineEditModal",
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "lineId", Value = Tag.DataLineId},
                                new MVCViewArgument {Name = "BusinessItemId", Value = Tag.QuestionId},
                                new MVCViewArgument {Name = "documentType", Value = Model.DocumentType},
                                new MVCViewArgument {Name = "documentGroupUniqueIdentifier", Value = Model.DocumentGroupUniqueIdentifier},
                                new MVCViewArgument {Name = "dataSheetId", Value = Model.CurrentSheet.Value.Id},
                                new MVCViewArgument {Name = "dataSheetType", Value = Model.DataSheetType},
                                new MVCViewArgument {Name = "documentName", Value = Model.DocumentName},
                                new MVCViewArgument {Name = "dataSheetIdentifier", Value = Model.CurrentSheet.Value.UniqueIdentifier},
                                new MVCViewArgument {Name = "dataContainerId", Value = Tag.OwnerDataDivisionId},
                                new MVCViewArgument {Name = "AmendmentUniqueIdentifier", Value = Model.AmendmentUniqueIdentifier},
                                new MVCViewArgument {Name = "openerModelKey", Value = ((MVCInstanceControllerBase) ctrl).ModelKey},
                                new MVCViewArgument {Name = "customOwnerCodes", Value = Model.CustomOwnerCodes},
                                new MVCViewArgument {Name = "profileDocumentSate", Value = Model.ProfileDocumentSate},
                                new MVCViewArgument {Name = "procedureProfileUniqueName", Value = Model.ProcedureProfileUniqueName},
                                new MVCViewArgument {Name = "IntermediumDecimalPlaces", Value = Model.IntermediumDecimalPlaces},
                                new MVCViewArgument {Name = "TotalsDecimalPlaces", Value = Model.TotalsDecimalPlaces},
                            }
                    };

            return trigger;
        }

        /// <summary>
        /// Opens DataSheetEditBiddersMinimumBid/Update in its own 750 by 500 modal. The line is
        /// named by Tag.Identifier wrapped in a StringValueNode rather than by DataLineId, together
        /// with the sheet owner, document type, question id and both decimal place settings.
        /// </summary>
        public MVCViewElementOpenPageInModalDialogBoxTrigger CreateOpenEditBiddersMinimumBidPopupTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementOpenPageInModalDialogBoxTrigger trigger =
                new MVCViewElementOpenPageInModalDialogBoxTrigger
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
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "sheetOwnerId", Value = Model.SheetOwnerId},
                                new MVCViewArgument {Name = "documentType", Value = Model.DocumentType},
                                new MVCViewArgument {Name = "questionId", Value = Tag.QuestionId},
                                new MVCViewArgument {Name = "lineIdentifier", Value = new StringValueNode(Tag.Identifier)},
                                new MVCViewArgument {Name = "intermediumDecimalPlaces", Value = Model.IntermediumDecimalPlaces},
                                new MVCViewArgument {Name = "totalsDecimalPlaces", Value = Model.TotalsDecimalPlaces},
                            }
                    };

            return trigger;
        }

        /// <summary>
        /// Posts RemovePriceListLine over AJAX with BlockForm set. The line is addressed by
        /// Tag.Identifier and the price list by QuestionId, and both view models travel with the
        /// request.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateRemoveLineTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger removeLineTrigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "RemovePriceListLine",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "PriceListLineIdentifier", Value = new StringValueNode(Tag.Identifier)},
                                new MVCViewArgument {Name = "PriceListId", Value = Tag.QuestionId},
                                new MVCViewArgument
                                    {
                                        Name = "BusinessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "PriceListLineValues",
                                        Value = new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    }
                            }
                    };

            return removeLineTrigger;
        }

        /// <summary>
        /// Shared by the add, add extra and add chapter buttons. The line type and add option are
        /// sent as enum wrappers, with this row's DataLineId as ReferenceLineId; the chapter
        /// button, for example, sends LineType Chapter and AddOptions CreateBelow. BlockForm is
        /// set, as for remove and duplicate.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateAddLineTrigger(ItemLineTypeDataContract lineType, DataSheetAddOptionsDataContract addOptions, MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger addLineTrigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "AddLineToPriceList",
                        UseAjax = true,
                        Method = HttpVerbs.Post,
                        BlockForm = true,
                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "LineType", Value = new EnumValueWrapper<ItemLineTypeDataContract>(lineType)},
                                new MVCViewArgument {Name = "AddOptions", Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(addOptions)},
                                new MVCViewArgument {Name = "ReferenceLineId", Value = Tag.DataLineId},
                                new MVCViewArgument {Name = "PriceListId", Value = Tag.QuestionId},
                                new MVCViewArgument
                                    {
                                        Name = "BusinessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "PriceListLineValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue
                                                {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    }
                            }
                    };

            return addLineTrigger;
        }

        /// <summary>
        /// Posts DuplicateLineInPriceList with this row's DataLineId and the price list id, plus
        /// both view models. BlockForm is assigned after Arguments, but in an object initializer
        /// the order of assignments does not change the result.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateDuplicateLineTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger duplicateLineTrigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "DuplicateLineInPriceList",
                        UseAjax = true,
                        Method = HttpVerbs.Post,

                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "LineId", Value = Tag.DataLineId},
                                new MVCViewArgument {Name = "PriceListId", Value = Tag.QuestionId},
                                new MVCViewArgument
                                    {
                                        Name = "BusinessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "PriceListLineValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue
                                                {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    }
                            },
                        BlockForm = true
                    };

            return duplicateLineTrigger;
        }

        /// <summary>
        /// Posts AddAlternativeLineToPriceList with the same arguments as the duplicate trigger. It
        /// does not set BlockForm, so the trigger keeps that property's default.
        /// </summary>
        public MVCViewElementCallActionTrigger CreateAddAlternativeLineTrigger(MVCControllerBase ctrl)
        {
            MVCViewElementCallActionTrigger addLineTrigger =
                new MVCViewElementCallActionTrigger
                    {
                        AreaName = ctrl.AreaName,
                        ControllerName = ctrl.ControllerName,
                        ActionName = "AddAlternativeLineToPriceList",
                        UseAjax = true,
                        Method = HttpVerbs.Post,

                        Arguments = new MVCViewArgumentCollection
                            {
                                new MVCViewArgument {Name = "LineId", Value = Tag.DataLineId},
                                new MVCViewArgument {Name = "PriceListId", Value = Tag.QuestionId},
                                new MVCViewArgument
                                    {
                                        Name = "BusinessItemValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue {ViewModelName = new StringValueWrapper("BusinessItemValues")}
                                    },
                                new MVCViewArgument
                                    {
                                        Name = "PriceListLineValues",
                                        Value =
                                            new MVCViewGetViewModelsJSONArgumentValue
                                                {ViewModelName = new StringValueWrapper("PriceListLineValues")}
                                    }
                            }
                    };

            return addLineTrigger;
        }
        #endregion


        #endregion
    }
}
