/*
 * Builds part of the procurement contract edit view: the title row of the modification files
 * table, a separator row, and, for each attachment row, a "(detail)" link and a cell holding an
 * empty context menu. The title-area elements are built once and kept in protected fields. Each of
 * their Initialize methods returns early when its field is already set; otherwise it creates the
 * element, takes its parent from a field built earlier, and registers it with
 * AddViewElementInstance. The per-row methods build a new element on every call and use the row
 * index to make the Id unique. They neither cache nor register what they build.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Extensions;
	using AlneDex.Mvc;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.ProcurementProcedureDocuments;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;


    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        /// <summary>
        /// Cached title-area cell, null until
        /// InitializeModificationModificationFilesModificationFilesTitleAreaCell1Element runs. The
        /// five fields after it hold that cell's children and are filled by their own lazy
        /// initializers.
        /// </summary>
        protected MVCViewTableCell                                                                                                                            _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1;
        protected MVCViewBreakline                                                                                                                            _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAttachmentsBreakline;
        protected MVCViewSpan                                                                                                                                 _spnAttachmentsLabel;
        protected MVCViewContextMenu                                                                                                                          _cmAttachmentsOptions;
        protected MVCViewBreakline                                                                                                                            _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAdHocBreakline;
        protected MVCViewSpan                                                                                                                                 _spnAdHocAttachmentsDescriptionLabel;

        #region AreaName

        #endregion

        #region ControllerName

        #endregion

        #region InitializeViewAttachmentDetailLinkElement
        /// <summary>
        /// Builds a fresh link for one attachment row. For example, rowIdxAttachmentsRepeater 3
        /// gives the Id "lnkViewAttachmentDetailLink_3". The result is not stored in a field or
        /// registered, so the caller must attach it to its parent.
        /// </summary>
        public virtual MVCViewLink InitializeViewAttachmentDetailLinkElement(
           MVCViewElement parent, 
           Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, 
           Int32 rowIdxAttachmentsRepeater)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three carry the
            // same text.
            var stringValueWrapper = new StringValueWrapper("(detail)");
            var lnkViewAttachmentDetailLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkViewAttachmentDetailLink@") {
                Controller = this, 
                Id = (String)(String.Format("lnkViewAttachmentDetailLink_{0}", rowIdxAttachmentsRepeater)), 
                CssClass = "btn-link Underline", 
                ParentElement = parent, 
                HelpText = stringValueWrapper, 
                Title = stringValueWrapper, 
                Text = stringValueWrapper, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate {
                    return false;
                })
            };
            // Runs only when Text is a StringFormatValueWrapper. Each format value becomes a pair
            // with an empty PropertyTitle, and a value with no HasValue becomes an empty string.
            // For example, values "A" and an unset one give [{"", "A"}, {"", ""}]. The list is
            // written as JSON into data-sentencevalues.
            if (lnkViewAttachmentDetailLink.Text is StringFormatValueWrapper){
                var linkText_SentenceValues = new List<object>();
                
                var linkText_StringFormatValueWrapper = lnkViewAttachmentDetailLink.Text as StringFormatValueWrapper;
                foreach (var linkText_Value in linkText_StringFormatValueWrapper.Values) {
                    linkText_SentenceValues.Add(new {
                        PropertyTitle = string.Empty,
                        PropertyValue = linkText_Value.HasValue ? linkText_Value.Value : string.Empty
                    });
                }
                
                lnkViewAttachmentDetailLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(linkText_SentenceValues);
            }
            // Clicking opens the Documents area's DocumentDisplay Index action in a popup that is
            // 750 wide, 550 high, resizable and has scroll bars.
            lnkViewAttachmentDetailLink.OnClick.Add(new MVCViewElementOpenPopupViewTrigger {
                AreaName = "Documents", 
                ControllerName = "DocumentDisplay", 
                ActionName = "Index", 
                PopupWidth = 750, 
                PopupHeight = 550, 
                ShowScrollBars = true, 
                PopupResizable = true, 
                Arguments = (MVCViewArgumentCollection)(new[] {
                    new MVCViewArgument {
                        // The document id comes from this row's node, and the two process codes
                        // come from the controller's Model. All are read now, while the link is
                        // built, not when it is clicked. showEdit is passed as false.
                        Name = "id", 
                        Value = item.Value.Id
                    }, 
                    new MVCViewArgument {
                        Name = "processCodeBuyer", 
                        Value = Model.ProcessCodeBuyer
                    }, 
                    new MVCViewArgument {
                        Name = "processCodeSupplier", 
                        Value = Model.ProcessCodeSupplier
                    }, 
                    new MVCViewArgument {
                        Name = "showEdit", 
                        Value = new BooleanValueWrapper(false)
                    }}
                )
            });
            // Passes the link and the one action key its popup targets, "DocumentDisplay.Index",
            // to GetServiceActionConfiguration. This runs after the click trigger is added, so the
            // link passed in already holds it.
            this.GetServiceActionConfiguration(new[] {
                "DocumentDisplay.Index"
            }, lnkViewAttachmentDetailLink);
            return lnkViewAttachmentDetailLink;
        }

        #endregion
        #region InitializeModificationDocumentsRowCell4Element
        /// <summary>
        /// Builds a new fourth cell for one attachment row. Row 3 gives the Id
        /// "trModificationDocumentsRow_3_tdCell4". The cell's only child is that row's context
        /// menu, whose parent is this cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDocumentsRowCell4Element(MVCViewElement parent, DocumentModelValueNode item, Int32 rowIdxAttachmentsRepeater) {
            var trModificationDocumentsRow_tdCell4 = new MVCViewTableCell(null) {
                Controller = this, 
                Id = (String)(String.Format("trModificationDocumentsRow_{0}_tdCell4", rowIdxAttachmentsRepeater)), 
                CssClass = "WidgetTableBottomBorder", 
                ParentElement = parent, 
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The row index and item are passed through, so the menu's Id carries the same row
            // number as its cell.
            var trModificationDocumentsRow_tdCell4_cmModificationDocumentContextMenu = InitializeModificationDocumentContextMenuElement(trModificationDocumentsRow_tdCell4, item, rowIdxAttachmentsRepeater);

            trModificationDocumentsRow_tdCell4.ChildElements.Add(trModificationDocumentsRow_tdCell4_cmModificationDocumentContextMenu);

            return trModificationDocumentsRow_tdCell4;
        }

        #endregion
        #region InitializeModificationDocumentContextMenuElement
        /// <summary>
        /// Builds a per-row context menu with no entries added here. Row 3 gives the Id
        /// "cmModificationDocumentContextMenu_3". It uses the same ContextMenu4 class as
        /// cmAttachmentsOptions.
        /// </summary>
        public virtual MVCViewContextMenu InitializeModificationDocumentContextMenuElement(MVCViewElement parent, DocumentModelValueNode item, Int32 rowIdxAttachmentsRepeater) {
            var cmModificationDocumentContextMenu = new MVCViewContextMenu(null) {
                Controller = this, 
                Id = (String)(String.Format("cmModificationDocumentContextMenu_{0}", rowIdxAttachmentsRepeater)), 
                CssClass = "ContextMenu4", 
                ParentElement = parent
            };

            return cmModificationDocumentContextMenu;
        }

        #endregion
        #region InitializeModificationModificationFilesModificationFilesTitleAreaElement
        /// <summary>
        /// Builds the title row of the modification files table on the first call; later calls do
        /// nothing. The parent is read from _stpModificationTblModificationFiles when the row is
        /// created.
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesTitleAreaElement() {
            if (this._stpModificationTblModificationFilesTrModificationFilesTitleArea == null) {
                // The row field is assigned before the cell initializer is called, because that
                // initializer reads this field for its ParentElement.
                _stpModificationTblModificationFilesTrModificationFilesTitleArea = 
                    new MVCViewTableRow(null) {
                        Controller = this, 
                        Id = "stpModification_tblModificationFiles_trModificationFilesTitleArea", 
                        ParentElement = _stpModificationTblModificationFiles
                    };
                // The Cells collection must exist before the cell is added below.
                _stpModificationTblModificationFilesTrModificationFilesTitleArea.Cells = new MVCViewTableCellCollection();

                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1 Generation

                // If the cell was already built by an earlier direct call, this call does nothing
                // and the cached cell is added unchanged.
                InitializeModificationModificationFilesModificationFilesTitleAreaCell1Element();

                #endregion

                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1 Add

                _stpModificationTblModificationFilesTrModificationFilesTitleArea.Cells.Add(_stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1);

                #endregion
                // Registered only after its cell has been added, so the instance registered is the
                // finished row.
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesTitleArea", _stpModificationTblModificationFilesTrModificationFilesTitleArea);
            }
        }

        #endregion
        #region InitializeModificationModificationFilesModificationFilesTitleAreaCell1Element
        /// <summary>
        /// Builds the title cell once. Its children are added in this order: attachments breakline,
        /// attachments label, options menu, ad-hoc breakline, ad-hoc description label. Their order
        /// in ChildElements follows the order of these Add calls.
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesTitleAreaCell1Element() {
            if (this._stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1 == null) {
                // The cell field is set before any child initializer runs, because each child
                // reads this field for its ParentElement.
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1 = 
                    new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleArea, 
                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };

                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAttachmentsBreakline Generation

                // Each child initializer is guarded by its own null check. A child built earlier
                // is reused, not rebuilt.
                InitializeModificationModificationFilesModificationFilesTitleAreaCell1AttachmentsBreaklineElement();

                #endregion

                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAttachmentsBreakline Add

                // The cached field is added right after its initializer, so the field is set by
                // the time it is added.
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1.ChildElements.Add(_stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAttachmentsBreakline);

                #endregion
                #region spnAttachmentsLabel Generation

                InitializeAttachmentsLabelElement();

                #endregion

                #region spnAttachmentsLabel Add

                // The label built by InitializeAttachmentsLabelElement is added second, after the
                // first breakline.
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1.ChildElements.Add(_spnAttachmentsLabel);

                #endregion
                #region cmAttachmentsOptions Generation

                InitializeAttachmentsOptionsElement();

                #endregion

                #region cmAttachmentsOptions Add

                // The options context menu is added third, between the label and the ad-hoc
                // breakline.
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1.ChildElements.Add(_cmAttachmentsOptions);

                #endregion
                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAdHocBreakline Generation

                // A second breakline separates the attachments label and menu from the ad-hoc
                // description.
                InitializeModificationModificationFilesModificationFilesTitleAreaCell1AdHocBreaklineElement();

                #endregion

                #region stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAdHocBreakline Add

                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1.ChildElements.Add(_stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAdHocBreakline);

                #endregion
                #region spnAdHocAttachmentsDescriptionLabel Generation

                // The ad-hoc description label is the last child of the cell.
                InitializeAdHocAttachmentsDescriptionLabelElement();

                #endregion

                #region spnAdHocAttachmentsDescriptionLabel Add

                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1.ChildElements.Add(_spnAdHocAttachmentsDescriptionLabel);

                #endregion
                // Registered under its name once all five children are in place.
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesTitleAreaCell1", _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1);
            }
        }

        #endregion
        #region InitializeModificationModificationFilesModificationFilesTitleAreaCell1AttachmentsBreaklineElement
        /// <summary>
        /// Builds the first breakline of the title cell once. Its parent is read from the cell
        /// field, which is null if this runs before the cell exists.
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesTitleAreaCell1AttachmentsBreaklineElement() {
            if (this._stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAttachmentsBreakline == null) {
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAttachmentsBreakline = 
                    new MVCViewBreakline(null) {
                        Controller = this, 
                        Id = "stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAttachmentsBreakline", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1
                    };
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesTitleAreaCell1AttachmentsBreakline", _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAttachmentsBreakline);
            }
        }

        #endregion
        #region InitializeAttachmentsLabelElement
        /// <summary>
        /// Builds the "Attachments" label span once. As with the link, one wrapper backs HelpText,
        /// Title and Text.
        /// </summary>
        public virtual void InitializeAttachmentsLabelElement() {
            if (this._spnAttachmentsLabel == null) {
                var stringValueWrapper = new StringValueWrapper("Attachments");
                _spnAttachmentsLabel = 
                    new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAttachmentsLabel") {
                        Controller = this, 
                        Id = "spnAttachmentsLabel", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1, 
                        HelpText = stringValueWrapper, 
                        Title = stringValueWrapper, 
                        Text = stringValueWrapper
                    };
                // Same step as for the detail link. Only a StringFormatValueWrapper text gets a
                // data-sentencevalues attribute, with each value as a pair whose title is empty
                // and whose unset values are empty strings.
                if (_spnAttachmentsLabel.Text is StringFormatValueWrapper){
                    var Text_SentenceValues = new List<object>();
                    
                    var Text_StringFormatValueWrapper = _spnAttachmentsLabel.Text as StringFormatValueWrapper;
                    foreach (var Text_Value in Text_StringFormatValueWrapper.Values) {
                        Text_SentenceValues.Add(new {
                            PropertyTitle = string.Empty,
                            PropertyValue = Text_Value.HasValue ? Text_Value.Value : string.Empty
                        });
                    }
                    
                    _spnAttachmentsLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(Text_SentenceValues);
                }
                // Registered as "AttachmentsLabel" so it can be looked up later by that name.
                this.AddViewElementInstance("AttachmentsLabel", _spnAttachmentsLabel);
            }
        }

        #endregion
        #region InitializeAttachmentsOptionsElement
        /// <summary>
        /// Builds the attachments options context menu once. No menu entries are added in this
        /// method.
        /// </summary>
        public virtual void InitializeAttachmentsOptionsElement() {
            if (this._cmAttachmentsOptions == null) {
                _cmAttachmentsOptions = 
                    new MVCViewContextMenu(null) {
                        Controller = this, 
                        Id = "cmAttachmentsOptions", 
                        CssClass = "ContextMenu4", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1
                    };
                this.AddViewElementInstance("AttachmentsOptions", _cmAttachmentsOptions);
            }
        }

        #endregion
        #region InitializeModificationModificationFilesModificationFilesTitleAreaCell1AdHocBreaklineElement
        /// <summary>
        /// Builds the second breakline once. It has the same parent as the first but its own Id and
        /// registration name.
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesTitleAreaCell1AdHocBreaklineElement() {
            if (this._stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAdHocBreakline == null) {
                _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAdHocBreakline = 
                    new MVCViewBreakline(null) {
                        Controller = this, 
                        Id = "stpModification_tblModificationFiles_trModificationFilesTitleArea_tdCell1_brkAdHocBreakline", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1
                    };
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesTitleAreaCell1AdHocBreakline", _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1BrkAdHocBreakline);
            }
        }

        #endregion
        #region InitializeAdHocAttachmentsDescriptionLabelElement
        /// <summary>
        /// Builds the grey ad-hoc description span once, using the Grey_6 CSS class. The same text
        /// is shared by HelpText, Title and Text.
        /// </summary>
        public virtual void InitializeAdHocAttachmentsDescriptionLabelElement() {
            if (this._spnAdHocAttachmentsDescriptionLabel == null) {
                var stringValueWrapper = new StringValueWrapper("You may add other documents which weren't requested by the contracting entity");
                _spnAdHocAttachmentsDescriptionLabel = 
                    new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAdHocAttachmentsDescriptionLabel") {
                        Controller = this, 
                        Id = "spnAdHocAttachmentsDescriptionLabel", 
                        CssClass = "Grey_6", 
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTitleAreaTdCell1, 
                        HelpText = stringValueWrapper, 
                        Title = stringValueWrapper, 
                        Text = stringValueWrapper
                    };
                // Sentence values are added only when the text is a StringFormatValueWrapper. Each
                // value becomes an empty-titled pair, and a missing value becomes an empty string.
                if (_spnAdHocAttachmentsDescriptionLabel.Text is StringFormatValueWrapper){
                    var Text_SentenceValues = new List<object>();
                    
                    var Text_StringFormatValueWrapper = _spnAdHocAttachmentsDescriptionLabel.Text as StringFormatValueWrapper;
                    foreach (var Text_Value in Text_StringFormatValueWrapper.Values) {
                        Text_SentenceValues.Add(new {
                            PropertyTitle = string.Empty,
                            PropertyValue = Text_Value.HasValue ? Text_Value.Value : string.Empty
                        });
                    }
                    
                    _spnAdHocAttachmentsDescriptionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(Text_SentenceValues);
                }
                // Registered as "AdHocAttachmentsDescriptionLabel" after any data attribute has
                // been set.
                this.AddViewElementInstance("AdHocAttachmentsDescriptionLabel", _spnAdHocAttachmentsDescriptionLabel);
            }
        }

        #endregion
        #region InitializeModificationModificationFilesSeperatorElement
        /// <summary>
        /// Builds the separator row of the modification files table once. Unlike the title row, no
        /// Cells collection or cells are set up here.
        /// </summary>
        public virtual void InitializeModificationModificationFilesSeperatorElement() {
            if (this._stpModificationTblModificationFilesTrSeperator == null) {
                _stpModificationTblModificationFilesTrSeperator = 
                    new MVCViewTableRow(null) {
                        Controller = this, 
                        Id = "stpModification_tblModificationFiles_trSeperator", 
                        ParentElement = _stpModificationTblModificationFiles
                    };
                // The row is registered under "ModificationModificationFilesSeperator", spelled as
                // in its Id.
                this.AddViewElementInstance("ModificationModificationFilesSeperator", _stpModificationTblModificationFilesTrSeperator);
            }
        }

        #endregion
    }
}
