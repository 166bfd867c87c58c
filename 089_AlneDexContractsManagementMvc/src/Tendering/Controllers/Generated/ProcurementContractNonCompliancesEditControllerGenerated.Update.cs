/*
 * Serves the GET actions of the procurement contract non-compliances edit screen. Update and View
 * store their query arguments, rebuild the model with a matching init action and perspective, and
 * copy the currency code into it. Every action except DocumentsGridOrderBy then runs the same
 * gate: a credit check, a before-action meta action, the matching Internal method, an after-action
 * meta action, and a credit charge made only when the action reports success. Cancel and the
 * document actions reuse the current model instead of building one. The hyperlink, page id and
 * package id overrides choose their values from the model's init action or current perspective,
 * and InitModelInternal fills the model from a tendering service call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Generated using System
    using System.Linq;
    using System.Text;
    #endregion
    #region Generated using System.Collections.Generic
    #endregion
    #region Generated using System.Linq
    #endregion
    #region Generated using System.Text
    #endregion
    #region Generated using Fenlalio.CommonLibrary
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    #region Generated using AlneDex.CommonBusiness.Mvc
    using AlneDex.CommonBusiness.Mvc;
    #endregion
    #region Generated using AlneDex.DataSheetManager
    #endregion
    #region 1_Models
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    #endregion
    #region Controllers
    #endregion
    #region 2_Views
    #endregion
    #region Elements
    #endregion
    #region Translations
    #endregion
    #region SendMessageToOwnCompanyTranslations
    #endregion
    #region LayoutWithContractsManagementGeneralDashboardTranslations
    #endregion
    #region NotificationsDashboardTranslations
    #endregion
    #region Generated using Fenlalio.CommonLibrary.MvcLib.ViewModels
    #endregion
    #region Generated using Fenlalio.CommonLibrary.MvcLib.Services
    #endregion
    #region Generated using Fenlalio.CommonLibrary.MvcLib.Models.WebsiteSettings
    #endregion
    #region Generated using Fenlalio.CommonLibrary.SOA
    #endregion
    #region Generated using AlneDex.Mvc.Marketplace
    #endregion
    #region Generated using AlneDex.Mvc.Community
    #endregion
    #region Generated using Fenlalio.CommonLibrary.Services.Contracts
    using Fenlalio.CommonLibrary.Services.Contracts;
    #endregion
    #region Generated using Fenlalio.CommonLibrary.Services.Contracts.Translator.ServiceContracts
    #endregion
    #region Generated using Fenlalio.CommonLibrary.MvcLib.Controllers
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    #endregion
    #region Generated using Fenlalio.CommonLibrary.MvcLib.NotificationViewModels
    #endregion
    #region User Generated
    #region BoundPropertiesUsings
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Newtonsoft.Json;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Entities.Marketplace;
    #endregion
    #region ActionResultUsings
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    #endregion
    #region RelativeRootUrl
    #endregion
    #region MergedCustomUsings
    using AlneDex.DataSheetManager;
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.DocumentsManager;
    #endregion
    #region Other usings
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.EntitiesBase;
    #endregion    
    #endregion
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
    {
/// <summary>
/// Stores both arguments in fields before anything else, so the bound-argument hook and other
/// members of the partial class can read them later in the request. With model storage enabled, a
/// new model is built with the Update init action; its perspective comes from _currentPerspective
/// when that is set, and is Update otherwise. ProcessUpdateBoundArguments writes into the new
/// model, so it has to run after the model is created and its attributes are initialized.
/// </summary>
[System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Update(long? id, string currencyCode)
{
  _updateId=id;
_updateCurrencyCode=currencyCode;
            if (this.ModelStorageEnabled)
{
                BeforeModelInstanciation();
                Model = new ProcurementContractNonCompliancesEditModel(ProcurementContractNonCompliancesEditInitActionEnum.Update, _currentPerspective != null ? ((ProcurementContractNonCompliancesEditPerspectiveEnum)_currentPerspective) : ProcurementContractNonCompliancesEditPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                
                // Runs last in this block, after the bound arguments and default values are in the
                // model.
                UpdateCurrentContextUrl();
            }
// Stays an EmptyResult when no branch replaces it. For example, an AJAX request that fails the
// credit check gets only the queued message and an empty body.
ActionResult actionResult = new EmptyResult();
            // The credit key is the screen name plus the action name. Failing the check skips the
            // before-action meta action and UpdateInternal entirely.
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = UpdateInternal();
                    // The after-action meta action runs whatever UpdateInternal returned. Credits
                    // are charged only when IsActionSuccesful reports success, and the charged key
                    // is prefixed with ScreenCode, unlike the key checked above.
                    this.ExecuteAfterActionMetaAction("Update");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.Update", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    // When the before-action meta action refuses, a full-page request re-renders
                    // the current view with the existing model so the failure message can appear.
                    // An AJAX request keeps the empty result.
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the refused case: the message is queued, and only non-AJAX
                // requests get the view re-rendered.
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Loads the model before rendering. If loading started a redirect, it returns an empty
        /// result so that no view is written over the redirect. Setting AvoidInitializingElements
        /// skips the element and view-action setup but still renders the view.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
/// <summary>
/// Copies the currency code from the query string into the model as it is, so a missing argument
/// writes null into the wrapper.
/// </summary>
protected virtual void ProcessUpdateBoundArguments()
        {
            base.Model.CurrencyCode.Value = _updateCurrencyCode;
        }
/// <summary>
/// Builds a relative URL whose first query parameter is always the perspective, so it opens with
/// '?'. Because isFirst starts false, the currency code is always joined with '&amp;'. For the
/// Update perspective the result starts
/// "Tendering/ProcurementContractNonCompliancesEdit/Update?Perspective=Update", followed by
/// "&amp;CurrencyCode=" and the URL-encoded wrapper text when a currency code is set. The link
/// carries only these two parameters.
/// </summary>
protected virtual string GetUpdateHyperLink()
{
         StringBuilder hyperLink = new StringBuilder("Tendering/ProcurementContractNonCompliancesEdit/Update");
         
         hyperLink.AppendFormat("?{0}={1}", @"Perspective", Model.CurrentPerspective);
         bool isFirst = false;
    if (Model.CurrencyCode.HasValue)
    {
        hyperLink.Append(isFirst ? '?' : '&').AppendFormat("{0}={1}", "CurrencyCode", HttpUtility.UrlEncode(System.Convert.ToString(Model.CurrencyCode)));
        isFirst = false;
    }return hyperLink.ToString();
}
        /// <summary>
        /// Mirrors Update with the View init action, View as the default perspective, and its own
        /// argument fields, so the two actions never share stored arguments.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult View(long? id, string currencyCode)
{
  _viewId=id;
_viewCurrencyCode=currencyCode;
            if (this.ModelStorageEnabled)
{
                BeforeModelInstanciation();
                // The perspective falls back to View only when _currentPerspective is null. A
                // stored perspective wins, even if it is a different one.
                Model = new ProcurementContractNonCompliancesEditModel(ProcurementContractNonCompliancesEditInitActionEnum.View, _currentPerspective != null ? ((ProcurementContractNonCompliancesEditPerspectiveEnum)_currentPerspective) : ProcurementContractNonCompliancesEditPerspectiveEnum.View);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }
ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.View"))
            {
                if (this.ExecuteBeforeActionMetaAction("View"))
                {
                    // The result is produced the same way as in Update: load the model, then
                    // render unless a redirect is pending.
                    actionResult = ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.View", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Has the same flow as UpdateInternal; it is kept separate so each action can be
        /// overridden on its own.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
/// <summary>
/// Writes the View action's currency code into the model, null included.
/// </summary>
protected virtual void ProcessViewBoundArguments()
        {
            base.Model.CurrencyCode.Value = _viewCurrencyCode;
        }
/// <summary>
/// Uses the same query layout as the Update link, with the path ending in View.
/// </summary>
protected virtual string GetViewHyperLink()
{
         StringBuilder hyperLink = new StringBuilder("Tendering/ProcurementContractNonCompliancesEdit/View");
         
         hyperLink.AppendFormat("?{0}={1}", @"Perspective", Model.CurrentPerspective);
         bool isFirst = false;
    if (Model.CurrencyCode.HasValue)
    {
        hyperLink.Append(isFirst ? '?' : '&').AppendFormat("{0}={1}", "CurrencyCode", HttpUtility.UrlEncode(System.Convert.ToString(Model.CurrencyCode)));
        isFirst = false;
    }return hyperLink.ToString();
}
/// <summary>
/// Picks the link builder from the model's init action: Create, Update or View. It returns null
/// when there is no model or when the init action matches none of these three cases.
/// </summary>
protected override string GetHyperLink()
{
            string hyperLink = null;
            if(Model != null)
            {
                switch (Model.InitAction)
                {
                    case ProcurementContractNonCompliancesEditInitActionEnum.Create:
                        hyperLink = GetCreateHyperLink();
                            break;
                    case ProcurementContractNonCompliancesEditInitActionEnum.Update:
                        hyperLink = GetUpdateHyperLink();
                            break;
                    case ProcurementContractNonCompliancesEditInitActionEnum.View:
                        hyperLink = GetViewHyperLink();
                            break;
                }
            }return hyperLink;
}
/// <summary>
/// Maps the current perspective to a fixed page id. A perspective not listed here leaves the result
/// null.
/// </summary>
protected override string GetPageId()
{
            string pageId = null;
            if (base.Model != null)
            {
                switch (base.Model.CurrentPerspective)
                {
                    

case ProcurementContractNonCompliancesEditPerspectiveEnum.None:
{
pageId= @"23001169";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.Create:
{
pageId= @"23001178";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.Update:
{
pageId= @"23001327";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.View:
{
pageId= @"23001187";
break;
}
}
            }
            else
            {
                // Without a model, it falls back to the same id that the None perspective uses.
                pageId = @"23001169";
            }
            return pageId;
}
/// <summary>
/// Each package id is "tendering." followed by the page id of the same perspective. Unlike
/// GetPageId, a null model gives null here rather than the None value.
/// </summary>
protected override string GetPackageId()
{
            string packageId = null;
            if (base.Model != null)
            {
                switch (base.Model.CurrentPerspective)
                {
                    

case ProcurementContractNonCompliancesEditPerspectiveEnum.None:
{
packageId= @"tendering.23001169";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.Create:
{
packageId= @"tendering.23001178";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.Update:
{
packageId= @"tendering.23001327";
break;
}
case ProcurementContractNonCompliancesEditPerspectiveEnum.View:
{
packageId= @"tendering.23001187";
break;
}
                }
            }
            return packageId;
}
        /// <summary>
        /// Has no arguments and does not rebuild the model, so the gate and the render work on
        /// whatever Model currently holds.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Cancel()
{
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    actionResult = CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.Cancel", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Unlike UpdateInternal, it neither reloads the model nor checks a pending redirect, and
        /// it ignores AvoidInitializingElements.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            this.InitializeElements();
            InitializeViewActions();
            return this.View(ViewName, Model);
        }
        /// <summary>
        /// Stores the popup key and document id for overrides to use. With model storage enabled,
        /// it only runs the bound-argument hook and refreshes the context URL; it never creates a
        /// model.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnDocumentUploaded(string popupModelKey, long? docId)
{
  _onDocumentUploadedPopupModelKey=popupModelKey;
_onDocumentUploadedDocId=docId;
            if (this.ModelStorageEnabled)
{
                // Does nothing by default; it is the virtual point where an override can push the
                // stored arguments into the model.
                ProcessOnDocumentUploadedBoundArguments();
                
                UpdateCurrentContextUrl();
            }
ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.OnDocumentUploaded"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnDocumentUploaded"))
                {
                    // The default internal action just re-renders the current view, so any work
                    // for the uploaded document has to come from an override.
                    actionResult = OnDocumentUploadedInternal();
                    this.ExecuteAfterActionMetaAction("OnDocumentUploaded");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.OnDocumentUploaded", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnDocumentUploaded");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
/// <summary>
/// Renders the current view after setting up elements and view actions, with no model reload.
/// </summary>
protected virtual ActionResult OnDocumentUploadedInternal()
{
this.InitializeElements();
InitializeViewActions();
return this.View(ViewName, Model);
}
protected virtual void ProcessOnDocumentUploadedBoundArguments()
        {}
        /// <summary>
        /// Follows the same pattern as OnDocumentUploaded: the document id is stored in a field,
        /// and no model is built.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DownloadDocument(long? documentId)
{
  _downloadDocumentDocumentId=documentId;
            if (this.ModelStorageEnabled)
{
                ProcessDownloadDocumentBoundArguments();
                
                UpdateCurrentContextUrl();
            }
ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.DownloadDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("DownloadDocument"))
                {
                    // The default DownloadDocumentInternal returns the current view, not a file
                    // result.
                    actionResult = DownloadDocumentInternal();
                    this.ExecuteAfterActionMetaAction("DownloadDocument");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.DownloadDocument", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadDocument");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
protected virtual ActionResult DownloadDocumentInternal()
{
this.InitializeElements();
InitializeViewActions();
return this.View(ViewName, Model);
}
protected virtual void ProcessDownloadDocumentBoundArguments()
        {}
        /// <summary>
        /// Takes no arguments, so an override of RemoveDocumentInternal has to find the document to
        /// remove from state it already holds.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RemoveDocument()
{
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.RemoveDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveDocument"))
                {
                    // The default behavior re-renders the current view. Credits are still charged
                    // when the action reports success.
                    actionResult = RemoveDocumentInternal();
                    this.ExecuteAfterActionMetaAction("RemoveDocument");
                                     if(this.IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractNonCompliancesEdit.RemoveDocument", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveDocument");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        
protected virtual ActionResult RemoveDocumentInternal()
{
this.InitializeElements();
InitializeViewActions();
return this.View(ViewName, Model);
}
        /// <summary>
        /// The only action here that skips the credit check, the meta actions and the credit
        /// charge; it goes straight to the internal method.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DocumentsGridOrderBy(string columnId, string sort)
{
            return DocumentsGridOrderByInternal(columnId, sort);
        }
        
/// <summary>
/// Returns an empty result by default, leaving any sorting to an override.
/// </summary>
protected virtual ActionResult DocumentsGridOrderByInternal(string columnId, string sort)
{
return new EmptyResult();
}
/// <summary>
/// When AvoidCallingInitTransaction is set, the method leaves the model untouched, including its
/// page name.
/// </summary>
protected override void InitModelInternal()
{
            if (!this.AvoidCallingInitTransaction)
            {
                InitProcurementContractNonCompliancesEditModelResponseMessage initProcurementContractNonCompliancesEditModelResponseMessage = null;
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    // The request carries the current user context, and
                    // FillInitModelRequestMessage can add further fields before the call.
                    InitProcurementContractNonCompliancesEditModelRequestMessage msg = new InitProcurementContractNonCompliancesEditModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(msg);
                    // If the service call throws, the using block still disposes the client, the
                    // exception propagates, and FillModel is never reached.
                    initProcurementContractNonCompliancesEditModelResponseMessage = client.InitProcurementContractNonCompliancesEditModel(msg);
                }
                // Runs after the client is disposed, so filling the model uses only the returned
                // message.
                FillModel(initProcurementContractNonCompliancesEditModelResponseMessage);
                // Set after FillModel, so the page name from the screen label lookup replaces any
                // page name the response may have set.
                base.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, @"Procurement Contract Non Compliances Edit"));
            }
        }
    }
}
