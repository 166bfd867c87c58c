using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;
using System.Linq.Expressions;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesWithExclusionListBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetCompaniesWithExclusionListBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesWithExclusionListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetCompaniesWithExclusionList", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesWithExclusionListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetCompaniesWithExclusionList" name and the non-billable
			// default.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesWithExclusionListBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesWithExclusionListBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading Input.QueryParameters throws a
        /// NullReferenceException. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetCompaniesWithExclusionListBusinessTransactionOuput();
			// The whole parameter object, including the exclusion list, goes to the repository as
			// given. A null QueryParameters is not checked here.
			Output.QueryResult = CompanyGenerated.Repository.CompanyGetCompaniesWithExclusionList(Input.QueryParameters);
        }

        /// <summary>
        /// The credit event name is Name plus "Event", for example
        /// "Community.Companies.CompanyGetCompaniesWithExclusionListEvent". A blank
        /// CreditInfoDetail falls back to this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesWithExclusionListBusinessTransaction
    /// </summary>
    public class CompanyGetCompaniesWithExclusionListBusinessTransaction : CompanyGetCompaniesWithExclusionListBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesWithExclusionListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetCompaniesWithExclusionListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Context is copied from the parent, but the name stays the default and the call stays
			// non-billable. The parent's name and billing flag are not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesWithExclusionListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();    
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesWithExclusionListBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property QueryParameters
        /// </summary>
        public CompanyGetCompaniesWithExclusionListQueryParameters QueryParameters { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesWithExclusionListBusinessTransactionInput : CompanyGetCompaniesWithExclusionListBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesWithExclusionListBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetCompaniesWithExclusionListQueryResultSet> QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesWithExclusionListBusinessTransactionOuput : CompanyGetCompaniesWithExclusionListBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
