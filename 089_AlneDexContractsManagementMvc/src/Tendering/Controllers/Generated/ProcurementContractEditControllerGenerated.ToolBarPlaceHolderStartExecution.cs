/*
 * Builds the six modification-related toolbar buttons of the procurement contract edit controller
 * and attaches each one to the toolbar placeholder element. Each initializer creates its button on
 * first call only and gives it a label, an optional sentence-values attribute and an Ajax postback
 * trigger to the action of the same name on this controller. Each button is then passed to the
 * service action configuration lookup and registered as a named view element. The Finish, Send and
 * Save buttons also post view models serialized as JSON with their request.
 * `_tbToolBarPlaceHolder` is read when each button is created, so it should already be set before
 * any initializer runs.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        /// <summary>
        /// Each field holds one button and stays null until its initializer runs. The null check in
        /// each initializer is its only guard, so clearing a field makes the next call build and
        /// register a new button.
        /// </summary>
        protected MVCViewButton _tbToolBarPlaceHolderBtnStartExecution;
        protected MVCViewButton _tbToolBarPlaceHolderBtnEditModification;
        protected MVCViewButton _tbToolBarPlaceHolderBtnRejectModification;
        protected MVCViewButton _tbToolBarPlaceHolderBtnFinishModification;
        protected MVCViewButton _tbToolBarPlaceHolderBtnSendModificationToSupplier;
        protected MVCViewButton _tbToolBarPlaceHolderBtnSaveModification;
        /// <summary>
        /// All setup sits inside the null check, which closes just before the method ends. A second
        /// call therefore adds no second click trigger, repeats no configuration lookup and
        /// registers nothing twice.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderStartExecutionElement()
        {
            if (this._tbToolBarPlaceHolderBtnStartExecution == null) {
                // The same wrapper instance serves as both the visible text and the help text, so
                // a later change made through one of them shows in both.
                var tbToolBarPlaceHolderBtnStartExecution_LabelkeyValue = new StringValueWrapper(@"Start Execution");
                // The string passed to the constructor is a dotted key separate from the HTML
                // `Id`. `ParentElement` takes the value `_tbToolBarPlaceHolder` holds at this
                // moment, and a later reassignment of that field does not move the button.
                this._tbToolBarPlaceHolderBtnStartExecution =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnStartExecution") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnStartExecution",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnStartExecution_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnStartExecution_LabelkeyValue                };
            // Runs only when the text is a format wrapper. Each of its values becomes an entry
            // with an empty `FormatRegex`, and a value whose `HasValue` is false becomes an empty
            // string. For example, values "A" and an empty wrapper give
            // [{FormatRegex:"",Value:"A"},{FormatRegex:"",Value:""}], which is serialized for HTML
            // into `data-sentencevalues`.
            if(_tbToolBarPlaceHolderBtnStartExecution.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnStartExecution.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnStartExecution.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // A click posts to the `StartExecution` action in this controller's own area and
            // controller. The call goes over Ajax, the form is not bypassed and the form is
            // blocked while the request runs.
            this._tbToolBarPlaceHolderBtnStartExecution.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"StartExecution"
                , UseAjax = true
                , BlockForm = true
            });
            // The one-element key array names this button's service action. The button is handed
            // over with it so the returned configuration can apply to this instance.
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StartExecution" }, _tbToolBarPlaceHolderBtnStartExecution);
                // The registration name is the initializer's element name, not the button's HTML
                // `Id`. Anything that looks the button up by name must use this string.
                this.AddViewElementInstance("ToolBarPlaceHolderStartExecution", _tbToolBarPlaceHolderBtnStartExecution);
            }
        }
        /// <summary>
        /// Follows the Start Execution pattern, with the short label "Edit" and the
        /// `EditModification` action. It sends no extra arguments, only the form.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderEditModificationElement()
        {
            if (this._tbToolBarPlaceHolderBtnEditModification == null) {
                // The label differs from the action name, so a search for the on-screen text will
                // not find the action.
                var tbToolBarPlaceHolderBtnEditModification_LabelkeyValue = new StringValueWrapper(@"Edit");
                this._tbToolBarPlaceHolderBtnEditModification =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnEditModification") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnEditModification",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnEditModification_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnEditModification_LabelkeyValue                };
            if(_tbToolBarPlaceHolderBtnEditModification.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnEditModification.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnEditModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // Has the same Ajax, blocking and form settings as the other buttons. The action name
            // is the only trigger difference.
            this._tbToolBarPlaceHolderBtnEditModification.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"EditModification"
                , UseAjax = true
                , BlockForm = true
            });
            // The lookup key and the registration name below must stay matched to
            // `EditModification` if the action is renamed.
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.EditModification" }, _tbToolBarPlaceHolderBtnEditModification);
                this.AddViewElementInstance("ToolBarPlaceHolderEditModification", _tbToolBarPlaceHolderBtnEditModification);
            }
        }
        /// <summary>
        /// Builds the Reject Modification button the same way. It posts to `RejectModification` and
        /// adds no view-model arguments.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderRejectModificationElement()
        {
            if (this._tbToolBarPlaceHolderBtnRejectModification == null) {
                var tbToolBarPlaceHolderBtnRejectModification_LabelkeyValue = new StringValueWrapper(@"Reject Modification");
                this._tbToolBarPlaceHolderBtnRejectModification =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnRejectModification") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnRejectModification",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnRejectModification_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnRejectModification_LabelkeyValue                };
            // Runs the same format-wrapper conversion as the other buttons. A plain string label
            // leaves `data-sentencevalues` unset.
            if(_tbToolBarPlaceHolderBtnRejectModification.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnRejectModification.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnRejectModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // Rejection sends only the form, with no view-model arguments attached.
            this._tbToolBarPlaceHolderBtnRejectModification.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"RejectModification"
                , UseAjax = true
                , BlockForm = true
            });
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.RejectModification" }, _tbToolBarPlaceHolderBtnRejectModification);
                this.AddViewElementInstance("ToolBarPlaceHolderRejectModification", _tbToolBarPlaceHolderBtnRejectModification);
            }
        }
        /// <summary>
        /// The on-screen label reads "Publish Modification" while the id, key, action and
        /// registration all use `FinishModification`.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderFinishModificationElement()
        {
            if (this._tbToolBarPlaceHolderBtnFinishModification == null) {
                var tbToolBarPlaceHolderBtnFinishModification_LabelkeyValue = new StringValueWrapper(@"Publish Modification");
                this._tbToolBarPlaceHolderBtnFinishModification =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnFinishModification") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnFinishModification",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnFinishModification_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnFinishModification_LabelkeyValue                };
            if(_tbToolBarPlaceHolderBtnFinishModification.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnFinishModification.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnFinishModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // Unlike the buttons above, this trigger sends two extra arguments along with the
            // form.
            this._tbToolBarPlaceHolderBtnFinishModification.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"FinishModification"
                , UseAjax = true
                , BlockForm = true
                , Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument(){
                         // Each argument carries the JSON of the view model named in its
                         // `ViewModelName`, here "BusinessItemValues" and then
                         // "PriceListLineValues". The argument name is the prefix
                         // `viewModelsDataJSONString` followed by that view model name.
                         Name = "viewModelsDataJSONStringBusinessItemValues"
                        ,Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("BusinessItemValues")}
                    }
                ,new MVCViewArgument(){
                         Name = "viewModelsDataJSONStringPriceListLineValues"
                        ,Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("PriceListLineValues")}
                    }
                })
            });
            // The key uses the `FinishModification` name even though the label says Publish.
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.FinishModification" }, _tbToolBarPlaceHolderBtnFinishModification);
                // Registered under the Finish name, so code looking for a Publish element by name
                // will not find it.
                this.AddViewElementInstance("ToolBarPlaceHolderFinishModification", _tbToolBarPlaceHolderBtnFinishModification);
            }
        }
        /// <summary>
        /// Has the same argument set as Finish Modification: business item values and price list
        /// line values, both as JSON.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderSendModificationToSupplierElement()
        {
            if (this._tbToolBarPlaceHolderBtnSendModificationToSupplier == null) {
                // The label omits the word "Modification" that appears in the id, key and action.
                var tbToolBarPlaceHolderBtnSendModificationToSupplier_LabelkeyValue = new StringValueWrapper(@"Send To Supplier");
                this._tbToolBarPlaceHolderBtnSendModificationToSupplier =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSendModificationToSupplier") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnSendModificationToSupplier",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnSendModificationToSupplier_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnSendModificationToSupplier_LabelkeyValue                };
            if(_tbToolBarPlaceHolderBtnSendModificationToSupplier.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnSendModificationToSupplier.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnSendModificationToSupplier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // Posts to `SendModificationToSupplier` with the same two JSON arguments in the same
            // order as Finish.
            this._tbToolBarPlaceHolderBtnSendModificationToSupplier.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"SendModificationToSupplier"
                , UseAjax = true
                , BlockForm = true
                , Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument(){
                         // Keep these names and view model names in step with the Finish button
                         // when either one changes, since both actions receive the same pair.
                         Name = "viewModelsDataJSONStringBusinessItemValues"
                        ,Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("BusinessItemValues")}
                    }
                ,new MVCViewArgument(){
                         Name = "viewModelsDataJSONStringPriceListLineValues"
                        ,Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("PriceListLineValues")}
                    }
                })
            });
            // The configuration lookup uses the full action name as its key, not the shorter
            // label.
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.SendModificationToSupplier" }, _tbToolBarPlaceHolderBtnSendModificationToSupplier);
                this.AddViewElementInstance("ToolBarPlaceHolderSendModificationToSupplier", _tbToolBarPlaceHolderBtnSendModificationToSupplier);
            }
        }
        /// <summary>
        /// Saving sends only the price list lines as JSON, not the business item values that Finish
        /// and Send include.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderSaveModificationElement()
        {
            if (this._tbToolBarPlaceHolderBtnSaveModification == null) {
                var tbToolBarPlaceHolderBtnSaveModification_LabelkeyValue = new StringValueWrapper(@"Save Modification");
                this._tbToolBarPlaceHolderBtnSaveModification =  new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSaveModification") {
                 Controller = this,
                 Id = @"tbToolBarPlaceHolder_btnSaveModification",
                 CssClass = @"btn btn-secondary btn-sm",
                 ParentElement = _tbToolBarPlaceHolder,
                 HelpText = tbToolBarPlaceHolderBtnSaveModification_LabelkeyValue
                ,
                 Text = tbToolBarPlaceHolderBtnSaveModification_LabelkeyValue                };
            // Runs the same sentence-values conversion as the other buttons. With the plain label
            // set above, nothing is written unless that label is a format wrapper.
            if(_tbToolBarPlaceHolderBtnSaveModification.Text is StringFormatValueWrapper){
                List<object> formatValues = new List<object>();
                StringFormatValueWrapper stringFitValueWrapper = _tbToolBarPlaceHolderBtnSaveModification.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentence in stringFitValueWrapper.Values)
                    formatValues.Add(new { FormatRegex = "", Value = sentence.HasValue ? sentence.Value : string.Empty });
                this._tbToolBarPlaceHolderBtnSaveModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
                
            }
            // The argument collection holds a single entry, so only price list line edits travel
            // with the form on save.
            this._tbToolBarPlaceHolderBtnSaveModification.OnClick.Add(new MVCViewElementPostBackTrigger() { 
                  AreaName = this.AreaName
                , ControllerName = this.ControllerName
                , BypassFormSubmit = false
                , ActionName = @"SaveModification"
                , UseAjax = true
                , BlockForm = true
                , Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument(){
                         // This argument name matches the price-list argument used by Finish and
                         // Send, so the same view model serializes the same way for all three.
                         Name = "viewModelsDataJSONStringPriceListLineValues"
                        ,Value = new MVCViewGetViewModelsJSONArgumentValue(){ViewModelName = new StringValueWrapper("PriceListLineValues")}
                    }
                })
            });
            // The lookup key follows the same "ProcurementContractEdit." plus action-name pattern
            // as the other five buttons.
            GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.SaveModification" }, _tbToolBarPlaceHolderBtnSaveModification);
                // This is the last of the six registrations. Each name pairs with exactly one
                // field and one initializer.
                this.AddViewElementInstance("ToolBarPlaceHolderSaveModification", _tbToolBarPlaceHolderBtnSaveModification);
            }
        }
    }
}
