/*
 * Defines the input, the output and the execution of the company lookup by text for a new
 * membership. Unlike the other lookups, the input is a single parameters object and the result
 * rows have their own result-set type rather than Company. ExecuteInternal hands the object to the
 * repository and stores the returned list in a new Output. CreditQueueManagement reports the run
 * to the credit helper.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Uses

    #region System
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

    public class GetCompanyByTextforNewMembershipBusinessTransactionInputGenerated
    {
		/// <summary>
		/// The whole object goes to the repository unchanged, so any check on its values happens
		/// there. A null value is passed through.
		/// </summary>
		public GetCompanyByTextforNewMembershipQueryParameters QueryParameters { get; set; }
    }

	public class GetCompanyByTextforNewMembershipBusinessTransactionInput : GetCompanyByTextforNewMembershipBusinessTransactionInputGenerated
	{
	
	}

    public class GetCompanyByTextforNewMembershipBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Each row is a GetCompanyByTextforNewMembershipQueryResultSet, not a Company.
        /// </summary>
        public CustomList<GetCompanyByTextforNewMembershipQueryResultSet> QueryResult { get; set; }
	}
	
	public class GetCompanyByTextforNewMembershipBusinessTransactionOuput : GetCompanyByTextforNewMembershipBusinessTransactionOuputGenerated
	{
		
	}

    public abstract class GetCompanyByTextforNewMembershipBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Companies.GetCompanyByTextforNewMembership" and the
        /// billable flag is false. The other overload takes both from the caller.
        /// </summary>
        public GetCompanyByTextforNewMembershipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Companies.GetCompanyByTextforNewMembership", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

		public GetCompanyByTextforNewMembershipBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetCompanyByTextforNewMembershipBusinessTransactionInput Input { get; set; }
		public GetCompanyByTextforNewMembershipBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// A fresh Output is assigned before the query. If the query throws, QueryResult stays
			// null.
			Output = new GetCompanyByTextforNewMembershipBusinessTransactionOuput();
			
			
			// A null Input throws here, so Input must be set before execution.
			Output.QueryResult = CompanyGenerated.Repository.GetCompanyByTextforNewMembership( Input.QueryParameters);
		}
		
        protected override void CreditQueueManagement()
        {
            // Sends Name with "Event" appended as the event name. The detail falls back to
            // UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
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
