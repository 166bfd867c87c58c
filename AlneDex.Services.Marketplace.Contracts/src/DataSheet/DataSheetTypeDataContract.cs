/*
 * Lists the data sheet kinds as data contract members, serialized by name. Each member's number
 * follows its position, from Cost at 0 to Template at 68.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The kind of a data sheet (price list, cost, procedure request ...).
    /// </summary>
    [DataContract]
    public enum DataSheetTypeDataContract
    {
        /// <summary>
        /// Cost is 0, so a non-nullable field of this type defaults to it.
        /// </summary>
        [EnumMember]
        Cost,

        [EnumMember]
        PriceWithIndirects,

        [EnumMember]
        ProcedureRequest,

        [EnumMember]
        ProcedureRequestAmendment,

        // The data sheet manager's sheet kinds: the documents (request, reply, contract, amendment ...), their price list columns' kinds and the lines' insert actions that its row creators and controllers compare.
        [EnumMember]
        ACORDO_QUADRO_PMO,

        /// <summary>
        /// From ACORDO_QUADRO_PMO on, members follow ordinal, case-sensitive order, with capitals
        /// before lower case, which is why AMOUNT and ATTRIBUTE come before AddChapter. A member
        /// inserted in that order shifts the number of every member after it.
        /// </summary>
        [EnumMember]
        AMOUNT,

        [EnumMember]
        ATTRIBUTE,

        [EnumMember]
        AddChapter,

        [EnumMember]
        AddRequirement,

        [EnumMember]
        Addendum,

        [EnumMember]
        Amendment,

        [EnumMember]
        Bidding,

        [EnumMember]
        BillOfQuantities,

        [EnumMember]
        Buyer,

        [EnumMember]
        BuyerReplyAsSupplier,

        [EnumMember]
        BuyerRequest,

        [EnumMember]
        BuyerRequestAmendment,

        [EnumMember]
        BuyerRequestCatalog,

        /// <summary>
        /// CONTRATO_PMO (18) sorts before CashFlowCurrentPeriodDetail (20) because 'O' comes before
        /// 'a' in ordinal order.
        /// </summary>
        [EnumMember]
        CONTRATO_PMO,

        [EnumMember]
        CONTRATO_PMO_ADITAMENTO,

        [EnumMember]
        CashFlowCurrentPeriodDetail,

        [EnumMember]
        CashFlowCurrentPeriodLongDetail,

        [EnumMember]
        CashFlowCurrentPeriodOnly,

        [EnumMember]
        CashFlowCurrentPeriodOnlyWithDropDownItems,

        [EnumMember]
        CatalogDataSheetReply,

        [EnumMember]
        Contract,

        [EnumMember]
        ContractAmendment,

        [EnumMember]
        ContractBuyer,

        [EnumMember]
        ContractExecutionPlan,

        [EnumMember]
        ContractExecutionPlanUpdate,

        [EnumMember]
        ContractSupplier,

        [EnumMember]
        ContractTemplate,

        [EnumMember]
        DataSheetContract,

        [EnumMember]
        DataSheetContractExecutionPlan,

        [EnumMember]
        DataSheetContractPriceList,

        [EnumMember]
        DataSheetContractPriceListDiscount,

        [EnumMember]
        DataSheetOther,

        [EnumMember]
        EAuctionDataSheetLines,

        [EnumMember]
        EAuctionDataSheetQuestions,

        [EnumMember]
        EAuctionRequest,

        [EnumMember]
        EI_SOLICITACAO_MATERIAL_PMO,

        [EnumMember]
        EuropeanTender,

        [EnumMember]
        EvaluationQuest,

        [EnumMember]
        Financial,

        [EnumMember]
        GET_PRICE_LIST,

        [EnumMember]
        InsertChapter,

        [EnumMember]
        InsertRequirement,

        [EnumMember]
        ItemListDataSheet,

        [EnumMember]
        LANDSCAPE,

        [EnumMember]
        Legal,

        [EnumMember]
        NegotiationReply,

        [EnumMember]
        NegotiationRequest,

        [EnumMember]
        OFFER,

        [EnumMember]
        OpportunityBudget,

        [EnumMember]
        PRICE,

        /// <summary>
        /// PRICELISTOFFER (55) and PRICELISTREQUIREMENT (56) come before PackageConfirmation (57)
        /// for the same capitals-first reason.
        /// </summary>
        [EnumMember]
        PRICELISTOFFER,

        [EnumMember]
        PRICELISTREQUIREMENT,

        [EnumMember]
        PackageConfirmation,

        [EnumMember]
        REQUIREMENT,

        [EnumMember]
        RFC,

        /// <summary>
        /// These RFI and RFP are separate from the members of the same names in
        /// DataSheetTemplateTypeDataContract, so converting between the two enums needs the name,
        /// not a cast. RFI is 60 here and 1 there, and a cast of 60 matches none of that enum's 14
        /// members.
        /// </summary>
        [EnumMember]
        RFI,

        [EnumMember]
        RFP,

        [EnumMember]
        RFX,

        [EnumMember]
        Renewal,

        [EnumMember]
        ReplyAnalysis,

        [EnumMember]
        SupplierReply,

        [EnumMember]
        TechnicalRequirements,

        [EnumMember]
        TechnicalUnpriced,

        /// <summary>
        /// Template is 68, the last of 69 members, so a member added after it takes 69.
        /// </summary>
        [EnumMember]
        Template
    }
}
