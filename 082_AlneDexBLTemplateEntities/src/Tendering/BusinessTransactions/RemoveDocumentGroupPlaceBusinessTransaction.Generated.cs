/*
 * Declares the input, output and abstract base for the step that deletes document group places by
 * id. The input holds only the list of ids, and the output holds a success flag that the concrete
 * subclass sets. The base fixes the transaction name and non-billable flag for its default
 * constructor and keeps Input and Output for ExecuteInternal. It reports credit use with the
 * transaction Name plus "Event" as the event type.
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
    public class RemoveDocumentGroupPlaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the document group places to delete. Unlike the buyer catalog removal, a null or
        /// empty list yields Success false.
        /// </summary>
        public CustomList<long> DocumentGroupPlacelId { get; set; }
    }

    public class RemoveDocumentGroupPlaceBusinessTransactionInput : RemoveDocumentGroupPlaceBusinessTransactionInputGenerated
    { 
        public RemoveDocumentGroupPlaceBusinessTransactionInput() {}
    }

    public class RemoveDocumentGroupPlaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }

    public class RemoveDocumentGroupPlaceBusinessTransactionOuput : RemoveDocumentGroupPlaceBusinessTransactionOuputGenerated
    { 
        public RemoveDocumentGroupPlaceBusinessTransactionOuput() {}
    }

    public abstract class RemoveDocumentGroupPlaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and false for isBillable to the base
        /// BusinessTransaction. The second constructor leaves both choices to the caller.
        /// </summary>
        public RemoveDocumentGroupPlaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveDocumentGroupPlace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveDocumentGroupPlaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveDocumentGroupPlaceBusinessTransactionInput Input { get; set; }

        public RemoveDocumentGroupPlaceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is used as the detail when it has text. A null, empty or whitespace
            // value falls back to the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
