/*
 * Abstract base for listing a company's marketplace configurations. It fixes the default name,
 * holds Input and Output, and implements ExecuteInternal: Input.CompanyCode goes to the company
 * repository and the result is stored in Output.QueryResult. CreditQueueManagement then reports
 * the run as a credit event under the transaction name.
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
    public abstract class GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path: the name
        /// "Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCode" with isBillable
        /// false.
        /// </summary>
        public GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCode", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller set the name and billing flag; the name also forms the credit event name.
		/// </summary>
		public GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyMarketplaceConfigurationsByCompanyCode business transaction
        /// </summary>
        public  GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyMarketplaceConfigurationsByCompanyCode business transaction
        /// </summary>
        public  GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// Creates a new Output on each run. Input must be set beforehand, or reading CompanyCode
		/// throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuput();
			this.Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyMarketplaceConfigurationsByCompanyCode(this.Input.CompanyCode);
		}

        /// <summary>
        /// Event name is Name + "Event", for example
        /// "Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeEvent". The detail
        /// is CreditInfoDetail, or UniqueId.ToString() when it is null, empty or whitespace.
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
