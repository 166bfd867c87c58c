/*
 * Builds, on first use, the view elements for part of the portal edit page: the mandatory skin
 * drop-down, a validation cell, a fourth table row whose cell holds a toolbar, and that toolbar's
 * update, update-and-back and close buttons. Every initializer follows one pattern: if its backing
 * field is null it creates the element, links it to this controller and to a parent taken from
 * another field, stores it, and then builds and adds its children by calling the child
 * initializers. Repeated calls therefore do nothing and return with the existing instances in
 * place. Parents are only read, never created, so a parent's initializer must run before its
 * children's for the links to be set. Both save buttons post to the PreSavePortal action and
 * differ only in their shouldReturn argument, while the close button only runs a client-side
 * script.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    
    
    /// <summary>
    /// PortalEditControllerGenerated provides a strong-typed interface to the server-side genarated UI code
    /// - provides hooks to override for business logic changes - See partial class.
    /// - for initialization code that can be modified - See partial class.
    /// - for Sentence generation code that can be modified - See partial class.
    /// - for Design/layout code that can be modified - See View.
    /// </summary>
    public abstract partial class PortalEditControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel>
    {
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.selSkin UI element
        /// </summary>
        public virtual void InitializeSkinElement()
        {
            // The null check makes the method idempotent: once the select exists, later calls
            // leave it and the model's node identifier untouched.
            if (this._selSkin == null)
            {
                // A single wrapper object over an empty string serves as both HelpText and Title,
                // so the select shows neither help text nor a tooltip.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _emptyStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                PortalEditControllerGenerated thisController_ = this;
                // The sentence code passed here is the same string that is later set as
                // SentenceCode on the model node's identifier, which ties the element and the
                // model value to one key.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect tempMVCInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ManagementConsole.Administration.PortalEdit.selSkin");
                tempMVCInstance_.Controller = this;
                tempMVCInstance_.Id = "selSkin";
                tempMVCInstance_.Name = "selSkin";
                // ValueNode is a delegate, so MandatorySkinId is fetched from the current model
                // each time the delegate is invoked rather than captured once during
                // initialization.
                tempMVCInstance_.ValueNode = delegate()
                        {
                            return this.Model.PortalToEdit.Value.MandatorySkinId;
                        };
                // The parent cell is whatever the field holds at this moment. This method does not
                // build it, so that cell must be initialized first or the select is left without a
                // parent.
                tempMVCInstance_.ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2;
                tempMVCInstance_.HelpText = _emptyStringValueWrapper;
                tempMVCInstance_.Title = _emptyStringValueWrapper;
                tempMVCInstance_.LoadMSDropdownScript = false;
                tempMVCInstance_.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Down;
                // The creator produces one option per SkinModelValueNode in Model.Skins, using the
                // skin name as text and its id as value. An option is selected only when
                // MandatorySkinId has a value equal to the item's id. For example, with
                // MandatorySkinId 7 and skins with ids 3 and 7, only the second option is
                // selected, and with no value set no option is selected.
                tempMVCInstance_.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.Administration.Models.SkinModelValueNode, AlneDex.Mvc.Community.Administration.Models.SkinModel>(this.Model.Skins, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.Administration.Models.SkinModelValueNode, AlneDex.Mvc.Community.Administration.Models.SkinModel>(delegate(AlneDex.Mvc.Community.Administration.Models.SkinModelValueNode item)
                        {
                            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption((string)null)
                            {
                                Text = item.Value.Name,
                                Value = item.Value.Id,
                                Selected = (this.Model.PortalToEdit.Value.MandatorySkinId.HasValue && this.Model.PortalToEdit.Value.MandatorySkinId.Value.Equals(item.Value.Id.Value)),
                            };
                        }));
                // thisController_ refers to the same instance as this, so the select is stored in
                // this controller's own field before the label is attached to it.
                thisController_._selSkin = tempMVCInstance_;
                // The label field is read as it stands, so the label element should already exist
                // for the association to point at it.
                this._selSkin.AssociatedLabel = this._lblSkinLabel;
                // The short-circuiting conditions check that a portal is present and the skin node
                // is non-null before IsEnabled is read. A missing portal, a null node or a
                // disabled node leaves the node without an identifier.
                if (this.Model.PortalToEdit.HasValue && (this.Model.PortalToEdit.Value.MandatorySkinId != null) && this.Model.PortalToEdit.Value.MandatorySkinId.IsEnabled)
                {
                    // The identifier wraps the model node and reuses the element name "selSkin"
                    // and the element's sentence code, adding the readable label "Mandatory Skin".
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tempViewElementNodeIdentifierInstance_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PortalToEdit.Value.MandatorySkinId);
                    tempViewElementNodeIdentifierInstance_.Name = "selSkin";
                    tempViewElementNodeIdentifierInstance_.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Mandatory Skin");
                    tempViewElementNodeIdentifierInstance_.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Administration.PortalEdit.selSkin");
                    // Assigning the identifier back onto the model node lets the model value be
                    // traced to this view element by name, label and sentence code.
                    this.Model.PortalToEdit.Value.MandatorySkinId.NodeId = tempViewElementNodeIdentifierInstance_;
                }
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell3 UI element
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow4Cell3Element()
        {
            // Builds the third cell of main-section row 4, which has no children here and carries
            // the "Validation" CSS class.
            if (this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3 == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tempViewTableCellInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                tempViewTableCellInstance_.Controller = this;
                tempViewTableCellInstance_.Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow4_tdCell3";
                tempViewTableCellInstance_.CssClass = "Validation";
                // The parent is the row-4 field of the main-section table; it is only read here,
                // so that row must be built first for the link to be set.
                tempViewTableCellInstance_.ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4;
                thisController_._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3 = tempViewTableCellInstance_;
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the trrow4 UI element
        /// </summary>
        public virtual void Initializerow4Element()
        {
            // Row 4 hangs under the main table and holds one cell. Its cell collection is created
            // before the cell initializer runs, because Add needs the collection to exist.
            if (this._trrow4 == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tempViewTableRowInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
                tempViewTableRowInstance_.Controller = this;
                tempViewTableRowInstance_.Id = "trrow4";
                tempViewTableRowInstance_.ParentElement = this._tblMainTable;
                thisController_._trrow4 = tempViewTableRowInstance_;
                this._trrow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Because InitializeCell4Element is guarded, an already built cell is not
                // recreated and that existing instance is the one added to the row.
                this.InitializeCell4Element();
                this._trrow4.Cells.Add(this._tdCell4);
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the tdCell4 UI element
        /// </summary>
        public virtual void InitializeCell4Element()
        {
            if (this._tdCell4 == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tempViewTableCellInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
                tempViewTableCellInstance_.Controller = this;
                tempViewTableCellInstance_.Id = "tdCell4";
                // The cell takes _trrow4 as its parent. When this runs from Initializerow4Element
                // the row is already stored, but a direct call before the row exists leaves the
                // parent null.
                tempViewTableCellInstance_.ParentElement = this._trrow4;
                thisController_._tdCell4 = tempViewTableCellInstance_;
                // The child collection must be created before the toolbar placeholder is added to
                // it.
                this._tdCell4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCell4ToolBarPlaceHolderElement();
                this._tdCell4.ChildElements.Add(this._tdCell4TbToolBarPlaceHolder);
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.tdCell4_tbToolBarPlaceHolder UI element
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderElement()
        {
            if (this._tdCell4TbToolBarPlaceHolder == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                // The toolbar is typed by ToolBarEnum and created with an empty sentence code.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PortalEditControllerGenerated.ToolBarEnum> tempMVCInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PortalEditControllerGenerated.ToolBarEnum>("");
                tempMVCInstance_.Controller = this;
                tempMVCInstance_.Id = "tdCell4_tbToolBarPlaceHolder";
                tempMVCInstance_.CssClass = "ToolBarPlaceHolder";
                tempMVCInstance_.ParentElement = this._tdCell4;
                // DefaultSelected and Selected are copied from the cell-1 toolbar as they stand
                // now. That toolbar must be initialized before this line, because it is
                // dereferenced here.
                tempMVCInstance_.DefaultSelected = this._tdCell1TbToolBar.DefaultSelected;
                tempMVCInstance_.Selected = this._tdCell1TbToolBar.Selected;
                tempMVCInstance_.ReleaseName = "ManagementConsole";
                // The translation delegate ignores folderName and wraps folderLabel unchanged, so
                // folder labels appear exactly as given.
                tempMVCInstance_.TranslatedTextFunction = delegate(string folderName, string folderLabel)
                        {
                            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                        };
                thisController_._tdCell4TbToolBarPlaceHolder = tempMVCInstance_;
                // The left side holds only the back link. The right side receives update,
                // update-and-back and close in that order, and the order of the Add calls is the
                // order of the buttons.
                this._tdCell4TbToolBarPlaceHolder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeCell4ToolBarPlaceHolderBackElement();
                this._tdCell4TbToolBarPlaceHolder.LeftElements.Add(this._tdCell4TbToolBarPlaceHolderLnkBack);
                this._tdCell4TbToolBarPlaceHolder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeCell4ToolBarPlaceHolderUpdateElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnUpdate);
                this.InitializeCell4ToolBarPlaceHolderUpdateAndBackElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack);
                this.InitializeCell4ToolBarPlaceHolderClosePopUpElement();
                this._tdCell4TbToolBarPlaceHolder.RightElements.Add(this._tdCell4TbToolBarPlaceHolderBtnClosePopUp);
                // The override hook runs last so that it receives the toolbar with both sides
                // fully populated.
                this.OnPageToolBarInitialize(this._tdCell4TbToolBarPlaceHolder);
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.tdCell4_tbToolBarPlaceHolder_btnUpdate UI element
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderUpdateElement()
        {
            if (this._tdCell4TbToolBarPlaceHolderBtnUpdate == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton tempMVCInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton((string)null);
                tempMVCInstance_.Controller = this;
                tempMVCInstance_.Id = "tdCell4_tbToolBarPlaceHolder_btnUpdate";
                tempMVCInstance_.CssClass = "btn btn-secondary btn-sm";
                tempMVCInstance_.ParentElement = this._tdCell4TbToolBarPlaceHolder;
                // Help text, tooltip and text all come from the perspective placeholder keyed
                // "TopSaveButton", so changing that key changes all three together.
                tempMVCInstance_.HelpText = this.InitializePerspectivePlaceholderHelpText("TopSaveButton");
                tempMVCInstance_.Title = this.InitializePerspectivePlaceholderToolTip("TopSaveButton");
                thisController_._tdCell4TbToolBarPlaceHolderBtnUpdate = tempMVCInstance_;
                this._tdCell4TbToolBarPlaceHolderBtnUpdate.Text = this.InitializePerspectivePlaceholderValue("TopSaveButton", this._tdCell4TbToolBarPlaceHolderBtnUpdate);
                // The return value of this repeated call is not used; only the call itself takes
                // place.
                this.InitializePerspectivePlaceholderValue("TopSaveButton", this._tdCell4TbToolBarPlaceHolderBtnUpdate);
				#region Click Event Triggers
                // Clicking submits the form through Ajax to PreSavePortal on this controller's
                // area and controller. BlockForm is set while the call runs, and shouldReturn is
                // false, so the user stays on the page after saving.
                this._tdCell4TbToolBarPlaceHolderBtnUpdate.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "PreSavePortal",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                {
                                    Name = "shouldReturn",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false),
                                }}),
                });
				#endregion
				#region Serviece Action Configuration Trigger
                // Applies the service action configuration for "PortalEdit.PreSavePortal" to this
                // button, the same action its click trigger targets.
                this.GetServiceActionConfiguration(new string[] {
                        "PortalEdit.PreSavePortal",
                    }, this._tdCell4TbToolBarPlaceHolderBtnUpdate);
				#endregion
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.tdCell4_tbToolBarPlaceHolder_btnUpdateAndBack UI element
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderUpdateAndBackElement()
        {
            // Builds the save-and-return button. It mirrors the update button except for the
            // "SaveAndReturnButton" placeholder key, its id, and shouldReturn set to true.
            if (this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack == null)
            {
                PortalEditControllerGenerated thisController_ = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton tempMVCInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton((string)null);
                tempMVCInstance_.Controller = this;
                tempMVCInstance_.Id = "tdCell4_tbToolBarPlaceHolder_btnUpdateAndBack";
                tempMVCInstance_.CssClass = "btn btn-secondary btn-sm";
                tempMVCInstance_.ParentElement = this._tdCell4TbToolBarPlaceHolder;
                tempMVCInstance_.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveAndReturnButton");
                tempMVCInstance_.Title = this.InitializePerspectivePlaceholderToolTip("SaveAndReturnButton");
                thisController_._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack = tempMVCInstance_;
                this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack.Text = this.InitializePerspectivePlaceholderValue("SaveAndReturnButton", this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack);
                this.InitializePerspectivePlaceholderValue("SaveAndReturnButton", this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack);
				#region Click Event Triggers
                // The same PreSavePortal postback as the update button, but shouldReturn is true,
                // which is the only difference the action receives between the two buttons.
                this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "PreSavePortal",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                {
                                    Name = "shouldReturn",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true),
                                }}),
                });
				#endregion
				#region Serviece Action Configuration Trigger
                // Uses the same service action key as the update button, so both save buttons are
                // configured alike.
                this.GetServiceActionConfiguration(new string[] {
                        "PortalEdit.PreSavePortal",
                    }, this._tdCell4TbToolBarPlaceHolderBtnUpdateAndBack);
				#endregion
            }
        }
        
        /// <summary>
        /// This methods initializes the UI elements and controller for the ManagementConsole.Administration.PortalEdit.tdCell4_tbToolBarPlaceHolder_btnClosePopUp UI element
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderClosePopUpElement()
        {
            if (this._tdCell4TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                // Despite its name, this wrapper holds "Close" and is shared by HelpText and Text,
                // so the button's help text and caption both read "Close".
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _emptyStringValueWrapper2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                PortalEditControllerGenerated thisController_ = this;
                // The sentence code names the cell-1 toolbar's close button, so this button shares
                // that sentence key while keeping its own tdCell4 id.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton tempMVCInstance_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Administration.PortalEdit.tdCell1_tbToolBar_btnClosePopUp");
                tempMVCInstance_.Controller = this;
                tempMVCInstance_.Id = "tdCell4_tbToolBarPlaceHolder_btnClosePopUp";
                // Visibility is a delegate, so it is re-evaluated against the model each time it
                // is read. The button shows when the view is displayed as a popup or when the
                // controller is a support controller.
                tempMVCInstance_.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate()
                        {
                            return (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
                        });
                tempMVCInstance_.ParentElement = this._tdCell4TbToolBarPlaceHolder;
                tempMVCInstance_.HelpText = _emptyStringValueWrapper2;
                tempMVCInstance_.Text = _emptyStringValueWrapper2;
                thisController_._tdCell4TbToolBarPlaceHolderBtnClosePopUp = tempMVCInstance_;
                // This branch runs only if Text holds a StringFormatValueWrapper. Each format
                // value then becomes an object with an empty Code and the value, or an empty
                // string when the value is missing. For example, values "A" and a missing value
                // give [{Code:"",Value:"A"},{Code:"",Value:""}].
                if (this._tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> _sentenceValueList_ = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _stringFormatValueWrapper_ = (Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)this._tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text;
                    foreach (var sentenceValue_ in _stringFormatValueWrapper_.Values)
                    {
                        _sentenceValueList_.Add(new
                        {
                            Code = string.Empty,
                            Value = (sentenceValue_.HasValue ? sentenceValue_.Value : string.Empty),
                        });
                    }
                    // The list is serialized through the helper that encodes it for use as the
                    // data-sentencevalues HTML attribute.
                    this._tdCell4TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_sentenceValueList_);
                }
                // The click calls the JavaScript method CloseModalSupportView instead of posting
                // back, so closing sends no request to the controller.
                this._tdCell4TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView",
                });
            }
        }
    }
}

#pragma warning restore 1591
