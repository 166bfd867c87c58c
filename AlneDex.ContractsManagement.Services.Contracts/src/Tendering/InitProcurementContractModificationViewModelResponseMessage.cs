/*
 * Response carrying the procurement contract modification view's first model as WCF body members.
 * These cover the modification and its step, procedure instance, team and approval workflow; the
 * contract's model key; the documents and the buyer and supplier process codes; the changed values
 * and each party's details; the cancel reason; and the logs of rejections and acknowledgements by
 * supplier and buyer. Each list of log strings sits beside a nullable flag. Nothing in this class
 * ties the two together, so whoever fills the message must keep them in step.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the procurement contract modification view: the modification, its step, procedure instance, team and
    /// approval workflow, its contract's model key, documents, process codes, changed values, the buyer's and supplier's details, the cancel
    /// reason and the logs of each party's rejections and acknowledgements, the profile and contract names and whether it opens in a modal
    /// (as 059's adapter fills them).</summary>
    [MessageContract]
    public class InitProcurementContractModificationViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ProcurementContractModificationDataContract CurrentModification { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }

        /// <summary>
        /// PPIId is a nullable long, so null means no value was set.
        /// </summary>
        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public ProcedureTeamDataContract Team { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// TaskOwnersValidation is a nullable bool, so a receiver must handle null as well as true
        /// and false.
        /// </summary>
        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public string ContractModelKey { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> ModificationDocuments { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetModificationValuesByModificationIdQueryResultSetDataContract> ModificationValues { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ProcurementContractModificationDetailDataContract> BuyerDetails { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ProcurementContractModificationDetailDataContract> SupplierDetails { get; set; }

        /// <summary>
        /// HasCancelReason is set apart from CancelReason, and no code here derives one from the
        /// other.
        /// </summary>
        [MessageBodyMember]
        public bool? HasCancelReason { get; set; }

        [MessageBodyMember]
        public string CancelReason { get; set; }

        /// <summary>
        /// This flag and the string list that follows go together, as do the three other Has…Logs
        /// pairs below.
        /// </summary>
        [MessageBodyMember]
        public bool? HasRejectedBySupplierLogs { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> RejectedBySupplierLogs { get; set; }

        [MessageBodyMember]
        public bool? HasAcknowledgeBySupplierLogs { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> AcknowledgeBySupplierLogs { get; set; }

        [MessageBodyMember]
        public bool? HasRejectedByBuyerLogs { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> RejectedByBuyerLogs { get; set; }

        /// <summary>
        /// RejectedByBuyerLogsReason is a second string list beside RejectedByBuyerLogs with no
        /// flag of its own. Nothing here requires the two lists to have the same count.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> RejectedByBuyerLogsReason { get; set; }

        [MessageBodyMember]
        public bool? HasAcknowledgeByBuyerLogs { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> AcknowledgeByBuyerLogs { get; set; }

        [MessageBodyMember]
        public string EProcurementProfileUniqueName { get; set; }

        [MessageBodyMember]
        public string ProcurementContractUniqueName { get; set; }

        /// <summary>
        /// IsInModal is nullable, so unset is distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsInModal { get; set; }
    }
}
