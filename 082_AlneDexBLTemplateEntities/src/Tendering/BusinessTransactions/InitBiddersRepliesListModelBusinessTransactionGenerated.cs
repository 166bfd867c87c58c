/*
 * Base for the bidders' replies list model transaction, registered under a fixed transaction name
 * with billing off unless a subclass passes its own name and billing flag. ExecuteInternal only
 * creates an empty Output when none was supplied, so an override that calls it first can write to
 * Output without a null check.
 */
using System.Xml;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitBiddersRepliesListModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitBiddersRepliesListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("BusinessLine.Tendering.InitBiddersRepliesListModel",applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public InitBiddersRepliesListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitBiddersRepliesListModelBusinessTransactionInput Input { get; set; }
		public InitBiddersRepliesListModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitBiddersRepliesListModelBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// Reports a credit event named after the transaction plus "Event", using
			// CreditInfoDetail as its detail or, when that is blank or whitespace, the
			// transaction's UniqueId.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
