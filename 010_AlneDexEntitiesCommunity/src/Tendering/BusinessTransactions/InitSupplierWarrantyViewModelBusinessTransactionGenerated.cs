/*
 * Base for the supplier-warranty view-model transaction. It fixes the default transaction name and
 * non-billable flag, holds the typed Input and Output that the derived class reads and fills, and
 * reports a credit event for each run. Input must be set before the transaction executes.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class InitSupplierWarrantyViewModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The default name is Community.Tendering.InitSupplierWarrantyViewModel and the run is not
		/// billable; the other constructor takes both from the caller.
		/// </summary>
		public InitSupplierWarrantyViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Tendering.InitSupplierWarrantyViewModel", applicationInfo, sessionInfo, processInfo, isBillable: false)
		{
			SetEventInfo();
		}
		
		public InitSupplierWarrantyViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitSupplierWarrantyViewModelBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public InitSupplierWarrantyViewModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

        /// <summary>
        /// Reports a credit event named after the transaction with an 'Event' suffix, for example
        /// Community.Tendering.InitSupplierWarrantyViewModelEvent, together with the company and
        /// user codes. CreditInfoDetail is passed as the detail unless it is blank, in which case
        /// the transaction's UniqueId is used as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

    }
}
