/*
 * Builds the view elements for the warranty documents button row and two elements of the
 * warranties fieldset on the procurement contract edit page. Each initializer runs its body only
 * while its backing field is null: it creates the element, stores it in that field, links it to a
 * parent, attaches a client-side click trigger where there is one, and registers it by name
 * through AddViewElementInstance. InitializeWarrantyDocumentsDivButtonsElement creates the
 * container div, then calls the add, remove and upload button initializers and appends each button
 * in that order. The three buttons share one enable rule, worked out when they are built, while
 * the label's visibility is a delegate that is evaluated each time it is read.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    /// <summary>
    /// A generated abstract implementation of <see cref="ProcurementContractEditController"/>.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        
        /// <summary>
        /// The private field to store the element for <see cref="AddWarrantyDocumentsGenElement"/>
        /// </summary>
        protected MVCViewButton _btnAddWarrantyDocumentsGen;
        
        /// <summary>
        /// The private field to store the element for <see cref="RemoveSelectedWarrantyDocumentGenElement"/>
        /// </summary>
        protected MVCViewButton _btnRemoveSelectedWarrantyDocumentGen;
        
        /// <summary>
        /// The private field to store the element for <see cref="UploadWarrantyDocumentGenElement"/>
        /// </summary>
        protected MVCViewButton _btnUploadWarrantyDocumentGen;
        
        
        
        /// <summary>
        /// Initializes the element for <see cref="WarrantyDocumentsDivButtonsElement"/>
        /// </summary>
        public virtual void InitializeWarrantyDocumentsDivButtonsElement()
        {
            // The null guard means a second call leaves the existing div and its children
            // untouched, so the buttons are never appended twice to the same collection.
            if ((this._divWarrantyDocumentsDivDivButtons == null))
            {
                // element is only an alias of this, so assigning through element and reading
                // through this reach the same field.
                ProcurementContractEditControllerGenerated element = this;
                MVCViewDiv viewElement = new MVCViewDiv(null);
                viewElement.Controller = this;
                viewElement.Id = "divWarrantyDocumentsDiv_divButtons";
                viewElement.CssClass = "FenlalioButtonLine";
                // The parent reference is read at this moment, so if _divWarrantyDocumentsDiv has
                // not been built yet, this div keeps a null ParentElement.
                viewElement.ParentElement = this._divWarrantyDocumentsDiv;
                // The div must be stored before the child initializers run, because each button
                // reads _divWarrantyDocumentsDivDivButtons for its own ParentElement; doing this
                // later would give all three buttons a null parent.
                element._divWarrantyDocumentsDivDivButtons = viewElement;
                // A new, empty collection is created here, and the three Add calls below fill it.
                this._divWarrantyDocumentsDivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs just before its Add, so the field is already set
                // when it is added; the Add order fixes the order in the collection: add, then
                // remove selected, then upload.
                this.InitializeAddWarrantyDocumentsGenElement();
                this._divWarrantyDocumentsDivDivButtons.ChildElements.Add(this._btnAddWarrantyDocumentsGen);
                this.InitializeRemoveSelectedWarrantyDocumentGenElement();
                this._divWarrantyDocumentsDivDivButtons.ChildElements.Add(this._btnRemoveSelectedWarrantyDocumentGen);
                this.InitializeUploadWarrantyDocumentGenElement();
                this._divWarrantyDocumentsDivDivButtons.ChildElements.Add(this._btnUploadWarrantyDocumentGen);
                // The container is registered only after all three buttons have been added to it.
                this.AddViewElementInstance("WarrantyDocumentsDivButtons", this._divWarrantyDocumentsDivDivButtons);
            }
        }
        
        /// <summary>
        /// Initializes the element for <see cref="AddWarrantyDocumentsGenElement"/>
        /// </summary>
        public virtual void InitializeAddWarrantyDocumentsGenElement()
        {
            // This guard also lets the method be called on its own, outside the container
            // initializer, without creating a duplicate button.
            if ((this._btnAddWarrantyDocumentsGen == null))
            {
                ProcurementContractEditControllerGenerated element = this;
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip and
                // the caption always show the same string.
                StringValueWrapper viewElementHelpTextWrapper = new StringValueWrapper("Add Documents");
                
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAddWarrantyDocumentsGen");
                viewElement.Controller = this;
                viewElement.Id = "btnAddWarrantyDocumentsGen";
                // The enable rule is computed once, when the button is built, so later model
                // changes do not update it unless the element is rebuilt. For example, if editing
                // is allowed and the perspective is ProcurementContractModification, the button is
                // enabled; any other perspective disables it. object.Equals returns false when
                // CurrentPerspective is null.
                viewElement.IsEnabled = (this.Model.FinancialSettingsEditable.Value.Value
                            && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification));
                viewElement.ParentElement = this._divWarrantyDocumentsDivDivButtons;
                viewElement.HelpText = viewElementHelpTextWrapper;
                viewElement.Title = viewElementHelpTextWrapper;
                viewElement.Text = viewElementHelpTextWrapper;
                element._btnAddWarrantyDocumentsGen = viewElement;
                // This branch runs only when the caption is a StringFormatValueWrapper. It copies
                // each format value into a data-sentencevalues attribute as JSON.
                if ((this._btnAddWarrantyDocumentsGen.Text is StringFormatValueWrapper))
                {
                    List<object> attributeSentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._btnAddWarrantyDocumentsGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sentenceWrapper.Values) {
                        // Name is always empty, and a value without HasValue becomes an empty
                        // string, so the list has no nulls. For example, values "3" and an unset
                        // value produce [{Name:"",Value:"3"},{Name:"",Value:""}].
                        attributeSentenceValues.Add(new { Name= string.Empty, Value= (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnAddWarrantyDocumentsGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
                }
                // The ClientSide OnClick Trigger of the generated control MVCViewButton
                this._btnAddWarrantyDocumentsGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                            ModalDialogId = "AddDocumentModal", 
                            DialogHeight = new System.Nullable<int>(600), 
                            DialogWidth = new System.Nullable<int>(800), 
                            ScrollBar = new System.Nullable<bool>(false), 
                            EscClose = new System.Nullable<bool>(false), 
                            ModalClose = new System.Nullable<bool>(true), 
                            ShowTitle = new System.Nullable<bool>(true), 
                            IframeScrollBar = new System.Nullable<bool>(true), 
                            AreaName = "Documents", 
                            ControllerName = "SelectCompanyDocs", ActionName = "Index", 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                    new MVCViewArgument() {
                                            // The buyer process code is the PPI of the current
                                            // contract, which is cast to
                                            // ProcurementContractModelGenerated. The cast throws
                                            // if the contract value is of another type. The modal
                                            // is 800 by 600, and Esc does not close it. The
                                            // callback URL is built from the model key, so
                                            // OnWarrantyDocumentAdded is routed back to this
                                            // model's edit page.
                                            Name = "processCodeBuyer", 
                                            Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).PPI}}), 
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnWarrantyDocumentAdded")});
                // The key passed here is the same controller.action pair that the trigger opens,
                // so the service action configuration is applied to this button.
                this.GetServiceActionConfiguration(new string[] {
                            "SelectCompanyDocs.Index"}, this._btnAddWarrantyDocumentsGen);
                // The button is registered only after its trigger and service configuration are in
                // place.
                this.AddViewElementInstance("AddWarrantyDocumentsGen", this._btnAddWarrantyDocumentsGen);
            }
        }
        
        /// <summary>
        /// Initializes the element for <see cref="RemoveSelectedWarrantyDocumentGenElement"/>
        /// </summary>
        public virtual void InitializeRemoveSelectedWarrantyDocumentGenElement()
        {
            // Without this guard, a repeated call from the container initializer would create a
            // second button.
            if ((this._btnRemoveSelectedWarrantyDocumentGen == null))
            {
                ProcurementContractEditControllerGenerated element = this;
                StringValueWrapper viewElementHelpTextWrapper = new StringValueWrapper("Remove selected");
                
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnRemoveSelectedWarrantyDocumentGen");
                viewElement.Controller = this;
                viewElement.Id = "btnRemoveSelectedWarrantyDocumentGen";
                // The rule is the same as for the add button: enabled only when financial settings
                // are editable and the perspective is contract modification.
                viewElement.IsEnabled = (this.Model.FinancialSettingsEditable.Value.Value
                            && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification));
                viewElement.ParentElement = this._divWarrantyDocumentsDivDivButtons;
                viewElement.HelpText = viewElementHelpTextWrapper;
                viewElement.Title = viewElementHelpTextWrapper;
                viewElement.Text = viewElementHelpTextWrapper;
                element._btnRemoveSelectedWarrantyDocumentGen = viewElement;
                if ((this._btnRemoveSelectedWarrantyDocumentGen.Text is StringFormatValueWrapper))
                {
                    List<object> attributeSentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._btnRemoveSelectedWarrantyDocumentGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sentenceWrapper.Values) {
                        attributeSentenceValues.Add(new { Name= string.Empty, Value= (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnRemoveSelectedWarrantyDocumentGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
                }
                // The ClientSide OnClick Trigger of the generated control MVCViewButton
                this._btnRemoveSelectedWarrantyDocumentGen.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "RemoveWarrantyDocuments", 
                            UseAjax = new System.Nullable<bool>(true), 
                            BlockForm = new System.Nullable<bool>(true), 
                            Method = global::System.Web.Mvc.HttpVerbs.Post, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                    new MVCViewArgument() {
                                            // The argument sends the rows selected in the warranty
                                            // documents grid, and multi-selection is allowed.
                                            // GetId resolves the grid's client id. The call is an
                                            // Ajax POST to RemoveWarrantyDocuments, and it blocks
                                            // the form while it runs.
                                            Name = "grdWarrantyDocumentsGridSelection", 
                                            Value = new MVCViewSelectionArgumentValue() {
                                                    GridId = this.GetId("grdWarrantyDocumentsGrid"), MultiSelection = new System.Nullable<bool>(true)}}})});
                // The action key matches the RemoveWarrantyDocuments action that the trigger posts
                // to.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.RemoveWarrantyDocuments"}, this._btnRemoveSelectedWarrantyDocumentGen);
                // It is registered under a name without the btn prefix, which is the same pattern
                // the other two buttons use.
                this.AddViewElementInstance("RemoveSelectedWarrantyDocumentGen", this._btnRemoveSelectedWarrantyDocumentGen);
            }
        }
        
        /// <summary>
        /// Initializes the element for <see cref="UploadWarrantyDocumentGenElement"/>
        /// </summary>
        public virtual void InitializeUploadWarrantyDocumentGenElement()
        {
            // Only the first call builds the upload button; later calls return without changes.
            if ((this._btnUploadWarrantyDocumentGen == null))
            {
                ProcurementContractEditControllerGenerated element = this;
                StringValueWrapper viewElementHelpTextWrapper = new StringValueWrapper("Upload Document");
                
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnUploadWarrantyDocumentGen");
                viewElement.Controller = this;
                viewElement.Id = "btnUploadWarrantyDocumentGen";
                // The same enable rule is applied a third time and is computed once, when the
                // element is built.
                viewElement.IsEnabled = (this.Model.FinancialSettingsEditable.Value.Value
                            && object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification));
                viewElement.ParentElement = this._divWarrantyDocumentsDivDivButtons;
                viewElement.HelpText = viewElementHelpTextWrapper;
                viewElement.Title = viewElementHelpTextWrapper;
                viewElement.Text = viewElementHelpTextWrapper;
                element._btnUploadWarrantyDocumentGen = viewElement;
                // This branch is only taken if the caption is a format wrapper; here the caption
                // is set from a StringValueWrapper.
                if ((this._btnUploadWarrantyDocumentGen.Text is StringFormatValueWrapper))
                {
                    List<object> attributeSentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._btnUploadWarrantyDocumentGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sentenceWrapper.Values) {
                        attributeSentenceValues.Add(new { Name= string.Empty, Value= (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnUploadWarrantyDocumentGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
                }
                // The ClientSide OnClick Trigger of the generated control MVCViewButton
                this._btnUploadWarrantyDocumentGen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() {
                            AreaName = "Documents", ControllerName = "DocumentAlternateUpload", ActionName = "Index", 
                            PopupWidth = new System.Nullable<int>(750), 
                            PopupHeight = new System.Nullable<int>(550), 
                            ShowScrollBars = new System.Nullable<bool>(true), 
                            PopupResizable = new System.Nullable<bool>(true), 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                    new MVCViewArgument() {
                                            // saveToCompanyDocs is passed as a wrapped true. The
                                            // popup is 750 by 550 and can be resized and scrolled.
                                            // After the upload, the callback routes to
                                            // OnWarrantyDocumentsUploaded for this model key.
                                            Name = "saveToCompanyDocs", 
                                            Value = new BooleanValueWrapper(true)}}), 
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnWarrantyDocumentsUploaded")});
                // The key matches the upload controller and action that the popup trigger opens.
                this.GetServiceActionConfiguration(new string[] {
                            "DocumentAlternateUpload.Index"}, this._btnUploadWarrantyDocumentGen);
                // Registration is the last step, so the registered button already carries its
                // trigger.
                this.AddViewElementInstance("UploadWarrantyDocumentGen", this._btnUploadWarrantyDocumentGen);
            }
        }
        
        /// <summary>
        /// Initializes the element for <see cref="FinancialSettingsWarrantiesSupplierWarrantiesListBreakElement"/>
        /// </summary>
        public virtual void InitializeFinancialSettingsWarrantiesSupplierWarrantiesListBreakElement()
        {
            // The line break has no trigger, caption or enable rule; it is only created, parented
            // and registered.
            if ((this._fdsFinancialSettingsWarrantiesBrkSupplierWarrantiesListBreak == null))
            {
                ProcurementContractEditControllerGenerated element = this;
                MVCViewBreakline viewElement = new MVCViewBreakline(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsFinancialSettingsWarranties_brkSupplierWarrantiesListBreak";
                // The fieldset parent is read now, so _fdsFinancialSettingsWarranties should be
                // initialized first, or this break gets a null parent.
                viewElement.ParentElement = this._fdsFinancialSettingsWarranties;
                element._fdsFinancialSettingsWarrantiesBrkSupplierWarrantiesListBreak = viewElement;
                // The registered name drops the fds and brk prefixes that the field and the Id
                // carry.
                this.AddViewElementInstance("FinancialSettingsWarrantiesSupplierWarrantiesListBreak", this._fdsFinancialSettingsWarrantiesBrkSupplierWarrantiesListBreak);
            }
        }
        
        /// <summary>
        /// Initializes the element for <see cref="SupplierWarrantiesLabelElement"/>
        /// </summary>
        public virtual void InitializeSupplierWarrantiesLabelElement()
        {
            // If the field is already set, the existing label is kept, including its visibility
            // delegate.
            if ((this._lblSupplierWarrantiesLabel == null))
            {
                StringValueWrapper viewElementHelpTextWrapper = new StringValueWrapper("Supplier Warranties:");
                
                ProcurementContractEditControllerGenerated element = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSupplierWarrantiesLabel");
                viewElement.Controller = this;
                viewElement.Id = "lblSupplierWarrantiesLabel";
                // The Bold CSS class is applied only to this label; the buttons get no CSS class.
                viewElement.CssClass = "Bold";
                // Unlike the buttons' IsEnabled, visibility is a delegate, so it is re-evaluated
                // each time it is read and follows model changes. Because && short-circuits, the
                // inner value is read only when HasValue is true. For example, Warranties true
                // shows the label, while false or no value hides it. The cast throws, when
                // evaluated, if FinancialSettings holds another type.
                viewElement.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(()=> ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).Warranties.HasValue
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.FinancialSettings.Value)).Warranties.Value.Value);
                viewElement.ParentElement = this._fdsFinancialSettingsWarranties;
                viewElement.HelpText = viewElementHelpTextWrapper;
                viewElement.Title = viewElementHelpTextWrapper;
                viewElement.Text = viewElementHelpTextWrapper;
                element._lblSupplierWarrantiesLabel = viewElement;
                // The same sentence-value serialization is used for the label; it only runs if the
                // label's text is a format wrapper.
                if ((this._lblSupplierWarrantiesLabel.Text is StringFormatValueWrapper))
                {
                    List<object> attributeSentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblSupplierWarrantiesLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in sentenceWrapper.Values) {
                        attributeSentenceValues.Add(new { Name= string.Empty, Value= (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._lblSupplierWarrantiesLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
                }
                // The label is registered last, after its delegate, parent and texts are all set.
                this.AddViewElementInstance("SupplierWarrantiesLabel", this._lblSupplierWarrantiesLabel);
            }
        }
    }
}
