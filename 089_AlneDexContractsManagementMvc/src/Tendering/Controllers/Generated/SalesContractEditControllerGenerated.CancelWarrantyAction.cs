/*
 * Builds view elements for the supplier warranties part of the sales contract edit page. These are
 * a per-row "Cancel" link that opens a modal support view, and an actions container holding the
 * add and remove buttons. Elements are built lazily into controller fields and registered by name
 * through AddViewElementInstance. InitializeActionsDivElement stores the container in its field
 * before it calls the button initializers, so the add button can take that container as its
 * parent. Link and button texts are value wrappers, and format wrappers have their values
 * serialized into a data attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Users;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Serialization;
    using AlneDex.ContractsManagement.Entities;
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {        
        #region Constants


        #endregion
        
        #region Properties
        
/// <summary>
/// Holds the add-warranty button once it is built. Null means InitializeAddSupplierWarrantyElement
/// has not yet created it.
/// </summary>
protected MVCViewButton _btnAddSupplierWarranty;
        
        #endregion
        
        #region Properties
        


        #endregion

        #region Actions        
        
        /// <summary>
        /// Builds a new link on every call, with no caching, because each warranty row needs its
        /// own. The row index makes the id unique: row 3 gives "lnkCancelWarrantyAction_3".
        /// </summary>
        public virtual MVCViewLink InitializeCancelWarrantyActionElement(MVCViewElement cancelColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            // One wrapper instance is shared by the help text, title and visible text, so all
            // three show the same words.
            var sentence = new StringValueWrapper("Cancel");
            
            var result = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkCancelWarrantyAction@");
            result.Controller = this;
            result.Id = string.Format("lnkCancelWarrantyAction_{0}", rowIdxSupplierWarrantiesList);
            result.ParentElement = cancelColColumn;
            result.HelpText = sentence;
            result.Title = sentence;
            result.Text = sentence;
            // The delegate is evaluated when the value is read and here always yields false. The
            // link stays in the current window so the modal trigger below can handle the click.
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
            return false;
            });
            
            
            // Only a StringFormatValueWrapper exposes Values. Each value becomes a {Text, Value}
            // pair, with a value that has none written as an empty string.
            if (result.Text is StringFormatValueWrapper)
            {
                var textValues = new List<object>();
                var sentenceVal = result.Text as StringFormatValueWrapper;
                foreach (var val in sentenceVal.Values)
                {
                    textValues.Add(new
                    {
                        Text = string.Empty,
                        Value = val.HasValue ? val.Value : string.Empty
                    });
                }

                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
            }
            {
                                // Opens CancelWarrantySupport/Index in a 650 by 300 modal that Esc
                                // does not close. The modal receives the row's warranty
                                // identifier.
                                MVCViewElementOpenNewModalSupportViewTrigger trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger();
                trigger.ModalDialogId = "WarrantyCancelation";
                // The title is read once, when the link is built, so later changes to
                // WarrantyCancelTitle do not reach an existing link.
                trigger.Title = Model.WarrantyCancelTitle.Value;
                trigger.DialogHeight = 300;
                trigger.DialogWidth = 650;
                trigger.ScrollBar = false;
                trigger.EscClose = false;
                trigger.ModalClose = true;
                trigger.ShowTitle = true;
                trigger.IframeScrollBar = true;
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = "CancelWarrantySupport";
                trigger.ActionName = "Index";
                trigger.Arguments = new MVCViewArgumentCollection(
                    new[] { new MVCViewArgument { Name = "warrantyIdentifier", Value = item.Value.UniqueIdentifier } });
                // The callback URL includes the model key, so the confirmation reaches
                // OnCancelWarrantyConfirmed for this same edit model instance.
                trigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnCancelWarrantyConfirmed");
                result.OnClick.Add(trigger);
            }
            
            
            return result;
        }
        
        #endregion
        
        #region Helper Methods

        /// <summary>
        /// Runs its body only while the field is null. Repeated calls reuse the first container and
        /// do not register it twice.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            if (_divActionsDiv == null)
            {
                var div7 = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "divActionsDiv",  
                    IsVisible = new DelegateValueWrapper<bool?>(
                     () => {
            // The lambda runs each time visibility is read, so the container follows the current
            // contract state. FinancialSettings is checked for null before Warranties is read, so
            // missing financial settings hide the container.
            if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) {
            // This second level needs Warranties to be true and WarrantiesManagedbySupplier to be
            // present. The third level then needs the supplier-managed flag to be set and true.
            if (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null && Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier != null) {
            if (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value) {
            // With both flags true, the container shows only in these nine states. In any other
            // state, such as one not listed, the expression is false.
            return Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Created) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Withdrawn) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Rejected) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Canceled) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.ReturnedForCorrections) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.CorrectionsAccepted) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.CorrectionsNotAccepted) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Failed) ||
                    Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Executed);
            }}}
            // Reached whenever any flag check fails, which hides the container and both buttons
            // inside it.
            return false; })
                    ,
                    ParentElement = _fdsWarrantiesSectionP2Gen
                };
                
                // Assigned before the child initializers run, because the add button copies
                // _divActionsDiv as its ParentElement. Without this step the button's parent would
                // be null.
                _divActionsDiv = div7;
                // Children render in the order they are added: the add button first, then the
                // remove button.
                _divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAddSupplierWarrantyElement();
                _divActionsDiv.ChildElements.Add(_btnAddSupplierWarranty);
                InitializeRemoveButtonElement();
                _divActionsDiv.ChildElements.Add(_btnRemoveButton);
                // Registered under "ActionsDiv" so other code can look the container up by that
                // name.
                AddViewElementInstance("ActionsDiv", _divActionsDiv);
            }
        }

        /// <summary>
        /// Builds the button only once. If it is called before _divActionsDiv exists, the button is
        /// left without a parent, which is why the container initializer calls it.
        /// </summary>
        public virtual void InitializeAddSupplierWarrantyElement()
        {
            if (_btnAddSupplierWarranty == null)
            {
                var sentence = new StringValueWrapper("Add");
                var button11 = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnAddSupplierWarranty"){
                    Controller = this,
                    Id = "btnAddSupplierWarranty",  
                    CssClass = "btn btn-secondary btn-sm pull-right", 
                    ParentElement = _divActionsDiv,
                    HelpText = sentence,
                    Title = sentence
                };
                
                // Text is set after the initializer block, but from the same wrapper as help text
                // and title.
                button11.Text = sentence;
                
                _btnAddSupplierWarranty = button11;
                // Same attribute step as for the cancel link. The check runs on the stored field
                // so the attribute lands on the registered button.
                if (_btnAddSupplierWarranty.Text is StringFormatValueWrapper)
                {
                    var textValues = new List<object>();
                    var sentenceVal = _btnAddSupplierWarranty.Text as StringFormatValueWrapper;
                    foreach (var val in sentenceVal.Values)
                    {
                        textValues.Add(new
                        {
                            Text = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty
                        });
                    }
                
                    _btnAddSupplierWarranty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
                }
                {
                                // A click posts to SalesContractEdit/AddSupplierWarranty over
                                // Ajax. BlockForm is set so the form is blocked while the request
                                // is in progress.
                                MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
                    trigger.AreaName = AREA_NAME;
                    trigger.ControllerName = "SalesContractEdit";
                    trigger.ActionName = "AddSupplierWarranty";
                    trigger.UseAjax = true;
                    trigger.BlockForm = true;
                    trigger.Method = HttpVerbs.Post;
                    _btnAddSupplierWarranty.OnClick.Add(trigger);
                    // Passes the button with the key "SalesContractEdit.AddSupplierWarranty", the
                    // same controller and action the trigger posts to.
                    GetServiceActionConfiguration(new[] { "SalesContractEdit.AddSupplierWarranty" }, _btnAddSupplierWarranty);
                    // Registration happens inside the null check, so the button is added under
                    // this name only once.
                    AddViewElementInstance("AddSupplierWarranty", _btnAddSupplierWarranty);
                }
            }

        }

        #endregion

        #region Abstract Methods
        
        #endregion
    }
}
