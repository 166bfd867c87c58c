/*
 * Base transaction named "Community.Companies.CompaniesToMigrationGetAll" that returns every
 * CompaniesToMigration record the repository yields, as a list in the output. The only input is a
 * nullable GetAuditFields flag, which is forwarded to the repository as is, including when it is
 * null. Execution replaces Output with a new object before filling it, and it reads Input, so
 * Input must be set first. The credit step records a credit event for the current company and user
 * under the transaction's name.
 */
#region Using Directives
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompaniesToMigrationGetAllBusinessTransactionInputGenerated
	{
	    /// <summary>
	    /// Nullable, so callers can leave it unset; the value, null included, goes straight to
	    /// Repository.GetAll.
	    /// </summary>
	    public bool? GetAuditFields { get; set; }
	}

	public class CompaniesToMigrationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CustomList<CompaniesToMigration> QueryResult { get; set; }
	}
	public class CompaniesToMigrationGetAllBusinessTransactionInput : CompaniesToMigrationGetAllBusinessTransactionInputGenerated{}
	public class CompaniesToMigrationGetAllBusinessTransactionOuput : CompaniesToMigrationGetAllBusinessTransactionOuputGenerated{}

	public abstract class CompaniesToMigrationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
	    /// <summary>
	    /// Uses the fixed registered name and false for isBillable; the second constructor takes
	    /// both from the caller.
	    /// </summary>
	    public CompaniesToMigrationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		 	: base("Community.Companies.CompaniesToMigrationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
		 	this.SetEventInfo();
		}

	    public CompaniesToMigrationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		 	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
		#endregion

        public CompaniesToMigrationGetAllBusinessTransactionInput Input { get; set; }
        public CompaniesToMigrationGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new CompaniesToMigrationGetAllBusinessTransactionOuput();
		    // Whatever list GetAll returns is stored directly in the output.
		    Output.QueryResult = CompaniesToMigrationGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		/// <summary>
		/// The event name is Name plus "Event". The detail is CreditInfoDetail when it has visible
		/// text, otherwise the transaction's UniqueId.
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
