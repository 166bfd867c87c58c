/*
 * Gets network recommendations for one company by passing Input.CompanyCode to
 * CompanyProfileGenerated.Repository.GetNetworkRecommendations. The abstract transaction holds
 * ExecuteInternal, the Input and Output properties and the credit reporting. The concrete subclass
 * only adds constructors, including one that takes over a parent transaction's context. Each run
 * replaces Output with a new object that holds the repository's list, so Input has to be set
 * beforehand.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Common;
using System.Runtime.CompilerServices;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Holds the lookup, the default name and the credit reporting; subclasses change only how they
    /// are constructed.
    /// </summary>
    public abstract class GetNetworkRecommendationsBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.GetNetworkRecommendations"; isBillable is false.
        /// </summary>
        public GetNetworkRecommendationsBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.GetNetworkRecommendations", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose another name or billing flag; both values go unchanged to
        /// BusinessTransaction.
        /// </summary>
        public GetNetworkRecommendationsBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetNetworkRecommendationsBusinessTransactionInput Input {get;set;}
        
        public GetNetworkRecommendationsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is rebuilt on every run. Input must be non-null, and CompanyCode is passed
		/// without checks, so a null or empty code goes to the repository as it is.
		/// </summary>
		protected override void ExecuteInternal()
        {
            this.Output = new GetNetworkRecommendationsBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.GetNetworkRecommendations(this.Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
			            // The event name is Name with "Event" appended. The detail falls back to
			            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetNetworkRecommendationsBusinessTransaction : GetNetworkRecommendationsBusinessTransactionGenerated
    {
        public GetNetworkRecommendationsBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info but not its name or billing
        /// flag, so the child runs under the default name and is not billable.
        /// </summary>
        public GetNetworkRecommendationsBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetNetworkRecommendationsBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class GetNetworkRecommendationsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The only input; it decides whose recommendations are fetched.
        /// </summary>
        public string CompanyCode {get;set;}
        
    }

    public class GetNetworkRecommendationsBusinessTransactionInput
        : GetNetworkRecommendationsBusinessTransactionInputGenerated
    {
    }

    public class GetNetworkRecommendationsBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's list as returned; it is not copied or checked for null.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetNetworkRecommendationsQueryResultSet> QueryResult { get; set; }
    }

    public class GetNetworkRecommendationsBusinessTransactionOuput
        : GetNetworkRecommendationsBusinessTransactionOuputGenerated
    {
    }
}
