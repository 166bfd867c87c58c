/*
 * Fetches one custom setting by numeric id from the CustomSetting repository and stores it on
 * Output.QueryResult. A caller builds the transaction from application, session and process
 * context, or from a parent transaction. It must fill Input before the execution step reads
 * Input.Id and Input.GetAuditFields.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class CustomSettingGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed transaction name with isBillable false; the next constructor lets the
		/// caller choose both.
		/// </summary>
		public CustomSettingGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CustomSettingGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public CustomSettingGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public CustomSettingGetByIdBusinessTransactionInput Input { get; set;}
		public CustomSettingGetByIdBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// Output is rebuilt on every call, so an earlier result is dropped; a null Input throws
		/// NullReferenceException here.
		/// </summary>
		protected override void ExecuteInternal() { Output = new CustomSettingGetByIdBusinessTransactionOuput(); Output.QueryResult = CustomSettingGenerated.Repository.GetById(Input.Id, Input.GetAuditFields); }
		/// <summary>
		/// The event name is Name plus "Event", so a Name of
		/// "Community.Common.CustomSettingGetById" gives
		/// "Community.Common.CustomSettingGetByIdEvent"; a null, empty or whitespace
		/// CreditInfoDetail is replaced by UniqueId's text.
		/// </summary>
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

	public class CustomSettingGetByIdBusinessTransaction : CustomSettingGetByIdBusinessTransactionGenerated
	{
		public CustomSettingGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public CustomSettingGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public CustomSettingGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
