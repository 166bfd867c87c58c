/*
 * Lazily builds the top of the content-item edit form: a table whose first row holds a toolbar,
 * followed by the header row, the content item row and a third row. The toolbar has a back link on
 * the left and, on the right, Save, Update and Back, Save as New and a close-popup button. Each
 * Initialize method creates its element only while its backing field is null, sets ParentElement
 * from the parent's field, then runs the child initializers and adds the resulting fields to its
 * collection. A child must therefore be initialized from inside its parent's initializer, after
 * the parent field is assigned, or its ParentElement stays null. Each save button clears
 * `txaHTMLCode` with a script call, posts over Ajax to its own action, calls a second script on
 * the same field, and is then passed to service action configuration under its own key.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>
        /// Builds the main content table once and adds its four rows in a fixed order: toolbar row,
        /// header row, content item row, then row 3. The order of the Add calls sets the order of
        /// the rows in ChildElements.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionElement()
        {
            // The null guard makes repeated calls do nothing. An override that assigns this field
            // beforehand also skips every child initializer below.
            if(_frmMainFormTblContentTableContentItemDefinition == null)
            {
                _frmMainFormTblContentTableContentItemDefinition = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContentTableContentItemDefinition",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm,
                };
                // The collection must exist before the Adds below. The child initializers read the
                // table field, which was assigned just above, as their ParentElement.
                _frmMainFormTblContentTableContentItemDefinition.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContentTableContentItemDefinitionRow1Element();
                // Each Add follows its initializer, so the field it adds has already been set.
                _frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1);
                // The header and content item rows are stored in `_trHeaderRow` and
                // `_trContentItemRow`, not in the long per-row fields used for rows 1 and 3.
                InitializeHeaderRowElement();
                _frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(_trHeaderRow);
                InitializeContentItemRowElement();
                _frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(_trContentItemRow);
                InitializeMainFormContentTableContentItemDefinitionRow3Element();
                _frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow3);
            }
        }

        /// <summary>
        /// Row 1 takes the table field as its parent. Calling this before the table initializer
        /// would leave ParentElement null, and the guard would keep it that way.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Element()
        {
            if(_frmMainFormTblContentTableContentItemDefinitionTrRow1 == null)
            {
                _frmMainFormTblContentTableContentItemDefinitionTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1",
                    ParentElement = _frmMainFormTblContentTableContentItemDefinition,
                };
                // Row 1 has a single cell, which hosts the page toolbar.
                _frmMainFormTblContentTableContentItemDefinitionTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContentTableContentItemDefinitionRow1Cell1Element();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1.Cells.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Wraps the toolbar in a cell styled `PageBackButton`. The cell takes row 1 as its parent,
        /// so row 1 must already be assigned.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1Element()
        {
            if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 == null)
            {
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1",
                    CssClass = "PageBackButton",
                    ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1,
                };
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Builds the page toolbar once. Save is its default selection, and the left and right
        /// element sets are filled here before the page hook runs.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarElement()
        {
            if(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar == null)
            {
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.Save,
                    Selected = () => 
                    {
                        // Selected is a delegate, so GetToolBarSelectedItem is consulted each time
                        // the selection is read, not fixed when the toolbar is built.
                        return GetToolBarSelectedItem();
                    }
,
                    ReleaseName = "ZalvaRo",
                    TranslatedTextFunction = (String folderName, String folderLabel) => 
                    {
                        // Returns the folder label unchanged and ignores folderName; for example,
                        // ("x", "Items") yields "Items".
                        return new StringValueWrapper(folderLabel);
                    }
,
                };
                // The left side holds only the back link.
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack);
                // The inline script hides the back link when the browser history has only one
                // entry. Its selector must match the back link's id exactly, so renaming the
                // toolbar or the link id silently stops the hide.
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement()
                {
                    Content = "<script> if(history.length == 1) $(\'#frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_lnkBack\').hide(); </script>",
                });
                // Right-side buttons are added in order: Save, Update and Back, Save as New, close
                // popup.
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                InitializeSaveElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements.Add(_btnSave);
                InitializeUpdateAndBackElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements.Add(_btnUpdateAndBack);
                InitializeSaveAsNewElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements.Add(_btnSaveAsNew);
                InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp);
                // The hook runs after both sides are filled, so it sees the complete toolbar.
                // Because of the null guard, it runs only when the toolbar is first created.
                this.OnPageToolBarInitialize(_frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Builds the Save button once. Its help text, tooltip and text all come from the
        /// perspective placeholder key "SaveButton".
        /// </summary>
        public virtual void InitializeSaveElement()
        {
            if(_btnSave == null)
            {
                _btnSave = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnSave",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveButton"),
                };
                _btnSave.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnSave);
                InitializePerspectivePlaceholderValue("SaveButton", _btnSave);
                // Three click triggers are added in this order: a script call before the post, the
                // post itself, and a script call after it.
                _btnSave.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The literal passes the string "txaHTMLCode" as given. With
                            // InsertThisLiteralAsFirstArgument false, the button is not prepended,
                            // so this id is the only argument.
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                // Posts to the Save action of this controller and area. BypassFormSubmit false
                // sends the form values, and BlockForm true blocks the form while the Ajax call is
                // pending.
                _btnSave.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Calls dirtyUnsafeContent on the same field after the post trigger, pairing with
                // the clean call above.
                _btnSave.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                // Applies the service action configuration for "StoreContentItemEdit.Save" to this
                // button. The array form accepts several keys; only one is given here.
                this.GetServiceActionConfiguration(new String[]
                {
                    "StoreContentItemEdit.Save",
                }
, _btnSave);
            }
        }

        /// <summary>
        /// Same build as Save, but it uses the placeholder key "SaveAndBack" even though the button
        /// id is `btnUpdateAndBack`, so its texts come from that key.
        /// </summary>
        public virtual void InitializeUpdateAndBackElement()
        {
            if(_btnUpdateAndBack == null)
            {
                _btnUpdateAndBack = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnUpdateAndBack",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveAndBack"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveAndBack"),
                };
                // The button text comes from the "SaveAndBack" placeholder, which is the same key
                // used for the help text and tooltip above.
                _btnUpdateAndBack.Text = InitializePerspectivePlaceholderValue("SaveAndBack", _btnUpdateAndBack);
                InitializePerspectivePlaceholderValue("SaveAndBack", _btnUpdateAndBack);
                // Posts to SaveAndReturn over Ajax with the form blocked. Like Save and Save as
                // New, a clean and a restore call wrap this post.
                _btnUpdateAndBack.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                _btnUpdateAndBack.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "SaveAndReturn",
                    UseAjax = true,
                    BlockForm = true,
                });
                _btnUpdateAndBack.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                // Configuration is looked up under "StoreContentItemEdit.SaveAndReturn", which
                // matches the posted action name, not the button id.
                this.GetServiceActionConfiguration(new String[]
                {
                    "StoreContentItemEdit.SaveAndReturn",
                }
, _btnUpdateAndBack);
            }
        }

        /// <summary>
        /// Builds the Save as New button once. Unlike the other two buttons, its texts are fixed
        /// rather than taken from placeholders.
        /// </summary>
        public virtual void InitializeSaveAsNewElement()
        {
            if(_btnSaveAsNew == null)
            {
                // One wrapper holding "Save as New" is shared by HelpText, Title and Text, so all
                // three show the same string.
                StringValueWrapper btnSaveAsNew_TextStringValueWrapper = new StringValueWrapper("Save as New");
                _btnSaveAsNew = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnSaveAsNew",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => 
                    {
                        // Evaluated each time visibility is read. The button is hidden while the
                        // current perspective is Create and shown for any other value;
                        // Object.Equals compares the enum values by value.
                        return !Object.Equals(Model.CurrentPerspective, StoreContentItemEditPerspectiveEnum.Create);
                    }
, ""),
                    ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar,
                    HelpText = btnSaveAsNew_TextStringValueWrapper,
                    Title = btnSaveAsNew_TextStringValueWrapper,
                    Text = btnSaveAsNew_TextStringValueWrapper,
                };
                // Runs only when Text is a StringFormatValueWrapper. It then exposes that
                // wrapper's Values to the page as a JSON attribute.
                if(_btnSaveAsNew.Text is StringFormatValueWrapper)
                {
                    List<Object> btnSaveAsNew_TextStringFormatValueWrapperSentenceValues = new List<Object>();
                    StringFormatValueWrapper btnSaveAsNew_TextStringFormatValueWrapper = (_btnSaveAsNew.Text as StringFormatValueWrapper);
                    foreach(StringValueWrapper item in btnSaveAsNew_TextStringFormatValueWrapper.Values)
                    {
                        // Each value becomes an object with an empty type and its text, or an
                        // empty string when HasValue is false. For example, one value "A" and one
                        // unset value give [{type:"",value:"A"},{type:"",value:""}].
                        btnSaveAsNew_TextStringFormatValueWrapperSentenceValues.Add(new
                        {
                            type = String.Empty,
                            value = item.HasValue ? item.Value : String.Empty,
                        });
                    }
                    // The list is serialized with JsonHelper's HTML-attribute form and stored in
                    // `data-sentencevalues` on the button.
                    _btnSaveAsNew.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnSaveAsNew_TextStringFormatValueWrapperSentenceValues);
                }
                // The same three-step click sequence as the other save buttons begins with the
                // clean call on `txaHTMLCode`.
                _btnSaveAsNew.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                // Posts to SaveAsNew with the form values, over Ajax and with the form blocked.
                _btnSaveAsNew.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "SaveAsNew",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Calls dirtyUnsafeContent on `txaHTMLCode` after the post trigger, closing the
                // three-step sequence.
                _btnSaveAsNew.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue()
                            {
                                Value = "txaHTMLCode",
                            },
                        },
                    }),
                });
                // Configuration for this button is looked up under
                // "StoreContentItemEdit.SaveAsNew".
                this.GetServiceActionConfiguration(new String[]
                {
                    "StoreContentItemEdit.SaveAsNew",
                }
, _btnSaveAsNew);
            }
        }
    }
}
