/*
 * Lazily builds four folder links ("UnderApproval", "Rejected", "WaitingPayment", "InApproval")
 * that share one pattern and differ only in label, id and folder name. Each initializer runs its
 * body only while its backing field is null. It creates an MVCViewLink bound to this controller
 * and attaches an Ajax GET trigger to the controller's Folder action. The trigger carries the
 * model's current perspective, its init action and the folder name. The link is then stored in
 * ViewData under its Id, and service action configuration is applied using a key built from the
 * folder name. Model must be set before any initializer runs, because it is read during
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Auto generated class for area ‘Tendering’, controller ‘SalesContractManagement’ and model ‘SalesContractManagementModel’
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {

        #region Elements population
        /// <summary>
        /// Builds the "Under Approval" folder link. The perspective and init action it sends are
        /// read from Model at the moment of the first call and stored as fixed strings, so later
        /// changes to Model do not reach this link.
        /// </summary>
        public virtual void InitializeUnderApprovalPerspectiveBoxLinkElement()
        {
            // The null guard makes repeat calls no-ops, so the trigger is added once and ViewData
            // is written once. Calling this before Model is set throws on the Model reads below
            // rather than leaving the field half built.
            if (_lnkUnderApprovalPerspectiveBoxLink == null)
            {
                // One wrapper instance is assigned to HelpText, Title and Text, so all three show
                // the same label.
                var textLink = new StringValueWrapper("Under Approval");
                 _lnkUnderApprovalPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkUnderApprovalPerspectiveBoxLink") 
                {
                    Controller = this, 
                    Id = "lnkUnderApprovalPerspectiveBoxLink", 
                    HelpText = textLink, 
                    Title = textLink, 
                    Text = textLink, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an object with an empty Key, and a value without HasValue becomes an
                // empty string. For example, two values where only the first is set produce two
                // entries, the second with an empty Value.
                if (_lnkUnderApprovalPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> param = new List<object>();
                    var paramWrapper = _lnkUnderApprovalPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var x in paramWrapper.Values)
                    {
                         param.Add(new { Key = String.Empty, Value = x.HasValue ? x.Value : string.Empty});       
                    }
                    // The pairs are serialized by JsonHelper into the data-sentencevalues
                    // attribute, so the page receives the format values alongside the link text.
                    _lnkUnderApprovalPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(param);
                }
                // The trigger calls Folder in AREA_NAME by Ajax GET with three named arguments.
                // Only folderName differs between the four links, and it must match a folder name
                // the Folder action accepts.
                _lnkUnderApprovalPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm =  true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument() {Name = "folderName", Value = new StringValueWrapper("UnderApproval")} })
                    
                });
                // The ViewData key equals the link Id, and views look the link up under this key.
                ViewData["lnkUnderApprovalPerspectiveBoxLink"]= _lnkUnderApprovalPerspectiveBoxLink;

                // service actions configuration initialization
                this.GetServiceActionConfiguration(new[] { "SalesContractManagement.Folder.UnderApproval" }, _lnkUnderApprovalPerspectiveBoxLink);
            }


        }
        /// <summary>
        /// Builds the "Rejected" folder link following the same steps as the Under Approval link.
        /// </summary>
        public virtual void InitializeRejectedPerspectiveBoxLinkElement()
        {
            // The link is created only on the first call. Setting the field back to null would
            // cause a new link to be built with fresh Model values.
            if (_lnkRejectedPerspectiveBoxLink == null)
            {
                var textLink = new StringValueWrapper("Rejected");
                 _lnkRejectedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkRejectedPerspectiveBoxLink") 
                {
                    Controller = this, 
                    Id = "lnkRejectedPerspectiveBoxLink", 
                    HelpText = textLink, 
                    Title = textLink, 
                    Text = textLink, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Passes the same format-value check as the other links, so the
                // data-sentencevalues attribute is set only for formatted text.
                if (_lnkRejectedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> param = new List<object>();
                    var paramWrapper = _lnkRejectedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var x in paramWrapper.Values)
                    {
                         param.Add(new { Key = String.Empty, Value = x.HasValue ? x.Value : string.Empty});       
                    }
                    _lnkRejectedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(param);
                }
                // The Ajax GET to Folder sends folderName "Rejected" together with the perspective
                // and init action captured when the link was built.
                _lnkRejectedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm =  true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument() {Name = "folderName", Value = new StringValueWrapper("Rejected")} })
                    
                });
                // Publishes the link under "lnkRejectedPerspectiveBoxLink", the same string as its
                // Id.
                ViewData["lnkRejectedPerspectiveBoxLink"]= _lnkRejectedPerspectiveBoxLink;

                // service actions configuration initialization
                this.GetServiceActionConfiguration(new[] { "SalesContractManagement.Folder.Rejected" }, _lnkRejectedPerspectiveBoxLink);
            }


        }
        /// <summary>
        /// Builds the "Waiting Payment" folder link. The label contains a space, while the folder
        /// name and service key use "WaitingPayment" without one.
        /// </summary>
        public virtual void InitializeWaitingPaymentPerspectiveBoxLinkElement()
        {
            // The guard keeps ViewData, the trigger and the service configuration tied to the
            // single instance created on the first call.
            if (_lnkWaitingPaymentPerspectiveBoxLink == null)
            {
                var textLink = new StringValueWrapper("Waiting Payment");
                 _lnkWaitingPaymentPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkWaitingPaymentPerspectiveBoxLink") 
                {
                    Controller = this, 
                    Id = "lnkWaitingPaymentPerspectiveBoxLink", 
                    HelpText = textLink, 
                    Title = textLink, 
                    Text = textLink, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Empty or missing format values are sent as empty strings, so the serialized list
                // keeps one entry for each format value in order.
                if (_lnkWaitingPaymentPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> param = new List<object>();
                    var paramWrapper = _lnkWaitingPaymentPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var x in paramWrapper.Values)
                    {
                         param.Add(new { Key = String.Empty, Value = x.HasValue ? x.Value : string.Empty});       
                    }
                    _lnkWaitingPaymentPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(param);
                }
                // Targets the same Folder action with folderName "WaitingPayment". Changing this
                // name also requires matching the key passed to GetServiceActionConfiguration
                // below.
                _lnkWaitingPaymentPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm =  true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument() {Name = "folderName", Value = new StringValueWrapper("WaitingPayment")} })
                    
                });
                // Stored under the same key as its Id, "lnkWaitingPaymentPerspectiveBoxLink".
                ViewData["lnkWaitingPaymentPerspectiveBoxLink"]= _lnkWaitingPaymentPerspectiveBoxLink;

                // service actions configuration initialization
                this.GetServiceActionConfiguration(new[] { "SalesContractManagement.Folder.WaitingPayment" }, _lnkWaitingPaymentPerspectiveBoxLink);
            }


        }
        /// <summary>
        /// Builds the "In Approval" folder link. This folder is distinct from "UnderApproval", with
        /// its own id, folder name and service key.
        /// </summary>
        public virtual void InitializeInApprovalPerspectiveBoxLinkElement()
        {
            // Returns without change once the link exists, so calling this several times per
            // request is harmless.
            if (_lnkInApprovalPerspectiveBoxLink == null)
            {
                var textLink = new StringValueWrapper("In Approval");
                 _lnkInApprovalPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkInApprovalPerspectiveBoxLink") 
                {
                    Controller = this, 
                    Id = "lnkInApprovalPerspectiveBoxLink", 
                    HelpText = textLink, 
                    Title = textLink, 
                    Text = textLink, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Mirrors the other links: format values are serialized into data-sentencevalues
                // only for a StringFormatValueWrapper.
                if (_lnkInApprovalPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> param = new List<object>();
                    var paramWrapper = _lnkInApprovalPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var x in paramWrapper.Values)
                    {
                         param.Add(new { Key = String.Empty, Value = x.HasValue ? x.Value : string.Empty});       
                    }
                    _lnkInApprovalPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(param);
                }
                // Sends folderName "InApproval". Perspective and init action go through ToString,
                // so they arrive at Folder as text.
                _lnkInApprovalPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm =  true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument() {Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument() {Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument() {Name = "folderName", Value = new StringValueWrapper("InApproval")} })
                    
                });
                // The ViewData entry is written before the service configuration call, so views
                // receive the same link object that call is given.
                ViewData["lnkInApprovalPerspectiveBoxLink"]= _lnkInApprovalPerspectiveBoxLink;

                // service actions configuration initialization
                this.GetServiceActionConfiguration(new[] { "SalesContractManagement.Folder.InApproval" }, _lnkInApprovalPerspectiveBoxLink);
            }


        }
        #endregion
    }
}
