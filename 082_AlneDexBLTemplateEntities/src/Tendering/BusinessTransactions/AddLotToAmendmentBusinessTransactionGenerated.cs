/*
 * Abstract base for the add-lot-to-amendment transaction. It holds Input and Output and supplies a
 * default ExecuteInternal that only makes sure an Output exists. The short constructor fixes the
 * name "BusinessLine.Tendering.AddLotToAmendment" and marks the transaction non-billable, while
 * the other takes both values from the caller. CreditQueueManagement reports credit under Name
 * plus "Event", with CreditInfoDetail as the detail or UniqueId when that is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public abstract partial class AddLotToAmendmentBusinessTransactionGenerated : BusinessTransaction
    {
        public AddLotToAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddLotToAmendment", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AddLotToAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AddLotToAmendmentBusinessTransactionInput Input { get; set; }

        public AddLotToAmendmentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// An Output set before execution is kept. Only a null one is replaced with an empty
        /// instance, and no other work is done here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
                Output = new AddLotToAmendmentBusinessTransactionOuput();
        }

        /// <summary>
        /// For example, with a blank CreditInfoDetail the detail string is the transaction's
        /// UniqueId converted to text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
//MdEnd
