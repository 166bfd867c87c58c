using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The order of the financial dossier search's rows (the financial dossier management screen names these).
    /// </summary>
    [DataContract]
    public enum FinancialDossierSearchOrderParamDataContract
    {
        [EnumMember]
        SearchTextRankedDate,

        [EnumMember]
        NoOrder,

        [EnumMember]
        NoOrderDESC,

        [EnumMember]
        Supplier,

        [EnumMember]
        SupplierDESC,

        [EnumMember]
        ProcurementContractUniqueIdentifier,

        [EnumMember]
        ProcurementContractUniqueIdentifierDESC,

        // The bulk action's and the supplier screen's orders (their grids' header buttons and resets).
        [EnumMember]
        UniqueIdentifierColAsc,

        [EnumMember]
        UniqueIdentifierColDesc,

        [EnumMember]
        SupplierColAsc,

        [EnumMember]
        SupplierColDesc,

        [EnumMember]
        ProcurementContractUniqueIdentifierColAsc,

        [EnumMember]
        ProcurementContractUniqueIdentifierColDesc,

        [EnumMember]
        FinancialDossierIdDesc,

        [EnumMember]
        UniqueIdentifierASC,

        [EnumMember]
        UniqueIdentifierDESC,

        [EnumMember]
        SupplierASC,

        [EnumMember]
        ProcurementContractUniqueIdentifierASC,

        [EnumMember]
        Modified,

        // The orders 004's management transactions set for their folders.
        [EnumMember]
        LastModifiedTime,

        [EnumMember]
        LastModified
    }
}
