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
    /// This class implements the underlying logic for the business transaction CompanyGetMarketplaceConfigurationByPortalBusinessTransactionGenerated
    ///	This class should be edited only through the Transaction Management Application
    /// </summary>
    public abstract class CompanyGetMarketplaceConfigurationByPortalBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetMarketplaceConfigurationByPortalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyGetMarketplaceConfigurationByPortal", applicationInfo, sessionInfo, processInfo, false)
        {
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it at least twice and it must tolerate repeated calls.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetMarketplaceConfigurationByPortalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name and billing flag replace the fixed
			// "Community.Companies.CompanyGetMarketplaceConfigurationByPortal" name and the
			// non-billable default.
			SetEventInfo();    
        }
		
		#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuput Output { get; set; }

		#endregion
		
        /// <summary>
        /// Input must be set before execution, or reading its properties throws a
        /// NullReferenceException. Each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
			Output = new CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuput();
			// This query uses the marketplace configuration repository rather than the company
			// repository. It filters by both the code list and a single portal code.
			Output.QueryResult = CompanyMarketplaceConfigurationsGenerated.Repository.CompanyGetMarketplaceConfigurationByPortal(Input.CompanyCodes, Input.PortalCode);
        }

        /// <summary>
        /// The credit event name is Name plus "Event". A blank CreditInfoDetail falls back to this
        /// run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
	
	/// <summary>
    /// This class implements the underlying logic for the business transaction CompanyGetMarketplaceConfigurationByPortalBusinessTransaction
    /// </summary>
    public class CompanyGetMarketplaceConfigurationByPortalBusinessTransaction : CompanyGetMarketplaceConfigurationByPortalBusinessTransactionGenerated
    {
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetMarketplaceConfigurationByPortalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();    
        }
		
		/// <summary>
        /// The constructor derived from a parent BusinessTransaction
        /// </summary>
		public CompanyGetMarketplaceConfigurationByPortalBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Context is copied from the parent, but the name stays the default and the call stays
			// non-billable. The parent's name and billing flag are not inherited.
			SetEventInfo();    
        }
		
		/// <summary>
        /// The default constructor
        /// </summary>
        public CompanyGetMarketplaceConfigurationByPortalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();    
        }

        /// <summary>
        /// This override is the only place among these transactions that turns off the transaction
        /// log.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The query runs first, so Output is filled before logging is changed.
            base.ExecuteInternal();
            // The flag is cleared only after a successful query. If the query throws, this line is
            // never reached and ShouldCreateLog keeps its previous value.
            ShouldCreateLog = false;
        }
	}
	
	#region Inputs and Outputs
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInputGenerated
		{
		/// <summary>
        /// Property CompanyCodes
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes { get; set; }
		
		/// <summary>
        /// Property PortalCode
        /// </summary>
        public string PortalCode { get; set; }
		}
		
		
		/// <summary>
		/// Inputs for this Business Transaction
		/// </summary>
		public class CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInput : CompanyGetMarketplaceConfigurationByPortalBusinessTransactionInputGenerated
		{
			
		}
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuputGenerated : BusinessTransactionOutput
		{	
		/// <summary>
        /// Property QueryResult
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> QueryResult { get; set; }
		}
		
		
		/// <summary>
		/// Results for this Business Transaction
		/// </summary>
		public class CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuput : CompanyGetMarketplaceConfigurationByPortalBusinessTransactionOuputGenerated
		{
			
		}

	#endregion
}
