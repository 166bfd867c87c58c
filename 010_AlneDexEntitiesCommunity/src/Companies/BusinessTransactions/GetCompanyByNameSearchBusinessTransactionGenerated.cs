/*
 * Defines the input, the output and the execution of the company search by name. Once the caller
 * sets Input, ExecuteInternal sends Input.Name and GetAuditFields to the repository's
 * GetCompanyByNameSearch method and stores the returned list in a new Output.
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

    public class GetCompanyByNameSearchBusinessTransactionInputGenerated
    {
		public System.String Name { get; set; }

		/// <summary>
		/// Passed on to the repository as given, including null.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByNameSearchBusinessTransactionInput : GetCompanyByNameSearchBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByNameSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByNameSearchBusinessTransactionOuput : GetCompanyByNameSearchBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByNameSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Companies.GetCompanyByNameSearch" and marks the transaction as
        /// not billable. The five-argument overload overrides both.
        /// </summary>
        public GetCompanyByNameSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByNameSearch", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByNameSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByNameSearchBusinessTransactionInput Input { get; set; }
		public GetCompanyByNameSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// Output is created before the search, so a failed repository call leaves a new Output
			// whose QueryResult is null.
			Output = new GetCompanyByNameSearchBusinessTransactionOuput();
			
			
			// Input is dereferenced without a check, so it has to be set before execution.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByNameSearch( Input.Name, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // Name is the inherited transaction name, not the searched Input.Name. The event name
            // adds "Event" to it. When CreditInfoDetail is null, empty or whitespace, UniqueId as
            // a string is sent as the detail.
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
