using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	 /// <summary>
	 /// Base for the "get one buyer objective by Id" transaction; Input must be set before
	 /// execution.
	 /// </summary>
	 public abstract class BuyerObjectiveGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for BuyerObjectiveGetByIdBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		public BuyerObjectiveGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(@"Community.BiSupport.BuyerObjectiveGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructors call SetEventInfo again, so it runs twice per instance.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetByIdBusinessTransaction.
		/// </summary>
		/// <param name="btName">The Business Transaction Name supplied by the parent.</param>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		/// <param name="isBillable">Determines if it is a billable operation or a system operation that is retried with an external transaction.</param>
		public BuyerObjectiveGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller supplies the name and billable flag here; the other constructor fixes
			// them to the default name and false.
			SetEventInfo();
		}
		
		/// <summary>
		/// Exposes the Input as a BuyerObjectiveGetByIdBusinessTransactionInput.
		/// </summary>
		public BuyerObjectiveGetByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Exposes the Output as a BuyerObjectiveGetByIdBusinessTransactionOuput.
		/// </summary>
		public BuyerObjectiveGetByIdBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// A null Input throws here, and Input.Id is passed through as given with no range check.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output exists before the lookup, so a failed lookup leaves QueryResult null.
			Output = new BuyerObjectiveGetByIdBusinessTransactionOuput();
			Output.QueryResult = BuyerObjective.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// Same credit rule as get-all: the event name is Name plus "Event", and the detail
			// falls back to UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
