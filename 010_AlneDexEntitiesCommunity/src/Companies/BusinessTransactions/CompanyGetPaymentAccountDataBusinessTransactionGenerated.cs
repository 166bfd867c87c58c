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
    /// This class implements the underlying logic for the business transaction CompanyGetPaymentAccountDataBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetPaymentAccountDataBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetPaymentAccountDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetPaymentAccountData", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetPaymentAccountDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetPaymentAccountData" name and the non-billable
			// default.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetPaymentAccountDataBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetPaymentAccountDataBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading Input.CompanyCode throws a
        /// NullReferenceException. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetPaymentAccountDataBusinessTransactionOuput();
			// A single company code goes in, but the result is typed as a list, so a caller must
			// handle zero or several rows.
			Output.QueryResult = CompanyGenerated.Repository.CompanyGetPaymentAccountData(Input.CompanyCode);
        }

        /// <summary>
        /// The credit event name is Name plus "Event", for example
        /// "Community.Companies.CompanyGetPaymentAccountDataEvent". A blank CreditInfoDetail falls
        /// back to this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetPaymentAccountDataBusinessTransaction
    /// </summary>
    public class CompanyGetPaymentAccountDataBusinessTransaction : CompanyGetPaymentAccountDataBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetPaymentAccountDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetPaymentAccountDataBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Context is copied from the parent, but the name stays the default and the call stays
			// non-billable. The parent's name and billing flag are not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetPaymentAccountDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();    
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetPaymentAccountDataBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property CompanyCode
        /// </summary>
        public string CompanyCode { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetPaymentAccountDataBusinessTransactionInput : CompanyGetPaymentAccountDataBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetPaymentAccountDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetPaymentAccountDataQueryResultSet> QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetPaymentAccountDataBusinessTransactionOuput : CompanyGetPaymentAccountDataBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
