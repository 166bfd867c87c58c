/*
 * Fetches one disabilities record by numeric id through the Disabilities repository and exposes it
 * on Output.QueryResult. Construction supplies the context objects, either directly or taken from
 * a parent transaction. Input is then filled, and the execution step reads Input.Id and
 * Input.GetAuditFields.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class DisabilitiesGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public DisabilitiesGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.DisabilitiesGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		/// <summary>
		/// Lets a caller replace the default name and mark the transaction billable.
		/// </summary>
		public DisabilitiesGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public DisabilitiesGetByIdBusinessTransactionInput Input { get; set;}
		public DisabilitiesGetByIdBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// Output is recreated on every call, and Input must be non-null or reading Input.Id throws
		/// NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal() { Output = new DisabilitiesGetByIdBusinessTransactionOuput(); Output.QueryResult = DisabilitiesGenerated.Repository.GetById(Input.Id, Input.GetAuditFields); }
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

	public class DisabilitiesGetByIdBusinessTransaction : DisabilitiesGetByIdBusinessTransactionGenerated
	{
		public DisabilitiesGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Passes the parent's ApplicationInfo, SessionInfo and ProcessInfo objects under the
		/// default name with isBillable false. A null parent throws NullReferenceException while
		/// those arguments are evaluated, before any constructor body runs.
		/// </summary>
		public DisabilitiesGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public DisabilitiesGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
