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
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesIdsByCodesBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetCompaniesIdsByCodesBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesIdsByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetCompaniesIdsByCodes", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesIdsByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetCompaniesIdsByCodes" name and the non-billable
			// default.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesIdsByCodesBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesIdsByCodesBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading Input.CompanyCodes throws a
        /// NullReferenceException. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetCompaniesIdsByCodesBusinessTransactionOuput();
			// Unlike the other lookups this one takes no audit flag. Only the code list is passed
			// on.
			Output.QueryResult = CompanyGenerated.Repository.CompanyGetCompaniesIdsByCodes(Input.CompanyCodes);
        }

        /// <summary>
        /// The credit event name is Name plus "Event", for example
        /// "Community.Companies.CompanyGetCompaniesIdsByCodesEvent". A blank CreditInfoDetail falls
        /// back to this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesIdsByCodesBusinessTransaction
    /// </summary>
    public class CompanyGetCompaniesIdsByCodesBusinessTransaction : CompanyGetCompaniesIdsByCodesBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesIdsByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetCompaniesIdsByCodesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Context is copied from the parent, but the name stays the default and the call stays
			// non-billable. The parent's name and billing flag are not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesIdsByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();    
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesIdsByCodesBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property CompanyCodes
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesIdsByCodesBusinessTransactionInput : CompanyGetCompaniesIdsByCodesBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesIdsByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetCompaniesIdsByCodesQueryResultSet> QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesIdsByCodesBusinessTransactionOuput : CompanyGetCompaniesIdsByCodesBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
