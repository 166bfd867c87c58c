/*
 * Runs a set of GET actions on a company-profile controller, each wrapped in the same gatekeeping
 * pipeline before its view is rendered. A public action first calls HasCreditsToPerformAction with
 * a "DynamicMyCompanyProfile.<Action>" key, then ExecuteBeforeActionMetaAction. Only if both pass
 * does it call the matching virtual ...Internal method and ExecuteAfterActionMetaAction, and then
 * charge the view through CreditManagementHelper.CreditViewAction when IsActionSuccesful reports
 * success. Either refusal adds a message; non-Ajax requests then re-render ViewName with Model,
 * and Ajax requests get an EmptyResult. UpdateGroup and Search also store their query arguments in
 * controller fields before the pipeline starts.
 */
using System.IO;
using System.Net.Mail;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Routing;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;


using AlneDex.CommonBusiness.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {

        #region Actions
        
        /// <summary>
        /// Default body for the certifications screen, and the same three steps every ...Internal
        /// hook in this class uses: prepare elements, prepare view actions, then render ViewName
        /// with the controller's Model. Overriding it changes only the body; the credit and
        /// meta-action gating is done by the public action methods in this class, not inside the
        /// hooks.
        /// </summary>
        protected virtual ActionResult CertificationsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Restricted to GET by the attribute, so a POST to this action name will not select this
        /// method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CompanySettings()
        {
            // Every branch that does not assign a view leaves this EmptyResult in place, so the
            // method never returns null; this is what an Ajax request receives when a check fails.
            ActionResult result = new EmptyResult();

            // The credit key checked here has no ScreenCode prefix, unlike the key charged after
            // success. A refusal skips both meta-actions and the Internal body entirely.
            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.CompanySettings"))
            {
                // A false result blocks the Internal body, and ExecuteAfterActionMetaAction is
                // then not called either, so the after-hook only ever follows a body that actually
                // ran.
                if (ExecuteBeforeActionMetaAction("CompanySettings"))
                {
                    // Whatever the overridable hook returns becomes the response, so an override
                    // may return a redirect or a different result instead of the default view.
                    result = CompanySettingsInternal();

                    // Called whether or not the body succeeded; success is only tested afterwards,
                    // so this hook sees whatever state the body left, even on failure.
                    ExecuteAfterActionMetaAction("CompanySettings");

                    // The credit charge below is made only on success, so a failed body is not
                    // charged by this method.
                    if (IsActionSuccesful())
                    {
                        // The charge key is prefixed with ScreenCode: with a ScreenCode of "S" it
                        // becomes "S.DynamicMyCompanyProfile.CompanySettings", which differs from
                        // the unprefixed key used for the credit check.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.CompanySettings", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    // The refusal message is added before the Ajax test, so it is recorded for
                    // both Ajax and full-page requests.
                    AddExecuteBeforeActionFailedMessage("CompanySettings");

                    // For Ajax requests the initial EmptyResult is returned unchanged and no view
                    // is rendered.
                    if (!Request.IsAjaxRequest())
                    {
                        // This fallback initializes elements only; InitializeViewActions is not
                        // called here, unlike the success path through CompanySettingsInternal.
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback shape as the meta-action refusal but with the insufficient-credits
                // message; neither meta-action runs on this branch.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Default body for CompanySettings, reached only after the credit and before-meta-action
        /// checks have passed.
        /// </summary>
        protected virtual ActionResult CompanySettingsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Follows CompanySettings step for step; only the action name in the credit keys and
        /// meta-action calls differs, so any change to the pipeline has to be repeated in each
        /// public action here.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Recommendations()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.Recommendations"))
            {
                if (ExecuteBeforeActionMetaAction("Recommendations"))
                {
                    result = RecommendationsInternal();

                    ExecuteAfterActionMetaAction("Recommendations");

                    if (IsActionSuccesful())
                    {
                        // With a ScreenCode of "S" this charges
                        // "S.DynamicMyCompanyProfile.Recommendations".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Recommendations", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    // Refused by the before-meta-action: the message is recorded, and full-page
                    // requests fall back to the element-only re-render below.
                    AddExecuteBeforeActionFailedMessage("Recommendations");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for Recommendations; its return value is the response whenever both
        /// checks pass.
        /// </summary>
        protected virtual ActionResult RecommendationsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for News; the credit check key is "DynamicMyCompanyProfile.News".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult News()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.News"))
            {
                if (ExecuteBeforeActionMetaAction("News"))
                {
                    // The News hook runs only after both checks pass; its result replaces the
                    // EmptyResult.
                    result = NewsInternal();

                    ExecuteAfterActionMetaAction("News");

                    if (IsActionSuccesful())
                    {
                        // Charged only when IsActionSuccesful is true after the after-meta-action
                        // has run.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.News", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("News");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for News, using the same element, view-action and render order as the
        /// other hooks.
        /// </summary>
        protected virtual ActionResult NewsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for Documents; a request without enough credits gets only the
        /// message and, for non-Ajax calls, the re-rendered view.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Documents()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.Documents"))
            {
                if (ExecuteBeforeActionMetaAction("Documents"))
                {
                    // Documents hook output becomes the response; the after-meta-action still runs
                    // even if the hook fails.
                    result = DocumentsInternal();

                    ExecuteAfterActionMetaAction("Documents");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Documents", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Documents");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for Documents.
        /// </summary>
        protected virtual ActionResult DocumentsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for BusinessIndicators, keyed by
        /// "DynamicMyCompanyProfile.BusinessIndicators".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult BusinessIndicators()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.BusinessIndicators"))
            {
                if (ExecuteBeforeActionMetaAction("BusinessIndicators"))
                {
                    // The BusinessIndicators hook runs only once credits and the
                    // before-meta-action have both passed.
                    result = BusinessIndicatorsInternal();

                    ExecuteAfterActionMetaAction("BusinessIndicators");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.BusinessIndicators", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BusinessIndicators");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for BusinessIndicators.
        /// </summary>
        protected virtual ActionResult BusinessIndicatorsInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Unlike the parameterless actions, this one takes a nullable repeater group index from
        /// the request; null is stored as is and is not checked here.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult UpdateGroup(int? repeaterGroupIndex)
        {
            // Assigned before any check, so the field is set even when credits or the
            // before-meta-action later refuse the request, and it is in place for
            // ProcessUpdateGroupBoundArguments and UpdateGroupInternal to read.
            _updateGroupRepeaterGroupIndex = repeaterGroupIndex;

            // The bound-argument hook and the context URL update run only when model storage is
            // enabled, and they run before the credit check, so they happen even for requests that
            // are then refused.
            if (ModelStorageEnabled)
            {
                // Empty by default, so without an override only the field assignment above takes
                // effect.
                ProcessUpdateGroupBoundArguments();

                // Called after the bound-argument hook, so any changes that hook makes are already
                // applied when the context URL is updated.
                UpdateCurrentContextUrl();
            }

            // From here on UpdateGroup follows the same credit and meta-action pipeline as the
            // parameterless actions.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.UpdateGroup"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateGroup"))
                {
                    // The UpdateGroup hook runs with the stored repeater group index already in
                    // its field.
                    result = UpdateGroupInternal();

                    ExecuteAfterActionMetaAction("UpdateGroup");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.UpdateGroup", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateGroup");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for UpdateGroup; the default ignores the stored index and renders the
        /// same view as the other hooks.
        /// </summary>
        protected virtual ActionResult UpdateGroupInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Extension point called only from UpdateGroup and only when ModelStorageEnabled is true;
        /// its default does nothing.
        /// </summary>
        protected virtual void ProcessUpdateGroupBoundArguments()
        {
        }

        /// <summary>
        /// Takes the search text from the query; null or empty text is stored without any check.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Search(string searchText)
        {
            // Stored before any check, so the search text is kept even when the request is later
            // refused.
            _searchSearchText = searchText;

            // As in UpdateGroup, argument processing and the context URL update happen before the
            // credit check and only when model storage is enabled.
            if (ModelStorageEnabled)
            {
                ProcessSearchBoundArguments();

                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.Search"))
            {
                if (ExecuteBeforeActionMetaAction("Search"))
                {
                    // The Search hook runs with the stored search text already in its field.
                    result = SearchInternal();

                    ExecuteAfterActionMetaAction("Search");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Search", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Search");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for Search; the default renders the view without using the stored text.
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Extension point called only from Search when ModelStorageEnabled is true; empty by
        /// default.
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
        }

        /// <summary>
        /// Same gated pipeline for Reset; it takes no arguments and stores nothing before the
        /// checks.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult Reset()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.Reset"))
            {
                if (ExecuteBeforeActionMetaAction("Reset"))
                {
                    // Reset hook output becomes the response once both checks pass.
                    result = ResetInternal();

                    ExecuteAfterActionMetaAction("Reset");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.Reset", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Reset");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for Reset; the default only re-initializes and renders, the same as
        /// every other hook here.
        /// </summary>
        protected virtual ActionResult ResetInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for DisplayRecommendationMessage, keyed by
        /// "DynamicMyCompanyProfile.DisplayRecommendationMessage".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DisplayRecommendationMessage()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.DisplayRecommendationMessage"))
            {
                if (ExecuteBeforeActionMetaAction("DisplayRecommendationMessage"))
                {
                    result = DisplayRecommendationMessageInternal();

                    ExecuteAfterActionMetaAction("DisplayRecommendationMessage");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.DisplayRecommendationMessage", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DisplayRecommendationMessage");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for DisplayRecommendationMessage.
        /// </summary>
        protected virtual ActionResult DisplayRecommendationMessageInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for RemoveCompanyLogo, served on GET like every action in this
        /// class.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RemoveCompanyLogo()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.RemoveCompanyLogo"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveCompanyLogo"))
                {
                    result = RemoveCompanyLogoInternal();

                    ExecuteAfterActionMetaAction("RemoveCompanyLogo");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.RemoveCompanyLogo", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveCompanyLogo");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for RemoveCompanyLogo; the default changes no data and only renders the
        /// view.
        /// </summary>
        protected virtual ActionResult RemoveCompanyLogoInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for RefreshMembers.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RefreshMembers()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.RefreshMembers"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshMembers"))
                {
                    result = RefreshMembersInternal();

                    ExecuteAfterActionMetaAction("RefreshMembers");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.RefreshMembers", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshMembers");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for RefreshMembers.
        /// </summary>
        protected virtual ActionResult RefreshMembersInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for DownloadFenlalioTrustDocument; the default hook renders the view
        /// rather than returning a file.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DownloadFenlalioTrustDocument()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.DownloadFenlalioTrustDocument"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadFenlalioTrustDocument"))
                {
                    result = DownloadFenlalioTrustDocumentInternal();

                    ExecuteAfterActionMetaAction("DownloadFenlalioTrustDocument");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.DownloadFenlalioTrustDocument", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadFenlalioTrustDocument");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for DownloadFenlalioTrustDocument; an override's returned ActionResult
        /// is passed through to the client unchanged.
        /// </summary>
        protected virtual ActionResult DownloadFenlalioTrustDocumentInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gated pipeline for AdministrativeModeApplySelection, the last action in this block.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AdministrativeModeApplySelection()
        {
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("DynamicMyCompanyProfile.AdministrativeModeApplySelection"))
            {
                if (ExecuteBeforeActionMetaAction("AdministrativeModeApplySelection"))
                {
                    result = AdministrativeModeApplySelectionInternal();

                    ExecuteAfterActionMetaAction("AdministrativeModeApplySelection");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicMyCompanyProfile.AdministrativeModeApplySelection", "DynamicMyCompanyProfile", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdministrativeModeApplySelection");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Overridable body for AdministrativeModeApplySelection, with the same default steps as
        /// the other hooks.
        /// </summary>
        protected virtual ActionResult AdministrativeModeApplySelectionInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        #endregion // Actions
    }
}
