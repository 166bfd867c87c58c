/*
 * Loads every disabilities record through the Disabilities repository's GetAll and stores the list
 * on Output.QueryResult. Only Input.GetAuditFields is read, but Input must still be set before
 * execution. Credit handling reports an event named after the transaction, carrying either the
 * caller's detail or the transaction's unique id.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class DisabilitiesGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.Common.DisabilitiesGetAll" and the transaction is not
		/// billable; the next constructor lets a caller choose both.
		/// </summary>
		public DisabilitiesGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.DisabilitiesGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public DisabilitiesGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public DisabilitiesGetAllBusinessTransactionInput Input { get; set;}
		public DisabilitiesGetAllBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// A null Input throws NullReferenceException when GetAuditFields is read; Output is
		/// replaced on every call.
		/// </summary>
		protected override void ExecuteInternal() { Output = new DisabilitiesGetAllBusinessTransactionOuput(); Output.QueryResult = DisabilitiesGenerated.Repository.GetAll(Input.GetAuditFields); }
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

	public class DisabilitiesGetAllBusinessTransaction : DisabilitiesGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// The generated base constructor already calls SetEventInfo, and its body finishes before
		/// this one starts. SetEventInfo therefore runs a second time here for every object built
		/// through this class.
		/// </summary>
		public DisabilitiesGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public DisabilitiesGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public DisabilitiesGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
