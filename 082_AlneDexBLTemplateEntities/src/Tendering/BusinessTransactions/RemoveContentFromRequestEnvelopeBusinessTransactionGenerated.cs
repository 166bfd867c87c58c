/*
 * Base class for the envelope content removal. It gives the short constructor the name
 * "BusinessLine.Tendering.RemoveContentFromRequestEnvelope" and a non-billable flag, holds the
 * Input and Output objects, and records credit usage. Its ExecuteInternal only makes sure Output
 * exists, so a subclass that writes to Output depends on calling base.ExecuteInternal first.
 * CreditQueueManagement reports each run to the credit helper using the transaction's Name and an
 * identifying detail.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class RemoveContentFromRequestEnvelopeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public RemoveContentFromRequestEnvelopeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveContentFromRequestEnvelope", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public RemoveContentFromRequestEnvelopeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public RemoveContentFromRequestEnvelopeBusinessTransactionInput Input{ get; set; }
		public RemoveContentFromRequestEnvelopeBusinessTransactionOuput Output{ get; set; }
		
		protected override void ExecuteInternal()
		{
			// An Output the caller set before execution is kept; a new one is created only when
			// none exists.
			if (Output == null)
			{
				Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContentFromRequestEnvelopeBusinessTransactionOuput();
			}
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
			// UniqueId as text when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
