/*
 * Builds four folder links (Rejected, Sent for Payment, Paid by Credit, Credit Deducted) for the
 * financial document management screen, each created lazily by its own initializer. Every
 * initializer follows the same steps: it labels the link, adds a data-sentencevalues attribute
 * when the label is a format wrapper, and attaches an AJAX GET trigger to the Folder action. The
 * trigger passes the model's current perspective, its init action and a fixed folder name. The
 * link is then published in ViewData and handed to GetServiceActionConfiguration with a key of the
 * form FinancialDocumentManagement.Folder.<folder>. Model must be set before any initializer runs,
 * because its values are read while the link is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Creates the Rejected folder link only while its field is null, so repeated calls keep
        /// the first instance and do not add a second click trigger.
        /// </summary>
        public virtual void InitializeRejectedPerspectiveBoxLinkElement()
        {
            if (_lnkRejectedPerspectiveBoxLink == null)
            {
                // A single wrapper instance supplies the help text, the title and the visible
                // text, so all three always show the same label.
                var labelValue = new StringValueWrapper("Rejected");
                // The string passed to the constructor is the fully qualified element name, while
                // Id is the short form that ViewData uses as its key.
                this._lnkRejectedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkRejectedPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkRejectedPerspectiveBoxLink",
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,                      
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => 
                    {
                        return false;
                    })
                };
               
                // Runs only when the label is a format wrapper. Each format value becomes an
                // object with an empty Id and its value, and a missing value becomes an empty
                // string. For example, the values "A" and an unset value give
                // [{Id:"",Value:"A"},{Id:"",Value:""}].
                if (_lnkRejectedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var texts = new List<Object>();
                    var stringFormat = _lnkRejectedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormat.Values)
                    {
                        texts.Add(new { Id = String.Empty, Value = (value.HasValue) ? value.Value : String.Empty });
                    }
                    // The JSON list is stored under data-sentencevalues through the HTML-attribute
                    // serializer, which keeps the quotes in the values from breaking the
                    // attribute.
                    _lnkRejectedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }
                // Clicking issues a GET to the Folder action through AJAX, with BlockForm set. The
                // three arguments are turned into strings now, so a later change to
                // Model.CurrentPerspective or Model.InitAction does not reach a link that was
                // already built.
                _lnkRejectedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "FinancialDocumentManagement", 
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                    { 
                        new  MVCViewArgument 
                        { 
                            // The argument names must match the Folder action's parameter names,
                            // because the call binds them by name.
                            Name = "perspective", 
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "initAction", 
                            Value = new StringValueWrapper(this.Model.InitAction.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "folderName", 
                            Value = new StringValueWrapper("Rejected") 
                        }
                    }
                });                    
                // Published under the same key as the link's Id, so a view can look it up by that
                // id.
                this.ViewData["lnkRejectedPerspectiveBoxLink"] = _lnkRejectedPerspectiveBoxLink;
                // The key is made of the controller name, the action name and the folder name sent
                // as folderName ("Rejected"). The call runs after the link is fully built and
                // placed in ViewData.
                GetServiceActionConfiguration(new List<String>(){ "FinancialDocumentManagement.Folder.Rejected" }, _lnkRejectedPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Sent for Payment link. It is built the same way as the Rejected link and only the labels
        /// and keys differ.
        /// </summary>
        public virtual void InitializeSentForPaymentPerspectiveBoxLinkElement()
        {
            if (_lnkSentForPaymentPerspectiveBoxLink == null)
            {
                // The label "Sent for Payment" contains spaces, but the folder name sent to the
                // action is "SentForPayment", so the two strings must be kept apart.
                var labelValue = new StringValueWrapper("Sent for Payment");
                this._lnkSentForPaymentPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkSentForPaymentPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkSentForPaymentPerspectiveBoxLink",
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,                      
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => 
                    {
                        return false;
                    })
                };
               
                // Adds the serialized format values only when the label is a format wrapper, and a
                // missing value becomes an empty string.
                if (_lnkSentForPaymentPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var texts = new List<Object>();
                    var stringFormat = _lnkSentForPaymentPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormat.Values)
                    {
                        texts.Add(new { Id = String.Empty, Value = (value.HasValue) ? value.Value : String.Empty });
                    }
                    _lnkSentForPaymentPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }
                // Calls the Folder action with GET over AJAX, passing the current perspective, the
                // init action and the folder name "SentForPayment".
                _lnkSentForPaymentPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "FinancialDocumentManagement", 
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                    { 
                        new  MVCViewArgument 
                        { 
                            Name = "perspective", 
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "initAction", 
                            Value = new StringValueWrapper(this.Model.InitAction.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "folderName", 
                            Value = new StringValueWrapper("SentForPayment") 
                        }
                    }
                });                    
                // Stored in ViewData under the link's Id before the service action configuration
                // is applied.
                this.ViewData["lnkSentForPaymentPerspectiveBoxLink"] = _lnkSentForPaymentPerspectiveBoxLink;
                // The key ends with the same folder name as the click argument,
                // FinancialDocumentManagement.Folder.SentForPayment.
                GetServiceActionConfiguration(new List<String>(){ "FinancialDocumentManagement.Folder.SentForPayment" }, _lnkSentForPaymentPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Paid by Credit link. It is created only once while its field is null, in the same steps
        /// as the other folder links.
        /// </summary>
        public virtual void InitializePaidByCreditPerspectiveBoxLinkElement()
        {
            if (_lnkPaidByCreditPerspectiveBoxLink == null)
            {
                // The visible label "Paid by Credit" maps to the folder name "PaidByCredit" in
                // both the click argument and the configuration key.
                var labelValue = new StringValueWrapper("Paid by Credit");
                this._lnkPaidByCreditPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkPaidByCreditPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkPaidByCreditPerspectiveBoxLink",
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,                      
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => 
                    {
                        return false;
                    })
                };
               
                // The same data-sentencevalues handling as the other links, and it is skipped when
                // the label is a plain string wrapper.
                if (_lnkPaidByCreditPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var texts = new List<Object>();
                    var stringFormat = _lnkPaidByCreditPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormat.Values)
                    {
                        texts.Add(new { Id = String.Empty, Value = (value.HasValue) ? value.Value : String.Empty });
                    }
                    _lnkPaidByCreditPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }
                // Click trigger for the PaidByCredit folder. Perspective and init action are read
                // from Model when the link is created, not when it is clicked.
                _lnkPaidByCreditPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "FinancialDocumentManagement", 
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                    { 
                        new  MVCViewArgument 
                        { 
                            Name = "perspective", 
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "initAction", 
                            Value = new StringValueWrapper(this.Model.InitAction.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "folderName", 
                            Value = new StringValueWrapper("PaidByCredit") 
                        }
                    }
                });                    
                // The ViewData key is the link's Id.
                this.ViewData["lnkPaidByCreditPerspectiveBoxLink"] = _lnkPaidByCreditPerspectiveBoxLink;
                // The key FinancialDocumentManagement.Folder.PaidByCredit matches the folderName
                // argument above.
                GetServiceActionConfiguration(new List<String>(){ "FinancialDocumentManagement.Folder.PaidByCredit" }, _lnkPaidByCreditPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Credit Deducted link, the last of the four folder links, built in the same steps as the
        /// others.
        /// </summary>
        public virtual void InitializeDeductedPerspectiveBoxLinkElement()
        {
            if (_lnkDeductedPerspectiveBoxLink == null)
            {
                // The label says "Credit Deducted", but the folder name sent and used in the key
                // is only "Deducted".
                var labelValue = new StringValueWrapper("Credit Deducted");
                this._lnkDeductedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.lnkDeductedPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkDeductedPerspectiveBoxLink",
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,                      
                    OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => 
                    {
                        return false;
                    })
                };
               
                // Only a format-wrapper label produces the data-sentencevalues attribute. Each
                // value becomes an object with an empty Id, and a missing value becomes an empty
                // string.
                if (_lnkDeductedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var texts = new List<Object>();
                    var stringFormat = _lnkDeductedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormat.Values)
                    {
                        texts.Add(new { Id = String.Empty, Value = (value.HasValue) ? value.Value : String.Empty });
                    }
                    _lnkDeductedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
                }
                // Sends a GET to Folder over AJAX with folderName "Deducted", together with the
                // perspective and init action captured when the link was created.
                _lnkDeductedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "FinancialDocumentManagement", 
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                    { 
                        new  MVCViewArgument 
                        { 
                            Name = "perspective", 
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "initAction", 
                            Value = new StringValueWrapper(this.Model.InitAction.ToString()) 
                        }, 
                        new  MVCViewArgument 
                        { 
                            Name = "folderName", 
                            Value = new StringValueWrapper("Deducted") 
                        }
                    }
                });                    
                // Published in ViewData under its Id, as the other three links are.
                this.ViewData["lnkDeductedPerspectiveBoxLink"] = _lnkDeductedPerspectiveBoxLink;
                // Called last, with the key FinancialDocumentManagement.Folder.Deducted, after the
                // link and its trigger are complete.
                GetServiceActionConfiguration(new List<String>(){ "FinancialDocumentManagement.Folder.Deducted" }, _lnkDeductedPerspectiveBoxLink);
            }
        }
    }
}
