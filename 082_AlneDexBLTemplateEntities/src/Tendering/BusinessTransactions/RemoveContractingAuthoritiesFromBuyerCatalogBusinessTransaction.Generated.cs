/*
 * Defines the request and result shapes and the abstract base for the step that removes qualified
 * contracting authorities from a buyer catalog. The input carries the catalog id and the ids to
 * remove, and the output reports only a success flag. The abstract base fixes the transaction name
 * and billing flag for its default constructor. It exposes Input and Output for the concrete
 * subclass to read and fill in ExecuteInternal, and reports credit use through the event credit
 * helper.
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
    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of qualified contracting authorities to remove. A null or empty list makes the run a
        /// no-op that still reports success.
        /// </summary>
        public CustomList<long> ContractingAuthoritiesIdList { get; set; }
        public long BuyerCatalogId { get; set; }
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput : RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInputGenerated
    { 
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput() {}
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }

    public class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput : RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuputGenerated
    { 
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput() {}
    }

    public abstract partial class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default constructor passes the fixed transaction name and marks the transaction
        /// non-billable. The overload below lets a caller supply both values instead.
        /// </summary>
        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveContractingAuthoritiesFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput Input { get; set; }

        public RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event type is the transaction Name with "Event" appended. The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case the UniqueId
            // text is passed instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
