/*
 * Defines the input, the output and the execution of the company lookup by VAT, name and country.
 * The caller fills Input. ExecuteInternal then passes CountryCode, VAT, Name and GetAuditFields by
 * position to the repository's GetCompanyByVATNamesAndCountry method and stores the list in a new
 * Output. CreditQueueManagement reports the run to the credit helper under the transaction's name.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Uses

    #region System
    using System;
    using System.Collections.Generic;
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

    /// <summary>
    /// The tax number, name and country a company is looked up by.
    /// </summary>
    public class GetCompanyByVATNamesAndCountryBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Goes to the repository as the first argument, ahead of VAT.
		/// </summary>
		public System.String CountryCode { get; set; }

		/// <summary>
		/// Passed to the repository as given, whether null or empty.
		/// </summary>
		public System.String VAT { get; set; }

		/// <summary>
		/// This is the searched name. It is separate from the inherited transaction Name used in
		/// CreditQueueManagement.
		/// </summary>
		public System.String Name { get; set; }

		/// <summary>
		/// A null value is passed through without a default.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByVATNamesAndCountryBusinessTransactionInput : GetCompanyByVATNamesAndCountryBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByVATNamesAndCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByVATNamesAndCountryBusinessTransactionOuput : GetCompanyByVATNamesAndCountryBusinessTransactionOuputGenerated
	{
		
	}

    /// <summary>
    /// Generated base for the lookup. The result is the list of companies matching the given
    /// values, as decided by the repository.
    /// </summary>
    public abstract class GetCompanyByVATNamesAndCountryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name "Community.Companies.GetCompanyByVATNamesAndCountry" and a billable flag
        /// of false. The five-argument overload lets the caller supply both.
        /// </summary>
        public GetCompanyByVATNamesAndCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByVATNamesAndCountry", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByVATNamesAndCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByVATNamesAndCountryBusinessTransactionInput Input { get; set; }
		public GetCompanyByVATNamesAndCountryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// A fresh Output is assigned before the query. If the repository throws, QueryResult
			// stays null instead of holding an earlier list.
			Output = new GetCompanyByVATNamesAndCountryBusinessTransactionOuput();
			
			
			// The order CountryCode, VAT, Name, GetAuditFields must match the repository's
			// parameters, because the arguments are positional. Input must be set before
			// execution, or this line throws.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByVATNamesAndCountry( Input.CountryCode, Input.VAT, Input.Name, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // Uses the transaction's inherited Name, not Input.Name. If Name is
            // "Community.Companies.GetCompanyByVATNamesAndCountry", the event name is that string
            // with "Event" appended. A null, empty or whitespace CreditInfoDetail is replaced by
            // UniqueId.ToString().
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
