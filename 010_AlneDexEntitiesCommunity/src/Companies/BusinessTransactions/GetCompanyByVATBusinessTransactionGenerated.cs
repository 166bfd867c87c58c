/*
 * Defines the input, the output and the execution of the company lookup by VAT. The input holds a
 * country code as well as the VAT. ExecuteInternal sends VAT, CountryCode and GetAuditFields to
 * the repository and stores the returned company list in a new Output. CreditQueueManagement
 * reports the run to the credit helper.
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

    public class GetCompanyByVATBusinessTransactionInputGenerated
    {
		public System.String VAT { get; set; }

		public System.String CountryCode { get; set; }

		/// <summary>
		/// A null value reaches the repository unchanged.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByVATBusinessTransactionInput : GetCompanyByVATBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByVATBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByVATBusinessTransactionOuput : GetCompanyByVATBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByVATBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Companies.GetCompanyByVAT" and a billable flag of false unless
        /// the five-argument overload is used.
        /// </summary>
        public GetCompanyByVATBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByVAT", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByVATBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByVATBusinessTransactionInput Input { get; set; }
		public GetCompanyByVATBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// A new Output is set before the query. If the query fails, QueryResult stays null
			// instead of keeping an earlier result.
			Output = new GetCompanyByVATBusinessTransactionOuput();
			
			
			// The arguments are positional, in the order VAT, CountryCode, GetAuditFields. Input
			// must be set before execution, or this line throws.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByVAT( Input.VAT, Input.CountryCode, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". When CreditInfoDetail is null, empty or
            // whitespace, UniqueId.ToString() is sent as the detail; otherwise CreditInfoDetail is
            // sent.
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
