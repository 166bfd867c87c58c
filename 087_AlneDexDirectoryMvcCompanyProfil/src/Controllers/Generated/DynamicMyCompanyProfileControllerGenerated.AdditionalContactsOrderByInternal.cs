/*
 * Serves the grids of a company-profile MVC controller: most grids get a public GET sort action
 * that passes its arguments unchanged to a protected virtual Internal hook, and each such hook
 * shown here returns an empty result unless a derived class overrides it. The POST paging action
 * for the network recommendations grid first rebuilds the model when none is stored. It records
 * the requested perspective and init action and sets a flag before initializing. InitModelInternal
 * honors that flag; when it is clear, it asks the company profiles service for the initial model,
 * fills the model from the reply and sets the page name.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Views;
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Non public actions

        #region Additional Contacts Grid

        /// <summary>
        /// Default sort hook for the additional contacts grid; it returns EmptyResult, so nothing
        /// is rendered until a derived class overrides it with real sorting.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult AdditionalContactsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        #endregion

        #region Main subjects of activities

        /// <summary>
        /// Sort requests come in as GET with the column id and sort direction as plain strings,
        /// forwarded exactly as received.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult MainSubjectsOfActivityGridOrderBy(string columnId, string sort)
        {
            return MainSubjectsOfActivityGridOrderByInternal(columnId, sort);
        }

        protected virtual System.Web.Mvc.ActionResult MainSubjectsOfActivityGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        #endregion

        #region Related Documents

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RelatedDocumentsGridOrderBy(string columnId, string sort)
        {
            return RelatedDocumentsGridOrderByInternal(columnId, sort);
        }

        protected virtual System.Web.Mvc.ActionResult RelatedDocumentsGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        #endregion

        #region Certifications

        /// <summary>
        /// Unlike the two-argument sort actions, this one also forwards the grid's current
        /// selection string, unchanged, so an override has it available when re-sorting.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult CertificationsGridOrderBy(string columnId, string sort, string grdCertificationsGridSelection)
        {
            return CertificationsGridOrderByInternal(columnId, sort, grdCertificationsGridSelection);
        }

        protected virtual System.Web.Mvc.ActionResult CertificationsGridOrderByInternal(string columnId, string sort, string grdCertificationsGridSelection)
        {
            return new EmptyResult();
        }
        #endregion

        #region Recommendations

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RecommendationsGridOrderBy(string columnId, string sort, string grdRecommendationsGridSelection)
        {
            return RecommendationsGridOrderByInternal(columnId, sort, grdRecommendationsGridSelection);
        }

        protected virtual System.Web.Mvc.ActionResult RecommendationsGridOrderByInternal(string columnId, string sort, string grdRecommendationsGridSelection)
        {
            return new EmptyResult();
        }
        #endregion

        #region network - new recommendations

        /// <summary>
        /// Paging is a POST, unlike the GET sort actions; perspective and init action arrive as
        /// nullable enums and are only used when the model must be rebuilt.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult NetworkPossibleAskForARecommendationsGridGoToPage(int startIdx, int endIdx, int pageNumber, 
                                    DynamicMyCompanyProfilePerspectiveEnum? currentPerspective, DynamicMyCompanyProfileInitActionEnum? currentInitAction)
        {
            // The model is rebuilt only when model storage is disabled and no model is loaded; in
            // every other case the existing model is used as is.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                // Stored in fields before InitializeModel runs, so the values are in place during
                // initialization.
                this._currentPerspective = currentPerspective;
                this._currentInitAction = currentInitAction;
                // Setting this flag makes InitModelInternal skip the service call, so the rebuild
                // does not fetch the initial model from the service; no intercept delegate is
                // passed.
                base.AvoidCallingInitTransaction = true;
                base.InitializeModel(interceptInitialize: null);
            }

            // Only the three paging numbers are forwarded; perspective and init action reach later
            // code solely through the fields set above.
            return NetworkPossibleAskForARecommendationsGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult NetworkPossibleAskForARecommendationsGridOrderBy(string columnId, string sort)
        {
            return NetworkPossibleAskForARecommendationsGridOrderByInternal(columnId, sort);
        }

        protected virtual System.Web.Mvc.ActionResult NetworkPossibleAskForARecommendationsGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        #endregion

        #region News
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult NewsGridOrderBy(string columnId, string sort, string grdNewsGridSelection)
        {
            return NewsGridOrderByInternal(columnId, sort, grdNewsGridSelection);
        }

        protected virtual System.Web.Mvc.ActionResult NewsGridOrderByInternal(string columnId, string sort, string grdNewsGridSelection)
        {
            return new EmptyResult();
        }
        #endregion

        #region Docs & Events

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult DocumentsGridOrderBy(string columnId, string sort, string grdDocumentsGridSelection)
        {
            return DocumentsGridOrderByInternal(columnId, sort, grdDocumentsGridSelection);
        }

        protected virtual System.Web.Mvc.ActionResult DocumentsGridOrderByInternal(string columnId, string sort, string grdDocumentsGridSelection)
        {
            return new EmptyResult();
        }
        #endregion

        #region NonCompliances

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult NonCompliancesGridOrderBy(string columnId, string sort)
        {
            return NonCompliancesGridOrderByInternal(columnId, sort);
        }

        protected virtual System.Web.Mvc.ActionResult NonCompliancesGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
        #endregion

        #endregion

        /// <summary>
        /// Runs as part of model initialization; when AvoidCallingInitTransaction is set, it does
        /// nothing, leaving the model untouched.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response survives disposal of the client
                // and can be used by FillModel afterwards.
                InitDynamicMyCompanyProfileModelResponseMessage initDynamicMyCompanyProfileModelResponseMessageResult = null;
                // The using block disposes the service client when the call finishes or throws; an
                // exception here propagates and FillModel is not reached.
                using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
                {
                    var requestMessage = new InitDynamicMyCompanyProfileModelRequestMessage(this.CurrentUserContext);
                    // The request is built from the current user context and then completed by
                    // FillInitModelRequestMessage before it is sent.
                    FillInitModelRequestMessage(requestMessage);
                    initDynamicMyCompanyProfileModelResponseMessageResult = client.InitDynamicMyCompanyProfileModel(requestMessage);
                }

                FillModel(initDynamicMyCompanyProfileModelResponseMessageResult);
                // Set after FillModel; the page name is the screen label looked up for ScreenCode
                // with "My Company Profile" passed to the lookup, wrapped in a StringValueWrapper.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "My Company Profile"));
            }
        }
    }
}
