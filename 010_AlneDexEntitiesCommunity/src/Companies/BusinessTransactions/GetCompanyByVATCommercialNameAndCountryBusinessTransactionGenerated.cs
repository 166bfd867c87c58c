/*
 * Defines the input, the output and the execution of the lookup by VAT, commercial name and
 * country. Unlike the other lookups here, the result is a single Company, not a list.
 * ExecuteInternal passes CountryCode, VAT, CommercialName and GetAuditFields to the repository and
 * stores what it returns in a new Output. CreditQueueManagement then reports the run to the credit
 * helper.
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

    public class GetCompanyByVATCommercialNameAndCountryBusinessTransactionInputGenerated
    {
		public System.String CountryCode { get; set; }

		public System.String VAT { get; set; }

		public System.String CommercialName { get; set; }

		/// <summary>
		/// Passed to the repository unchanged, null included.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput : GetCompanyByVATCommercialNameAndCountryBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A single Company rather than a CustomList, holding whatever the repository returns,
        /// which may be null.
        /// </summary>
        public Company QueryResult { get; set; }
	}
	
	public class GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuput : GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByVATCommercialNameAndCountryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Companies.GetCompanyByVATCommercialNameAndCountry" and
        /// the transaction is not billable. The other overload sets both from its arguments.
        /// </summary>
        public GetCompanyByVATCommercialNameAndCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByVATCommercialNameAndCountry", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByVATCommercialNameAndCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput Input { get; set; }
		public GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// Output is replaced before the query. A throwing repository call therefore leaves
			// QueryResult null rather than an earlier company.
			Output = new GetCompanyByVATCommercialNameAndCountryBusinessTransactionOuput();
			
			
			// CountryCode comes first here, unlike the VAT-and-country lookup where VAT comes
			// first. The arguments are positional, so the order must match the repository method.
			// A null Input throws.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByVATCommercialNameAndCountry( Input.CountryCode, Input.VAT, Input.CommercialName, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // Name is the inherited transaction name, and the event name adds "Event" to it. The
            // detail is UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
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
