/*
 * Defines the input, the output and the execution of the company lookup by name. The caller fills
 * Input before execution. ExecuteInternal then puts the company list returned by the repository
 * for Input.Name and GetAuditFields into a new Output. CreditQueueManagement reports the run to
 * the credit helper.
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

    public class GetCompanyByNameBusinessTransactionInputGenerated
    {
		public System.String Name { get; set; }

		/// <summary>
		/// A null value reaches the repository unchanged, with no default applied here.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByNameBusinessTransactionInput : GetCompanyByNameBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByNameBusinessTransactionOuput : GetCompanyByNameBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByNameBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Companies.GetCompanyByName" and the transaction is not
        /// billable. The other overload passes a name and billable flag of the caller's choosing.
        /// </summary>
        public GetCompanyByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByName", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByNameBusinessTransactionInput Input { get; set; }
		public GetCompanyByNameBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// A new Output is made on every run. If the query throws, Output has a null
			// QueryResult rather than stale data.
			Output = new GetCompanyByNameBusinessTransactionOuput();
			
			
			// Input must be assigned first, because a null Input throws here.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByName( Input.Name, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // Name here is the inherited transaction name, not Input.Name. With the default name,
            // the event is "Community.Companies.GetCompanyByNameEvent". The detail is UniqueId
            // when CreditInfoDetail is null or whitespace.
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
