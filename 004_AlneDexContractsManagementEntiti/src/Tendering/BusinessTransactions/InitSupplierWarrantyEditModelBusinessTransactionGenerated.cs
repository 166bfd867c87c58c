/*
 * Base for the transaction that initialises the supplier warranty edit model. It binds a fixed
 * transaction name, holds typed Input and Output, and sends credit events named after the
 * transaction.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract class InitSupplierWarrantyEditModelBusinessTransactionGenerated: BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name and passes false for billing; SetEventInfo runs only after the base
		/// constructor has finished.
		/// </summary>
		public InitSupplierWarrantyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("ContractsManagement.Tendering.InitSupplierWarrantyEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }
		
		
		public InitSupplierWarrantyEditModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }
		
		
		public InitSupplierWarrantyEditModelBusinessTransactionInput Input { get; set; }
        public InitSupplierWarrantyEditModelBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so a transaction named X reports XEvent. The
			// detail is CreditInfoDetail unless that is null, empty or whitespace, in which case
			// UniqueId as a string is sent instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString(): CreditInfoDetail);
		}
    }
}
