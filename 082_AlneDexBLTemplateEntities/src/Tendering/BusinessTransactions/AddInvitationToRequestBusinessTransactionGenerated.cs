/*
 * Abstract base that holds the Input and Output of the add-invitation transaction and handles its
 * credit accounting. The short constructor fixes the name
 * "BusinessLine.Tendering.AddInvitationToRequest" and marks the transaction billable, while the
 * other lets the caller choose both values. CreditQueueManagement reports the credit
 * parameterization, company and user under the event name Name plus "Event", so a name of X gives
 * XEvent. It uses CreditInfoDetail as the detail, or the transaction's UniqueId when that is null
 * or whitespace.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public abstract partial class AddInvitationToRequestBusinessTransactionGenerated : BusinessTransaction
    {
        public AddInvitationToRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddInvitationToRequest", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public AddInvitationToRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AddInvitationToRequestBusinessTransactionInput Input { get; set; }

        public AddInvitationToRequestBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
//MdEnd
