/*
 * Lazily builds the toolbar placeholder in row 3, cell 1 of the content item definition table on
 * the store content item edit page, along with the four buttons on its right side, as view
 * elements held in fields of this controller. The placeholder initializer creates the toolbar and
 * copies its selection state from the row 1 toolbar. It then calls each child initializer and adds
 * the field that child fills to the left or right collection, and finally calls the
 * OnPageToolBarInitialize hook. Every initializer checks its backing field for null first, so
 * calling it again reuses the element already built. The three save-type buttons chain a client
 * call on "txaHTMLCode", an Ajax postback to an action and a second client call, while the close
 * button only runs a client method.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
        /// <summary>
        /// Initializes the main form content table content item definition row3 cell1 tool bar placeholder element.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderElement()
        {
            // The null check means a second call leaves the existing toolbar, its collections and
            // any changes made by the hook untouched. The row 1 toolbar must already exist before
            // this runs, because its DefaultSelected and Selected are read in the initializer
            // below, and a null field there throws NullReferenceException. The row 3 cell field is
            // only stored as the parent.
            if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder == null)
            {
                // The field is assigned before any child initializer runs because each child
                // copies this field into its own ParentElement. If the children were built first,
                // they would get a null parent. Taking Selected and DefaultSelected from the row 1
                // toolbar makes both toolbars start with the same selection.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1,
                    DefaultSelected = this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.DefaultSelected,
                    Selected = this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.Selected,
                    ReleaseName = "ZalvaRo",
                    TranslatedTextFunction = (folderName, folderLabel) =>
                    {
                        // The callback ignores folderName and wraps folderLabel unchanged, so a
                        // call with ("x", "Details") yields a wrapper around "Details".
                        return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                    },
                };
                // Each collection is created before its Add calls. The steps below pair an
                // initializer with an Add because Add reads the field at that moment, and skipping
                // the initializer would leave that field null when it is read.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The back link is the only element placed in LeftElements.
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.LeftElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack);
                // Right elements are added in the order Save, Save and Back, Save as New, Close,
                // and that is the order RightElements holds them in.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderSaveElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave);
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderUpdateAndBackElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack);
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderSaveAsNewElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew);
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderClosePopUpElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp);
                // The hook runs last, after both collections are filled, so an override sees the
                // complete toolbar. Because of the null guard it runs only when the field is first
                // created.
                OnPageToolBarInitialize(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder);
            }
        }

        /// <summary>
        /// Initializes the main form content table content item definition row3 cell1 tool bar placeholder save element.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderSaveElement()
        {
            // Same null guard as the toolbar. Since this method is public and virtual it can be
            // called on its own, but if the placeholder field is still null then, the button's
            // ParentElement ends up null.
            if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave == null)
            {
                // No resource key string is passed here, unlike Save as New and Close. HelpText
                // and Title come from the perspective placeholder helpers under the "SaveButton"
                // key.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnSave",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveButton"),
                };
                // Text comes from the same "SaveButton" key, with the button itself passed in
                // alongside the key.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave.Text = InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave);
                InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave);
                // This is the first of three click triggers, kept in the order they are added. It
                // calls the client-side cleanUnsafeContent with the literal "txaHTMLCode" as the
                // only listed argument.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // AreaName and ControllerName are read from this controller, so the post targets
                // its Save action. UseAjax is true and BypassFormSubmit is false, so the form is
                // submitted by Ajax, and BlockForm is set for it.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"Save",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The third trigger calls dirtyUnsafeContent on the same literal, giving the order
                // clean, post, dirty. Adding it before the postback trigger would change that
                // order.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // The key pairs the page name with the same action the postback trigger targets,
                // and the button is passed along with it.
                GetServiceActionConfiguration(new string[]
                {@"StoreContentItemEdit.Save"}, _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave);
            }
        }

        /// <summary>
        /// Initializes the main form content table content item definition row3 cell1 tool bar placeholder update and back element.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderUpdateAndBackElement()
        {
            // Field name, label key and action name all differ for this button: "UpdateAndBack" in
            // the field, "SaveAndBack" for labels and "SaveAndReturn" for the post. A search for
            // one of these names will not find the others.
            if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack == null)
            {
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnUpdateAndBack",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveAndBack"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveAndBack"),
                };
                // Text is taken from the "SaveAndBack" placeholder key, the same key used for
                // HelpText and Title above.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack.Text = InitializePerspectivePlaceholderValue("SaveAndBack", _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack);
                InitializePerspectivePlaceholderValue("SaveAndBack", _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack);
                // Like Save and Save as New, this button cleans the HTML textarea before the post
                // and marks it dirty again after it.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // Same postback flags as Save, but it targets the SaveAndReturn action.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"SaveAndReturn",
                    UseAjax = true,
                    BlockForm = true,
                });
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // The service action key uses SaveAndReturn, matching the postback action rather
                // than the "SaveAndBack" label key.
                GetServiceActionConfiguration(new string[]
                {@"StoreContentItemEdit.SaveAndReturn"}, _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack);
            }
        }

        /// <summary>
        /// Initializes the main form content table content item definition row3 cell1 tool bar placeholder save as new element.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderSaveAsNewElement()
        {
            // Null guard, as in the other initializers, so the button and its triggers are created
            // only once.
            if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew == null)
            {
                // One wrapper serves as both HelpText and Text, so both show the fixed string
                // "Save as New" instead of a value from the perspective placeholder helpers used
                // by the first two buttons.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __rsxt_local_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Save as New");
                // Unlike Save and Save and Back, a resource key string is passed to the
                // constructor.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.StoreContentItemEdit.btnSaveAsNew")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnSaveAsNew",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                    {
                        // The lambda reads this.Model each time it is invoked, not at
                        // construction. It shows the button in every perspective except Create. If
                        // CurrentPerspective is ever null, object.Equals returns false and the
                        // button is shown.
                        return !object.Equals(this.Model.CurrentPerspective, AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditPerspectiveEnum.Create);
                    }),
                    ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                    HelpText = __rsxt_local_0,
                    Text = __rsxt_local_0,
                };
                // The branch runs only when Text is a StringFormatValueWrapper. Otherwise no
                // data-sentencevalues attribute is set here.
                if (this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceKeys = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in sentence.Values)
                    {
                        // Each format value becomes one entry with an empty SentenceKey and its
                        // value, or an empty string when HasValue is false. For example, values
                        // "5" and an unset one give two entries, with Value "5" and Value "", in
                        // the order of sentence.Values.
                        sentenceKeys.Add(new { SentenceKey = string.Empty, Value = (sentenceItem.HasValue ? sentenceItem.Value : string.Empty) });
                    }
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored
                    // under data-sentencevalues, replacing any earlier value at that key.
                    this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceKeys);
                }
                // Same clean, post, dirty sequence on "txaHTMLCode" as the other save buttons.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "cleanUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // The postback goes to the SaveAsNew action of this controller, with the same Ajax
                // and form-blocking flags as the other two save buttons.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"SaveAsNew",
                    UseAjax = true,
                    BlockForm = true,
                });
                // This dirtyUnsafeContent call is added after the postback, so it comes last among
                // the three triggers.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "dirtyUnsafeContent",
                    InsertThisLiteralAsFirstArgument = false,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue
                            {
                                Value = @"txaHTMLCode",
                            },
                        },
                    },
                });
                // The key names SaveAsNew, the same action as the postback trigger above.
                GetServiceActionConfiguration(new string[]
                {@"StoreContentItemEdit.SaveAsNew"}, _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew);
            }
        }

        /// <summary>
        /// Initializes the main form content table content item definition row3 cell1 tool bar placeholder close pop up element.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderClosePopUpElement()
        {
            // Null guard, so the close button is built only on the first call.
            if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp == null)
            {
                // "Close" is a fixed literal shared by HelpText and Text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __rsxt_local_1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                // The resource key names the row 1 toolbar's close button while the Id names this
                // row 3 button. No CssClass is set, unlike the other three buttons.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.StoreContentItemEdit.frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = @"frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnClosePopUp",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                    {
                        // The button shows when the model's popup flag is true or this is a
                        // support controller. Because || short-circuits, IsSupportController is
                        // read only when the popup flag is false. The lambda reads the model each
                        // time it is invoked.
                        return (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
                    }),
                    ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder,
                    HelpText = __rsxt_local_1,
                    Text = __rsxt_local_1,
                };
                // Same sentence-values step as Save as New: the attribute is written only when
                // Text is a StringFormatValueWrapper.
                if (this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceKeys = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentence = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in sentence.Values)
                    {
                        // Values that are unset become empty strings, and every entry gets an
                        // empty SentenceKey.
                        sentenceKeys.Add(new { SentenceKey = string.Empty, Value = (sentenceItem.HasValue ? sentenceItem.Value : string.Empty) });
                    }
                    this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceKeys);
                }
                // The only click trigger is a client call to CloseModalSupportView with no
                // arguments. There is no postback trigger and no GetServiceActionConfiguration
                // call for this button.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "CloseModalSupportView",
                });
            }
        }
    }
}
