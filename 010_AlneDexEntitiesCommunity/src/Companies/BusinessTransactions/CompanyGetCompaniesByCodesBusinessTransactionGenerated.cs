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
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesByCodesBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetCompaniesByCodesBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetCompaniesByCodes", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetCompaniesByCodes" name and the non-billable default.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesByCodesBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetCompaniesByCodesBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading Input.CompanyCodes throws a
        /// NullReferenceException. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetCompaniesByCodesBusinessTransactionOuput();
			// The code list and the nullable audit flag go to the repository unchanged. No
			// empty-list or duplicate handling happens at this level.
			Output.QueryResult = CompanyGenerated.Repository.CompanyGetCompaniesByCodes(Input.CompanyCodes, Input.GetAuditFields);
        }

        /// <summary>
        /// The credit event name is Name plus "Event", for example
        /// "Community.Companies.CompanyGetCompaniesByCodesEvent". A blank CreditInfoDetail falls
        /// back to this run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetCompaniesByCodesBusinessTransaction
    /// </summary>
    public class CompanyGetCompaniesByCodesBusinessTransaction : CompanyGetCompaniesByCodesBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetCompaniesByCodesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Context is copied from the parent, but the name stays the default and the call stays
			// non-billable. The parent's name and billing flag are not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetCompaniesByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();    
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesByCodesBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property CompanyCodes
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes { get; set; }
		
		/// <summary>
        /// Property GetAuditFields
        /// </summary>
        public bool? GetAuditFields { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesByCodesBusinessTransactionInput : CompanyGetCompaniesByCodesBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Company> QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetCompaniesByCodesBusinessTransactionOuput : CompanyGetCompaniesByCodesBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
