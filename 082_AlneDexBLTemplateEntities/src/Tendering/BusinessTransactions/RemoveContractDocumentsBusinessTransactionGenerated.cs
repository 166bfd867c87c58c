/*
 * Base class for the contract document removal. It gives the short constructor the name
 * "BusinessLine.Tendering.RemoveContractDocuments" and a non-billable flag, holds Input and
 * Output, and records credit usage for each run. It never creates Output, so the subclass has to
 * build its own before writing to it.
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
	public abstract class RemoveContractDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public RemoveContractDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveContractDocuments", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public RemoveContractDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public RemoveContractDocumentsBusinessTransactionInput Input{ get; set; }
		public RemoveContractDocumentsBusinessTransactionOuput Output{ get; set; }
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail falls back to UniqueId as
			// text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
