/*
 * Declares the input fields and the abstract base for the step that removes an envelope from a
 * procedure request. The base fixes the transaction name and non-billable flag for its default
 * constructor and holds Input and Output. It supplies an ExecuteInternal that only makes sure an
 * Output object exists, which the concrete subclass calls before doing its own work. Credit use is
 * reported through the event credit helper.
 */
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEnvelopeFromRequestBusinessTransactionInputGenerated
    {
        public long RequestId { get; set; }

        /// <summary>
        /// Id of the envelope to delete. The concrete step acts only when it is greater than zero.
        /// </summary>
        public long EnvelopeId { get; set; }

    }

    public abstract class RemoveEnvelopeFromRequestBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveEnvelopeFromRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveEnvelopeFromRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransactionInput Input { get; set; }

        public RemoveEnvelopeFromRequestBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Keeps an Output that a caller already assigned and creates one only when none
            // exists. A subclass that calls this first can then write to Output without a null
            // check.
            if (Output == null)
            {
                Output = new RemoveEnvelopeFromRequestBusinessTransactionOuput();
            }

        }

        protected override void CreditQueueManagement()
        {
            // The event type is Name plus "Event". A blank CreditInfoDetail falls back to the
            // UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
