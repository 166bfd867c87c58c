/*
 * Base transaction named "Community.Companies.CompaniesToMigrationGetById" that fetches one
 * CompaniesToMigration record by its numeric Id. The input carries the Id and an optional
 * GetAuditFields flag, and both are passed to the repository unchanged. The single fetched entity,
 * as returned, becomes the output's QueryResult. Input must be assigned before execution because
 * both fields are read from it. The credit step then reports a credit event for the current
 * company and user.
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
	public class CompaniesToMigrationGetByIdBusinessTransactionInputGenerated
	{
	    /// <summary>
	    /// Record key passed directly to Repository.GetById; a long defaults to 0 when not set.
	    /// </summary>
	    public long Id { get; set; }
	    public bool? GetAuditFields { get; set; }
	}

	public class CompaniesToMigrationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CompaniesToMigration QueryResult { get; set; }
	}
	public class CompaniesToMigrationGetByIdBusinessTransactionInput : CompaniesToMigrationGetByIdBusinessTransactionInputGenerated{}
	public class CompaniesToMigrationGetByIdBusinessTransactionOuput : CompaniesToMigrationGetByIdBusinessTransactionOuputGenerated{}

	public abstract class CompaniesToMigrationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
	    /// <summary>
	    /// Default construction fixes the transaction name and sets it as not billable.
	    /// </summary>
	    public CompaniesToMigrationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		 	: base("Community.Companies.CompaniesToMigrationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
		 	this.SetEventInfo();
		}

	    public CompaniesToMigrationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		 	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

        public CompaniesToMigrationGetByIdBusinessTransactionInput Input { get; set; }
        public CompaniesToMigrationGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A new output is created on each run, so an earlier result never stays in place.
			Output = new CompaniesToMigrationGetByIdBusinessTransactionOuput();
		    Output.QueryResult = CompaniesToMigrationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		/// <summary>
		/// Reports the credit under Name plus "Event", with CreditInfoDetail as the detail when it
		/// is not blank and UniqueId as text otherwise.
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
