/*
 * Holds everything ExecuteInternal produces for the modification view: the loaded modification,
 * its documents, and the buyer and supplier detail lists. It also holds four rejection-log string
 * lists, each paired with a nullable flag saying whether entries of that type were found.
 * ExecuteInternal leaves the two process code properties unset. The empty subclass is the concrete
 * type assigned to Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitContractDetailModificationViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractDetailModification CurrentModification { get; set; }
        public CustomList<Document> ModificationDocuments { get; set; }
        public string ProcessCodeBuyer { get; set; }
        public string ProcessCodeSupplier { get; set; }
        public CustomList<ContractDetailModificationDetail> BuyerDetails { get; set; }
        public CustomList<ContractDetailModificationDetail> SupplierDetails { get; set; }
        public bool? HasRejectedBySupplierLogs { get; set; }
        public CustomList<string> RejectedBySupplierLogs { get; set; }
        public bool? HasAcknowledgeBySupplierLogs { get; set; }
        public CustomList<string> AcknowledgeBySupplierLogs { get; set; }
        public bool? HasRejectedByBuyerLogs { get; set; }
        public CustomList<string> RejectedByBuyerLogs { get; set; }
        /// <summary>
        /// Filled only from buyer rejections that carry a reason, so it may be shorter than
        /// RejectedByBuyerLogs.
        /// </summary>
        public CustomList<string> RejectedByBuyerLogsReason { get; set; }
        public bool? HasAcknowledgeByBuyerLogs { get; set; }
        public CustomList<string> AcknowledgeByBuyerLogs { get; set; }
    }

    public class InitContractDetailModificationViewModelBusinessTransactionOuput : InitContractDetailModificationViewModelBusinessTransactionOuputGenerated
    { }
}
