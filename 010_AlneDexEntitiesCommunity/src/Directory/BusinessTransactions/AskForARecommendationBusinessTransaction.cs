/*
 * Sends a recommendation request from the logged-in company to a target company through a remote
 * companies service. ExecuteInternal first checks the message. It then looks up the target
 * company's marketplace configuration for the portal named by the "PortalCode" app setting and
 * builds the service address from that configuration's base URL. It loads the responsible user for
 * a display name and job title, and calls the service with these values. Only the returned error
 * message reaches Output. When no configuration is found, it logs an error and finishes without
 * calling the service.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Marketplace.Contracts.Companies;
using System.ServiceModel;
using AlneDex.Entities.Community.Users;
using System.Configuration;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business Transaction AskForARecommendation
    /// </summary>
    public partial class AskForARecommendationBusinessTransaction : AskForARecommendationBusinessTransactionGenerated
	{ 

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
        public AskForARecommendationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see>BusinessTransaction</see> class.
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public AskForARecommendationBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Builds a child transaction that reuses the parent's application, session and process
            // info.
            this.SetEventInfo();
        }

    	/// <summary>
    	/// Initializes a new instance of the <see>BusinessTransaction</see> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The session information.</param>
    	/// <param name="processInfo">The process information.</param>
    	/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public AskForARecommendationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
    	}

        protected override void ExecuteInternal()
        {
            if (string.IsNullOrEmpty(this.Input.Message))
            {
                // A null or empty message throws before Output is created, so Output keeps
                // whatever value it had before.
                throw new ArgumentNullException(); //message can not be null
            }


            // Output is created before any lookup, so every path past validation leaves a non-null
            // Output whose ErrorMessage stays null unless the service answers.
            this.Output = new AskForARecommendationBusinessTransactionOuput();

            var companyMarketplaceConfRepo = CompanyMarketplaceConfigurationsGenerated.Repository;

            // The query gets a one-element list holding the target code. SingleOrDefault yields
            // null when no row matches and throws if more than one row comes back.
            CompanyGetMarketplaceConfigurationByPortalQueryResultSet set = companyMarketplaceConfRepo.CompanyGetMarketplaceConfigurationByPortal(new StringListDataRecord() { this.Input.CompanyCode }, ConfigurationManager.AppSettings["PortalCode"]).SingleOrDefault();
            if (set != null)
            {
                // The path is appended with no separator, so BaseServiceURL must end with a slash:
                // a base of "X/" gives "X/Companies/CompaniesService.svc".
                string url = set.BaseServiceURL + @"Companies/CompaniesService.svc";

                string displayName = null;
                string jobTitle = null;

                // The lookup is by the current responsible user's code; a null result leaves both
                // displayName and jobTitle null.
                User user = UserGenerated.Repository.UserGetByCode(CurrentContext.ResponsibleUser);

                if (user != null)
                {
                     displayName = user.DisplayName;
                     jobTitle = user.JobTitle;
                }

                // Without a display name no request is sent and nothing is logged, so the
                // transaction ends with ErrorMessage null.
                if (!string.IsNullOrEmpty(displayName))
                {
                    // The using block disposes the client when the call returns or throws.
                    using (CompaniesServiceClient proxy = new CompaniesServiceClient(new EndpointAddress(url)))
                    {

                        // The source is the logged-in company and the target is the input code;
                        // every request starts in the New status.
                        var message = new RecommendationRequestRequestMessage(CurrentContext)
                        {
                            SourceCompanyCode = CurrentContext.LoginCompanyCode,
                            TargetCompanyCode = this.Input.CompanyCode,
                            Message = this.Input.Message,
                            JobTitle = jobTitle,
                            DisplayName = displayName,
                            Status = RecommendationStatusDataContract.New
                        };

                        RecommendationRequestResponseMessage result = proxy.RecommendationRequest(message);

                        // Only the error message is read from the response; any other content is
                        // dropped.
                        this.Output.ErrorMessage = result.ErrorMessage;
                    }
                }
            }
            else
            {
                // No exception is raised here, so callers see an Output whose ErrorMessage is
                // null, the same as after a successful call.
                LogHelper.Instance.Error(string.Format("Error on asking for Recommendation: CompanyGetMarketplaceConfigurationByPortal query returned null on company code [{0}] and portal [{1}].", this.Input.CompanyCode, ConfigurationManager.AppSettings["PortalCode"]));
            }


        }

    }
}
