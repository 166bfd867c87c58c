/*
 * Base transaction named "Community.Companies.CheckIfCompanyIsSmallByCode", with an input holding
 * a single code and an output holding the repository's result set. Execution creates the output,
 * then asks the company repository for the result using Input.Code as given, so Input has to be
 * set first. Derived classes reach this lookup by calling base.ExecuteInternal. After execution,
 * the credit step reports a credit event tied to the current company and user.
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
	public class CheckIfCompanyIsSmallByCodeBusinessTransactionInputGenerated
	{
	    public string Code { get; set; }
	}

	public class CheckIfCompanyIsSmallByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CheckIfCompanyIsSmallByCodeQueryResultSet QueryResult { get; set; }
	}
	public class CheckIfCompanyIsSmallByCodeBusinessTransactionInput : CheckIfCompanyIsSmallByCodeBusinessTransactionInputGenerated{}
	public class CheckIfCompanyIsSmallByCodeBusinessTransactionOuput : CheckIfCompanyIsSmallByCodeBusinessTransactionOuputGenerated{}

	public abstract class CheckIfCompanyIsSmallByCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
	    /// <summary>
	    /// Default construction fixes the transaction name and marks it as not billable; the other
	    /// constructor lets the caller choose both.
	    /// </summary>
	    public CheckIfCompanyIsSmallByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		 	: base("Community.Companies.CheckIfCompanyIsSmallByCode", applicationInfo, sessionInfo, processInfo, false)
        {
		 	this.SetEventInfo();
		}

	    public CheckIfCompanyIsSmallByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		 	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

        public CheckIfCompanyIsSmallByCodeBusinessTransactionInput Input { get; set; }
        public CheckIfCompanyIsSmallByCodeBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// The output is rebuilt on every execution, so results from an earlier run are not
			// carried over.
			Output = new CheckIfCompanyIsSmallByCodeBusinessTransactionOuput();
		    Output.QueryResult = CompanyGenerated.Repository.CheckIfCompanyIsSmallByCode(Input.Code);
		}
		/// <summary>
		/// Builds the credit event from Name with "Event" appended, e.g.
		/// "Community.Companies.CheckIfCompanyIsSmallByCodeEvent". It uses CreditInfoDetail as the
		/// detail when that holds non-whitespace text and falls back to UniqueId otherwise.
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
