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
    /// This class implements the underlying logic for the business transaction CompanyGetByIdBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetById" name and the non-billable default used above.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading Input.Id throws a NullReferenceException.
        /// Each run replaces Output, so results from an earlier run are never kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetByIdBusinessTransactionOuput();
			// GetAuditFields is nullable and is passed through as given, so null leaves the choice
			// to the repository.
			Output.QueryResult = CompanyGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// The credit event is named after the transaction, for example
        /// "Community.Companies.CompanyGetById" becomes "Community.Companies.CompanyGetByIdEvent".
        /// When CreditInfoDetail is null, empty or whitespace, this run's UniqueId is recorded as
        /// the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetByIdBusinessTransaction
    /// </summary>
    public class CompanyGetByIdBusinessTransaction : CompanyGetByIdBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Application, session and process info are copied from the parent, but the name stays
			// the default and the call stays non-billable. The parent's name and billing flag are
			// not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Here the base constructor has already called SetEventInfo, so this call is a repeat.
			SetEventInfo();    
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetByIdBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property Id
        /// </summary>
        public long Id { get; set; }
		
		/// <summary>
        /// Property GetAuditFields
        /// </summary>
        public bool? GetAuditFields { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetByIdBusinessTransactionInput : CompanyGetByIdBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Company QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetByIdBusinessTransactionOuput : CompanyGetByIdBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
