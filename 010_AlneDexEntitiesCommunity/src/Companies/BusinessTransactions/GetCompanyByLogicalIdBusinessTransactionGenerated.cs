/*
 * Defines the input, the output and the execution of the company lookup by logical id. A caller
 * builds the transaction and fills Input. ExecuteInternal then sets Output to a new object whose
 * QueryResult is the list the company repository returns for LogicalId and GetAuditFields.
 * CreditQueueManagement reports the run to the credit helper under the transaction's name.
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

    public class GetCompanyByLogicalIdBusinessTransactionInputGenerated
    {
		public System.String LogicalId { get; set; }

		/// <summary>
		/// A null value is handed to the repository as it is. It is not turned into false here.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }

	public class GetCompanyByLogicalIdBusinessTransactionInput : GetCompanyByLogicalIdBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByLogicalIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Company> QueryResult { get; set; }
	}
	
	public class GetCompanyByLogicalIdBusinessTransactionOuput : GetCompanyByLogicalIdBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByLogicalIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the transaction name to "Community.Companies.GetCompanyByLogicalId" and the
        /// billable flag to false. The five-argument overload lets the caller choose both.
        /// </summary>
        public GetCompanyByLogicalIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByLogicalId", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByLogicalIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByLogicalIdBusinessTransactionInput Input { get; set; }
		public GetCompanyByLogicalIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// Output is replaced before the query runs. If the repository call throws, Output
			// holds a new object whose QueryResult is null, not the result of an earlier run.
			Output = new GetCompanyByLogicalIdBusinessTransactionOuput();
			
			
			// Input is read without a null check, so it must be set before execution.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByLogicalId( Input.LogicalId, Input.GetAuditFields);
		}
		
        protected override void CreditQueueManagement()
        {
            // The event name is the inherited Name with "Event" appended. The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace: "  " sends
            // UniqueId.ToString(), and "abc" is sent unchanged.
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
