using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	 /// <summary>
	 /// Base for the "get all buyer objectives" transaction. Execution needs Input set beforehand,
	 /// and the whole result list comes back in Output.
	 /// </summary>
	 public abstract class BuyerObjectiveGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for BuyerObjectiveGetAllBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		public BuyerObjectiveGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(@"Community.BiSupport.BuyerObjectiveGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructors call SetEventInfo again after this one returns, so it runs
			// twice per instance and must tolerate being repeated.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveGetAllBusinessTransaction.
		/// </summary>
		/// <param name="btName">The Business Transaction Name supplied by the parent.</param>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		/// <param name="isBillable">Determines if it is a billable operation or a system operation that is retried with an external transaction.</param>
		public BuyerObjectiveGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Same as the default constructor, but the caller supplies the name and billable flag
			// instead of the fixed name and false.
			SetEventInfo();
		}
		
		/// <summary>
		/// Exposes the Input as a BuyerObjectiveGetAllBusinessTransactionInput.
		/// </summary>
		public BuyerObjectiveGetAllBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Exposes the Output as a BuyerObjectiveGetAllBusinessTransactionOuput.
		/// </summary>
		public BuyerObjectiveGetAllBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be assigned before execution; a null Input throws here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created before the query, so if GetAll throws, Output is still set but
			// QueryResult stays null.
			Output = new BuyerObjectiveGetAllBusinessTransactionOuput();
			Output.QueryResult = BuyerObjective.Repository.GetAll(Input.GetAuditFields);
		}
		
		/// <summary>
		/// The event name is the transaction name plus "Event"; when CreditInfoDetail is blank or
		/// whitespace, this run's UniqueId is sent as the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
