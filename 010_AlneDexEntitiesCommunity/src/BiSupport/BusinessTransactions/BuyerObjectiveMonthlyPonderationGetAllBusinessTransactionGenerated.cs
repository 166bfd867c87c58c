using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	 /// <summary>
	 /// Base for the "get all monthly weightings of buyer objectives" transaction. It has the same
	 /// structure as the objective queries but reads the BuyerObjectiveMonthlyPonderation
	 /// repository.
	 /// </summary>
	 public abstract class BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		public BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(@"Community.BiSupport.BuyerObjectiveMonthlyPonderationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructor also calls SetEventInfo, so it runs twice per instance.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction.
		/// </summary>
		/// <param name="btName">The Business Transaction Name supplied by the parent.</param>
		/// <param name="applicationInfo">ApplicationInfo is passed on all Business Objects that require access into knowledge about the application environment.</param>
		/// <param name="sessionInfo">SessionInfo is passed on all Business Objects that require access into knowledge about the current session.</param>
		/// <param name="processInfo">It is passed on all Business Objects that require access into knowledge about the current process.</param>
		/// <param name="isBillable">Determines if it is a billable operation or a system operation that is retried with an external transaction.</param>
		public BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller supplies the name and billable flag here, instead of the fixed default
			// name and false.
			SetEventInfo();
		}
		
		/// <summary>
		/// Exposes the Input as a BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionInput.
		/// </summary>
		public BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Exposes the Output as a BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuput.
		/// </summary>
		public BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be assigned before execution; a null Input throws here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Created before the query, so Output is never null after this point, even when GetAll
			// fails.
			Output = new BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuput();
			Output.QueryResult = BuyerObjectiveMonthlyPonderation.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event"; a blank or whitespace CreditInfoDetail is
			// replaced by this run's UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
