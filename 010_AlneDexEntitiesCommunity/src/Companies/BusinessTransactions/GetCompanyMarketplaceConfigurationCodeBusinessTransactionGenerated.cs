/*
 * Declares the marketplace configuration code transaction's input, output and abstract base. The
 * input pairs a CompanyCode with a PortalCode. Unlike the other company lookups in this folder,
 * ExecuteInternal calls CompanyMarketplaceConfigurationsGenerated.Repository rather than
 * CompanyGenerated.Repository. The single result is stored in Output.QueryResult. The subclass
 * calls this ExecuteInternal and then turns logging off, and CreditQueueManagement reports the run
 * as a credit event.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;
 
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Both codes are sent to the repository in the order CompanyCode, then PortalCode. Neither is
    /// checked for null here.
    /// </summary>
    public class GetCompanyMarketplaceConfigurationCodeBusinessTransactionInputGenerated
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the CompanyCode for the GetCompanyMarketplaceConfigurationCode business transaction input
        /// </summary>
        public  string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the PortalCode for the GetCompanyMarketplaceConfigurationCode business transaction input
        /// </summary>
        public  string PortalCode { get; set; }

		#endregion Class properties
	
	}

    public class GetCompanyMarketplaceConfigurationCodeBusinessTransactionInput : GetCompanyMarketplaceConfigurationCodeBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// One result set per company and portal pair.
    /// </summary>
    public class GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyMarketplaceConfigurationCode business transaction output
        /// </summary>
        public  GetCompanyMarketplaceConfigurationCodeQueryResultSet QueryResult { get; set; }

		#endregion Class properties
		
	}
	
	public class GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuput : GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyMarketplaceConfigurationCodeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path: the fixed name
        /// "Community.Companies.GetCompanyMarketplaceConfigurationCode" and isBillable false.
        /// </summary>
        public GetCompanyMarketplaceConfigurationCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyMarketplaceConfigurationCode", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		/// <summary>
		/// Replaces the fixed name and billing flag with the caller's values.
		/// </summary>
		public GetCompanyMarketplaceConfigurationCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyMarketplaceConfigurationCode business transaction
        /// </summary>
        public  GetCompanyMarketplaceConfigurationCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyMarketplaceConfigurationCode business transaction
        /// </summary>
        public  GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// The subclass overrides this method and reaches it through base.ExecuteInternal(), so
		/// this body still runs once per execution.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on every run, so no value from an earlier run carries over.
			this.Output = new GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuput();
			
			// Requires Input to be set, or reading CompanyCode throws NullReferenceException. The
			// argument order matches the repository call: company first, then portal.
			Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurationsGenerated.Repository.GetCompanyMarketplaceConfigurationCode(Input.CompanyCode,Input.PortalCode);

		}

        /// <summary>
        /// Credits the run as Name + "Event", for example
        /// "Community.Companies.GetCompanyMarketplaceConfigurationCodeEvent". When CreditInfoDetail
        /// is null, empty or whitespace, the detail becomes UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                          this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)
                                                                                              ? this.UniqueId.ToString()
                                                                                              : CreditInfoDetail);
        }
	}
}
