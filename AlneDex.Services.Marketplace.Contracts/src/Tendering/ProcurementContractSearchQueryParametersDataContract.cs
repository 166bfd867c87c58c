using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// What the procurement contract search looks for: the company, words, reference, supplier, operation, buyer
    /// dossier, value range, type, state, the contracts waiting for approval or that a bulk action can suspend or
    /// unsuspend, and the page and order of results.
    /// </summary>
    [DataContract]
    public class ProcurementContractSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public bool? InApprovalOnly { get; set; }

        /// <summary>Only the contracts that can be suspended from their integration (the bulk action's perspective).</summary>
        [DataMember]
        public bool? SuspendFromIntegration { get; set; }

        /// <summary>Only the contracts suspended from their integration, which can go back to it.</summary>
        [DataMember]
        public bool? UnsuspendFromIntegration { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string OperationName { get; set; }

        [DataMember]
        public string BuyerDossierReference { get; set; }

        [DataMember]
        public int? ValueFrom { get; set; }

        [DataMember]
        public int? ValueTo { get; set; }

        [DataMember]
        public ProcurementContractTypeDataContract? Type { get; set; }

        [DataMember]
        public ProcurementContractStateDataContract? BaseState { get; set; }

        [DataMember]
        public ProcurementContractSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
