/*
 * Names the kinds of business item: question, value, line, price list line and the many shapes of
 * question and reply. Every member carries EnumMember, so each one travels by its name. Mixed
 * spellings such as PRICE_LIST_QUESTION_ITEM_LINE and REQUIREMENT are therefore the exact names
 * written and read on the wire.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The kind of a business item (question, value, line ...).
    /// </summary>
    [DataContract]
    public enum BusinessItemPimTypeDataContract
    {
        /// <summary>
        /// No member has an explicit value, so numbering runs from 0 in declaration order.
        /// Inserting or reordering a member changes the number of every later member wherever the
        /// numeric value is stored or compared.
        /// </summary>
        [EnumMember]
        Question,

        [EnumMember]
        Value,

        [EnumMember]
        BusinessItemLine,

        [EnumMember]
        PriceListLineItem,
        // the kinds the data sheet and tendering support screens name
        [EnumMember]
        AcknowledgeText,
        [EnumMember]
        AdvancedPriceListQuestion,
        [EnumMember]
        BidCode,
        [EnumMember]
        BidTerm,
        [EnumMember]
        BidValue,
        [EnumMember]
        BidValueByBidder,
        [EnumMember]
        BidderIdentification,
        [EnumMember]
        ChildLine,
        [EnumMember]
        DataSheetSupplierReplyPriceListLine,
        [EnumMember]
        DefineRequirements,
        [EnumMember]
        DeliveryConditions,
        [EnumMember]
        DeliveryExecution,
        [EnumMember]
        ExternalFile,
        [EnumMember]
        File,
        [EnumMember]
        Line,
        [EnumMember]
        MatrixChoice,
        [EnumMember]
        MultipleChoice,
        /// <summary>
        /// The upper-case spelling is the member's wire name, so renaming it changes what the
        /// serializer writes and accepts.
        /// </summary>
        [EnumMember]
        PRICE_LIST_QUESTION_ITEM_LINE,
        [EnumMember]
        PaymentMode,
        [EnumMember]
        PaymentTerm,
        [EnumMember]
        PriceList,
        [EnumMember]
        PriceListQuestion,
        [EnumMember]
        PriceListQuestions,
        [EnumMember]
        PriceQuestionNode,
        /// <summary>
        /// REQUIREMENT and Requirements are separate members with separate names. Neither stands in
        /// for the other.
        /// </summary>
        [EnumMember]
        REQUIREMENT,
        [EnumMember]
        ReplyNotes,
        [EnumMember]
        Requirements,
        [EnumMember]
        SingleAddress,
        [EnumMember]
        SingleAttachment,
        [EnumMember]
        SingleDate,
        /// <summary>
        /// It is spelt with a lower-case t, unlike DateTime in the line value type enum, and the
        /// name must match exactly as written.
        /// </summary>
        [EnumMember]
        SingleDatetime,
        [EnumMember]
        SingleEmail,
        [EnumMember]
        SingleLogical,
        [EnumMember]
        SingleNumber,
        [EnumMember]
        SingleOpen,
        [EnumMember]
        SinglePrice,
        [EnumMember]
        SingleTimeDuration,
        [EnumMember]
        SingleUrl
    }
}
