/*
 * Fetches a range of recent update records for a company and user through
 * CompanyProfileGenerated.Repository.GetLastUpdates. Here the abstract transaction itself holds
 * ExecuteInternal, the Input and Output properties and the credit reporting, and the concrete
 * subclass only adds constructors. ExecuteInternal passes the four Input values through unchanged
 * and puts the repository's list into a new Output on each run. Callers must set Input before
 * execution and read Output.QueryResult afterwards.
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
    /// Holds the whole behaviour of this transaction; the concrete subclass below inherits
    /// ExecuteInternal as it is.
    /// </summary>
    public abstract class GetLastUpdatesBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.GetLastUpdates", never billable on this path.
        /// </summary>
        public GetLastUpdatesBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.GetLastUpdates", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Allows another name or billing flag; both go unchanged to BusinessTransaction.
        /// </summary>
        public GetLastUpdatesBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetLastUpdatesBusinessTransactionInput Input {get;set;}
        
        public GetLastUpdatesBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be non-null. No field is checked here, so null codes or null indexes reach
		/// GetLastUpdates as they are, and the returned list is stored as is.
		/// </summary>
		protected override void ExecuteInternal()
        {
            this.Output = new GetLastUpdatesBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.GetLastUpdates(this.Input.CompanyCode, this.Input.UserCode, this.Input.StartIdx, this.Input.EndIdx);
        }

        protected override void CreditQueueManagement()
        {
			            // Reports an event named Name plus "Event", for example
			            // "Community.Directory.GetLastUpdatesEvent". The detail is
			            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null or
			            // only whitespace.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class GetLastUpdatesBusinessTransaction : GetLastUpdatesBusinessTransactionGenerated
    {
        public GetLastUpdatesBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info,
        /// under the default name and not billable.
        /// </summary>
        public GetLastUpdatesBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetLastUpdatesBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    public class GetLastUpdatesBusinessTransactionInputGenerated
    {
        public string CompanyCode {get;set;}
        
        public string UserCode {get;set;}
        
        /// <summary>
        /// Nullable start of the requested range, passed on unchanged together with EndIdx; this
        /// code sets no default for null.
        /// </summary>
        public long? StartIdx {get;set;}
        
        public long? EndIdx {get;set;}
        
    }

    public class GetLastUpdatesBusinessTransactionInput
        : GetLastUpdatesBusinessTransactionInputGenerated
    {
    }

    public class GetLastUpdatesBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Exactly what GetLastUpdates returned; it is not copied, filtered or checked for null.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.GetLastUpdatesQueryResultSet> QueryResult { get; set; }
    }

    public class GetLastUpdatesBusinessTransactionOuput
        : GetLastUpdatesBusinessTransactionOuputGenerated
    {
    }
}
