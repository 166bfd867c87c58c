/*
 * Base transaction registered as "Community.Companies.CheckIfCompanyIsGrouped", together with its
 * input and output types. ExecuteInternal builds a fresh output and passes the input company code
 * unchanged to the company repository, storing the returned result set, so Input must be assigned
 * before execution. Subclasses run this step through base.ExecuteInternal and then add their own.
 * CreditQueueManagement records a credit event for the current company and user.
 */
#region Using Directives
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CheckIfCompanyIsGroupedBusinessTransactionInputGenerated
	{
	    public string CompanyCode { get; set; }
	}

	public class CheckIfCompanyIsGroupedBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CheckIfCompanyIsGroupedQueryResultSet QueryResult { get; set; }
	}
	public class CheckIfCompanyIsGroupedBusinessTransactionInput : CheckIfCompanyIsGroupedBusinessTransactionInputGenerated{}
	public class CheckIfCompanyIsGroupedBusinessTransactionOuput : CheckIfCompanyIsGroupedBusinessTransactionOuputGenerated{}

	public abstract class CheckIfCompanyIsGroupedBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
	    /// <summary>
	    /// Supplies the fixed transaction name and false for isBillable; callers that need another
	    /// name or billing flag use the second constructor.
	    /// </summary>
	    public CheckIfCompanyIsGroupedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		 	: base("Community.Companies.CheckIfCompanyIsGrouped", applicationInfo, sessionInfo, processInfo, false)
        {
		 	this.SetEventInfo();
		}

	    public CheckIfCompanyIsGroupedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		 	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

        public CheckIfCompanyIsGroupedBusinessTransactionInput Input { get; set; }
        public CheckIfCompanyIsGroupedBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A new output object replaces any earlier one, so each run returns only its own
			// result.
			Output = new CheckIfCompanyIsGroupedBusinessTransactionOuput();
		    Output.QueryResult = CompanyGenerated.Repository.CheckIfCompanyIsGrouped(Input.CompanyCode);
		}
		/// <summary>
		/// The event name is Name plus "Event", e.g.
		/// "Community.Companies.CheckIfCompanyIsGroupedEvent" under the default name. The detail is
		/// CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId is used
		/// as text.
		/// </summary>
		protected override void CreditQueueManagement()
		{
				//> Manage credits
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
						GetCompanyCode(),
						GetUserCode(),
						Name + "Event",
						Name,
						(string.IsNullOrWhiteSpace(CreditInfoDetail))? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
