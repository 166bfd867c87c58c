/*
 * Defines the input, the output and the execution of the company lookup by VAT and country. After
 * the caller sets Input, ExecuteInternal sends VAT, CountryCode, PCI and GetAuditFields to the
 * repository in that order and stores the returned company list in a new Output.
 * CreditQueueManagement reports the run to the credit helper.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Uses

    #region System
    using System;
    using System.Linq.Expressions;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    #endregion

	#region seta.common
	#endregion

	#region Fenlalio.CommonLibrary
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;


    #endregion

	#region GlobalIndex
	#endregion

	#region AlneDex
    using AlneDex.Entities.Community;
	#endregion


    #endregion

    public class GetCompanyByVATAndCountryBusinessTransactionInputGenerated
    {
		public System.String VAT { get; set; }

		public System.String CountryCode { get; set; }

		/// <summary>
		/// Passed to the repository as the third argument, between CountryCode and GetAuditFields.
		/// </summary>
		public System.String PCI { get; set; }

		/// <summary>
		/// Null is passed on as null. No default is applied here.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByVATAndCountryBusinessTransactionInput : GetCompanyByVATAndCountryBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByVATAndCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByVATAndCountryBusinessTransactionOuput : GetCompanyByVATAndCountryBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByVATAndCountryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name "Community.Companies.GetCompanyByVATAndCountry" and a billable flag of
        /// false. The five-argument overload lets the caller set both.
        /// </summary>
        public GetCompanyByVATAndCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByVATAndCountry", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByVATAndCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByVATAndCountryBusinessTransactionInput Input { get; set; }
		public GetCompanyByVATAndCountryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// Output is replaced first, so a throwing repository call leaves a new Output whose
			// QueryResult is null.
			Output = new GetCompanyByVATAndCountryBusinessTransactionOuput();
			
			
			// The arguments go by position, in the order VAT, CountryCode, PCI, GetAuditFields.
			// Reordering them would pass the values into the wrong parameters. A null Input throws
			// here.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByVATAndCountry( Input.VAT, Input.CountryCode, Input.PCI, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // The event name is the inherited Name plus "Event". The detail is CreditInfoDetail
            // unless that is null, empty or whitespace, in which case UniqueId.ToString() is sent.
            EventCreditManagementHelper.CreditEventAction(
												  GetCreditParameterization(),
												  GetCompanyCode(),
												  GetUserCode(),
												  Name + "Event",
												  Name,
												  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
												 );
		}
    }
}
