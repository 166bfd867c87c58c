/*
 * Declares the localization settings transaction's input, output and abstract base. A single
 * CompanyCode string goes in. ExecuteInternal passes it to the company repository and stores the
 * one settings result in Output.QueryResult. The base then credits the run under the transaction
 * name.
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
    /// CompanyCode is forwarded as given. No null or empty check happens in this transaction.
    /// </summary>
    public class GetCompanyLocalizationSettingsBusinessTransactionInputGenerated
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the CompanyCode for the GetCompanyLocalizationSettings business transaction input
        /// </summary>
        public  string CompanyCode { get; set; }

		#endregion Class properties
	
	}

    public class GetCompanyLocalizationSettingsBusinessTransactionInput : GetCompanyLocalizationSettingsBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// A single result set, not a list, because the lookup is for one company.
    /// </summary>
    public class GetCompanyLocalizationSettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyLocalizationSettings business transaction output
        /// </summary>
        public  GetCompanyLocalizationSettingsQueryResultSet QueryResult { get; set; }

		#endregion Class properties
		
	}
	
	public class GetCompanyLocalizationSettingsBusinessTransactionOuput : GetCompanyLocalizationSettingsBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyLocalizationSettingsBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path: the name "Community.Companies.GetCompanyLocalizationSettings" with
        /// isBillable false.
        /// </summary>
        public GetCompanyLocalizationSettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyLocalizationSettings", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		/// <summary>
		/// Overrides the fixed name and billing flag with the caller's values.
		/// </summary>
		public GetCompanyLocalizationSettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyLocalizationSettings business transaction
        /// </summary>
        public  GetCompanyLocalizationSettingsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyLocalizationSettings business transaction
        /// </summary>
        public  GetCompanyLocalizationSettingsBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// Replaces Output on each run before querying, so a later run never returns an earlier
		/// run's settings. Input must be set first, or reading CompanyCode throws
		/// NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetCompanyLocalizationSettingsBusinessTransactionOuput();
			this.Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyLocalizationSettings(this.Input.CompanyCode);
		}

        /// <summary>
        /// Credits one event named Name + "Event", for example
        /// "Community.Companies.GetCompanyLocalizationSettingsEvent". The detail is
        /// CreditInfoDetail, or UniqueId.ToString() when that is null, empty or whitespace.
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
