/*
 * Abstract base for the business transaction named "Community.Operations.AllOperationTypes". It
 * carries typed Input and Output objects. Its credit override records a credit event keyed on the
 * transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    public abstract class AllOperationTypesBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The short form fixes the transaction name and passes isBillable as false. Both
		/// constructors end in the second one, which calls SetEventInfo once the base constructor
		/// has run.
		/// </summary>
		public AllOperationTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : this("Community.Operations.AllOperationTypes", applicationInfo, sessionInfo, processInfo, false) { }
		public AllOperationTypesBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public AllOperationTypesBusinessTransactionInput Input { get; set; }
        public AllOperationTypesBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
                    {
        	// The event name is the transaction name with "Event" appended. When CreditInfoDetail
        	// is null, empty or whitespace, the detail falls back to UniqueId rendered as a
        	// string.
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
    	}     
    }
}
