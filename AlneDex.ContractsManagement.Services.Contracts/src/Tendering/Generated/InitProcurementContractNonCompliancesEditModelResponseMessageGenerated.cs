/*
 * Returns the non-compliance dialog's starting state as one WCF message contract of plain
 * auto-properties.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>The initial model of the procurement contract non-compliance dialog: the contract, the non-compliance, the types to choose from, its documents and the selected ones, the currency and the contract modification.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractNonCompliancesEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// CurrentNonCompliance is a single record; AllNonComplianceTypes is a separate list of the
        /// types to choose from.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractNonComplianceDataContract CurrentNonCompliance { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract> AllNonComplianceTypes { get; set; }

        /// <summary>
        /// NonComplianceDocuments holds full document contracts while
        /// SelectedNonComplianceDocuments holds long values only, so the selection is kept apart
        /// from the document list and not checked against it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> NonComplianceDocuments { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedNonComplianceDocuments { get; set; }

        /// <summary>
        /// CurrencyCode is a plain string, so its format is not checked here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// The modification is sent both as an identifier string and as a full record; nothing here
        /// makes the two agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModificationUniqueIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract CurrentContractModification { get; set; }
    }
}
