using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The document of a data sheet that a business item belongs to.
    /// </summary>
    [DataContract]
    public enum DataSheetDocumentTypeDataContract
    {
        [EnumMember]
        Undefined,

        // The data sheet manager's documents (data sheets, price lists, checklists, amendments, templates ...).
        [EnumMember]
        Amendments,

        [EnumMember]
        AuctionRequest,

        [EnumMember]
        Checklist,

        [EnumMember]
        ChecklistAndDataSheet,

        [EnumMember]
        DataSheetSummary,

        [EnumMember]
        DataSheetTemplate,

        [EnumMember]
        DataSheets,

        [EnumMember]
        EuropeanTenderPriceList,

        [EnumMember]
        ExternalDocument,

        [EnumMember]
        None,

        [EnumMember]
        NotChanged,

        [EnumMember]
        ORDINARY,

        [EnumMember]
        PriceList,

        [EnumMember]
        PriceListDataSheet
    }
}
