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
        ProcurementContractUniqueIdentifierDESC
    }
}
