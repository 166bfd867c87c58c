/*
 * Builds part of the element tree for the store content item view. It adds three filter labels
 * whose visibility depends on flags in the model, and a third table row whose only cell holds a
 * toolbar with a back button on the left and edit and close-pop-up buttons on the right. Each
 * Initialize method works only while its backing field is null, so repeat calls leave the existing
 * element alone. Each element gets this controller, an Id and a ParentElement read from another
 * field, so parent fields such as _fdsFilters and the row 1 toolbar must already be set. The chain
 * runs Row3, then Cell1, then the toolbar placeholder, then its buttons.
 */
#pragma warning disable 1591

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Web.SessionState;
    using System.Web.Security;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel> {
        
        /// <summary>
        /// Creates the "Applied to all Targets." label under the filters fieldset. It shows only
        /// when targeting is off but both the market and offer flags of the viewed content item are
        /// on.
        /// </summary>
        public virtual void InitializeTopDisplayLabel5Element()
        {
            // This null check makes the method idempotent, so the label and its visibility
            // delegate are built once per controller instance.
            if ((this._lblTopDisplayLabel5 == null))
            {
                // One StringValueWrapper instance is shared by HelpText, Title and Text, so all
                // three show the same sentence.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblTopDisplayLabel5TextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Applied to all Targets.");
                StoreContentItemViewControllerGenerated currentController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTopDisplayLabel5_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel5");
                _lblTopDisplayLabel5_0.Controller = this;
                _lblTopDisplayLabel5_0.Id = "lblTopDisplayLabel5";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lobrireToble0 = _lblTopDisplayLabel5_0;
                // The lambda captures this, so it reads the model each time the delegate runs, not
                // when the label is built.
                __lobrireToble0.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<global::System.Boolean>>(() =>  {
                        global::System.Nullable<global::System.Boolean> __nullCheckValue0 = this.Model.ByTarget.Value;
                        // Visible only for ByTarget=false, ByMarket=true, ByOffer=true. For
                        // example, with false/true/true it returns true, and with true/true/true
                        // it returns false. Every flag is read through .Value, so each is expected
                        // to hold a value when visibility is evaluated.
                        return (!__nullCheckValue0.Value && (this.Model.ContentItemtoView.Value.ByMarket.Value.Value && this.Model.ContentItemtoView.Value.ByOffer.Value.Value));
                    });
                // The parent is whatever _fdsFilters holds at this moment. If the fieldset has not
                // been initialized yet, the label is linked to null.
                __lobrireToble0.ParentElement = this._fdsFilters;
                __lobrireToble0.HelpText = lblTopDisplayLabel5TextValueWrapper;
                __lobrireToble0.Title = lblTopDisplayLabel5TextValueWrapper;
                __lobrireToble0.Text = lblTopDisplayLabel5TextValueWrapper;
                // The field is assigned before the attribute step below because that step reads
                // the label back through this field.
                currentController._lblTopDisplayLabel5 = _lblTopDisplayLabel5_0;
                // Only a format-style text carries sub-values. A plain text skips this block and
                // gets no data-sentencevalues attribute.
                if ((this._lblTopDisplayLabel5.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> lblTopDisplayLabel5TextValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblTopDisplayLabel5TextWrapper = (this._lblTopDisplayLabel5.Text 
                                as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> lblTopDisplayLabel5CurrentValueWrapper in lblTopDisplayLabel5TextWrapper.Values)
                    {
                        // Each sub-value becomes a pair with an empty Key. A wrapper without a
                        // value gives an empty string, so two sub-values where only the first is
                        // set produce two entries, the second with an empty Value.
                        lblTopDisplayLabel5TextValues.Add(new { Key = String.Empty, Value = (lblTopDisplayLabel5CurrentValueWrapper.HasValue ? lblTopDisplayLabel5CurrentValueWrapper.Value : String.Empty) });
                    }
                    // The list is stored as JSON in an HTML attribute so the rendered element
                    // carries the sentence values with it.
                    this._lblTopDisplayLabel5.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblTopDisplayLabel5TextValues);
                }
            }
        }
        
        /// <summary>
        /// Same construction as the Targets label, with the text "Applied to all Markets." and its
        /// own Id and resource key.
        /// </summary>
        public virtual void InitializeTopDisplayLabel6Element()
        {
            if ((this._lblTopDisplayLabel6 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblTopDisplayLabel6TextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Applied to all Markets.");
                StoreContentItemViewControllerGenerated currentController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTopDisplayLabel6_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel6");
                _lblTopDisplayLabel6_0.Controller = this;
                _lblTopDisplayLabel6_0.Id = "lblTopDisplayLabel6";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lobrireToble1 = _lblTopDisplayLabel6_0;
                __lobrireToble1.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<global::System.Boolean>>(() =>  {
                        global::System.Nullable<global::System.Boolean> __nullCheckValue1 = this.Model.ByTarget.Value;
                        // Visible only for ByTarget=true, ByMarket=false, ByOffer=true. Because
                        // this label needs ByTarget on and the Targets label needs it off, the two
                        // are never shown together.
                        return (__nullCheckValue1.Value && (!this.Model.ContentItemtoView.Value.ByMarket.Value.Value && this.Model.ContentItemtoView.Value.ByOffer.Value.Value));
                    });
                __lobrireToble1.ParentElement = this._fdsFilters;
                __lobrireToble1.HelpText = lblTopDisplayLabel6TextValueWrapper;
                __lobrireToble1.Title = lblTopDisplayLabel6TextValueWrapper;
                __lobrireToble1.Text = lblTopDisplayLabel6TextValueWrapper;
                currentController._lblTopDisplayLabel6 = _lblTopDisplayLabel6_0;
                if ((this._lblTopDisplayLabel6.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> lblTopDisplayLabel6TextValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblTopDisplayLabel6TextWrapper = (this._lblTopDisplayLabel6.Text 
                                as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> lblTopDisplayLabel6CurrentValueWrapper in lblTopDisplayLabel6TextWrapper.Values)
                    {
                        lblTopDisplayLabel6TextValues.Add(new { Key = String.Empty, Value = (lblTopDisplayLabel6CurrentValueWrapper.HasValue ? lblTopDisplayLabel6CurrentValueWrapper.Value : String.Empty) });
                    }
                    this._lblTopDisplayLabel6.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblTopDisplayLabel6TextValues);
                }
            }
        }
        
        /// <summary>
        /// Same construction again for the "Applied to all Offers." label.
        /// </summary>
        public virtual void InitializeTopDisplayLabel7Element()
        {
            if ((this._lblTopDisplayLabel7 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblTopDisplayLabel7TextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Applied to all Offers.");
                StoreContentItemViewControllerGenerated currentController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTopDisplayLabel7_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblTopDisplayLabel7");
                _lblTopDisplayLabel7_0.Controller = this;
                _lblTopDisplayLabel7_0.Id = "lblTopDisplayLabel7";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lobrireToble2 = _lblTopDisplayLabel7_0;
                __lobrireToble2.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<global::System.Boolean>>(() =>  {
                        global::System.Nullable<global::System.Boolean> __nullCheckValue2 = this.Model.ByTarget.Value;
                        // Visible only for ByTarget=true, ByMarket=true, ByOffer=false. Each of
                        // the three labels needs exactly one flag off, and a different one, so at
                        // most one is visible. With all three flags on, or two of them off, none
                        // of the labels shows.
                        return (__nullCheckValue2.Value && (this.Model.ContentItemtoView.Value.ByMarket.Value.Value && !this.Model.ContentItemtoView.Value.ByOffer.Value.Value));
                    });
                __lobrireToble2.ParentElement = this._fdsFilters;
                __lobrireToble2.HelpText = lblTopDisplayLabel7TextValueWrapper;
                __lobrireToble2.Title = lblTopDisplayLabel7TextValueWrapper;
                __lobrireToble2.Text = lblTopDisplayLabel7TextValueWrapper;
                currentController._lblTopDisplayLabel7 = _lblTopDisplayLabel7_0;
                if ((this._lblTopDisplayLabel7.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> lblTopDisplayLabel7TextValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblTopDisplayLabel7TextWrapper = (this._lblTopDisplayLabel7.Text 
                                as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> lblTopDisplayLabel7CurrentValueWrapper in lblTopDisplayLabel7TextWrapper.Values)
                    {
                        lblTopDisplayLabel7TextValues.Add(new { Key = String.Empty, Value = (lblTopDisplayLabel7CurrentValueWrapper.HasValue ? lblTopDisplayLabel7CurrentValueWrapper.Value : String.Empty) });
                    }
                    this._lblTopDisplayLabel7.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblTopDisplayLabel7TextValues);
                }
            }
        }
        
        /// <summary>
        /// Creates row 3 of the content item definition table and fills it with its single cell.
        /// The table field must be set beforehand for the parent link to be non-null.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Element()
        {
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3 == null))
            {
                // The field is assigned before the cell initializer runs because that initializer
                // uses this row as the cell's ParentElement.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3.Controller = this;
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3.Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3";
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3.ParentElement = this._frmMainFormTblContentTableContentItemDefinition;
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell collection must exist before this call, because the Add below puts the
                // newly built cell into it.
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1Element();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3.Cells.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Creates row 3's only cell and puts the toolbar placeholder in it. The row field has to
        /// be set first so the cell can point to it as its parent.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1Element()
        {
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 == null))
            {
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.Controller = this;
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1";
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3;
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // ChildElements is created above before this call so the placeholder can be added
                // right after it is built.
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.ChildElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder);
            }
        }
        
        /// <summary>
        /// Builds the toolbar in row 3. It mirrors the row 1 toolbar's selection, places Back in
        /// its left elements and Update and ClosePopUp in its right elements, then calls the
        /// OnPageToolBarInitialize hook.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderElement()
        {
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder == null))
            {
                StoreContentItemViewControllerGenerated currentController = this;
                // An empty string is passed to the constructor, where the other elements pass a
                // resource key.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<StoreContentItemViewControllerGenerated.ToolBarEnum> _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<StoreContentItemViewControllerGenerated.ToolBarEnum>("");
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.Controller = this;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder";
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.CssClass = "ToolBarPlaceHolder";
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1;
                // DefaultSelected and Selected are copied from the row 1 toolbar at this moment,
                // so that toolbar must already be initialized. A later change on row 1 is not
                // carried over by this assignment.
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.DefaultSelected = this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.DefaultSelected;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.Selected = this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar.Selected;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.ReleaseName = "ZalvaRo";
                // The translation function ignores folderName and wraps folderLabel unchanged, so
                // folder labels appear exactly as given.
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0.TranslatedTextFunction = ((string folderName, string folderLabel) => 
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                }
                );
                // The field is assigned before the button initializers below because each of them
                // reads it as its ParentElement.
                currentController._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder = _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder_0;
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // Each collection is created before its buttons are added. The order of the Add
                // calls sets the order of the elements, so on the right Update comes before
                // ClosePopUp.
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.LeftElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack);
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderUpdateElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate);
                this.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderClosePopUpElement();
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp);
                // The hook runs only after both sides are filled, so an override sees the complete
                // toolbar.
                this.OnPageToolBarInitialize(this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder);
            }
        }
        
        /// <summary>
        /// Creates the "Edit" button for the row 3 toolbar. On click it redirects to the Update
        /// action of StoreContentItemEdit for the viewed item.
        /// </summary>
        public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderUpdateElement()
        {
            if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate == null))
            {
                // The same wrapper serves as HelpText and Text. Unlike the labels, no Title is
                // set.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
                StoreContentItemViewControllerGenerated currentController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.StoreContentItemView.btnUpdate");
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.Controller = this;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1_tbToolBarPlaceholder_btnUpdate";
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.CssClass = "btn btn-secondary btn-sm";
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.HelpText = frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValueWrapper;
                _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0.Text = frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValueWrapper;
                currentController._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate = _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate_0;
                if ((this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextWrapper = (this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate.Text 
                                as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateCurrentValueWrapper in frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextWrapper.Values)
                    {
                        frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValues.Add(new { Key = String.Empty, Value = (frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateCurrentValueWrapper.HasValue ? frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateCurrentValueWrapper.Value : String.Empty) });
                    }
                    this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateTextValues);
                }
                // The trigger uses the area from AREA_NAME and a single "id" argument, so the
                // redirect goes to StoreContentItemEdit/Update with that item's id.
                this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger() {
                            Controller = this, 
                            AreaName = AREA_NAME, 
                            ControllerName = "StoreContentItemEdit", 
                            ActionName = "Update", 
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            // This Id is read once, when the trigger is built. It
                                            // is not a delegate, so if the model's content item
                                            // changes afterwards the button keeps the old id.
                                            // ContentItemtoView must be set before this method
                                            // runs.
                                            Name = "id", 
                                            Value = this.Model.ContentItemtoView.Value.Id}})});
                // The button is passed with the "StoreContentItemEdit.Update" key. The key uses
                // the same controller and action names as the redirect above.
                this.GetServiceActionConfiguration(new string[] {
                            "StoreContentItemEdit.Update"}, this._frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate);
            }
        }
    }
}
#pragma warning restore 1591
