/*
 * Enumeration of sort orders for the indexed search over sent payment notes, used as the nullable
 * OrderParam of SentPaymentNotesIndexedSearchQueryParametersDataContract. The member names,
 * spelled as they are, are the serialized values, so any rename changes what clients send and
 * receive. It mixes three groups: bare column names, By-prefixed orders with the direction spelled
 * out in the name, and ASC/DESC pairs.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum SentPaymentNotesIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// None has value 0 and so is the enum's default. A nullable OrderParam can still be null,
        /// which is distinct from None.
        /// </summary>
        [EnumMember]
        None,

        [EnumMember]
        Id,

        [EnumMember]
        MobileNumber,

        [EnumMember]
        FullName,

        [EnumMember]
        Message,

        [EnumMember]
        CreatedOn,

        [EnumMember]
        LastModifiedOn,

        [EnumMember]
        NoteType,

        [EnumMember]
        PaymentNoteReferenceID,

        [EnumMember]
        PaymentNoteReferenceCreatedOn,

        [EnumMember]
        ActivityNoteSentUserID,

        [EnumMember]
        ActivityNoteReceiverConsumerUserID,

        [EnumMember]
        SentOn,

        [EnumMember]
        IsIntermediate,

        /// <summary>
        /// The By-prefixed members run from 14 to 27, and not all of them are paired.
        /// ByDateLastModifDescending has no ascending partner, and ByIdAssending and
        /// ByIdentificationAssending have no descending one.
        /// </summary>
        [EnumMember]
        ByAmountAssending,

        [EnumMember]
        ByAmountDescending,

        [EnumMember]
        ByDateAssending,

        [EnumMember]
        ByDateClosedAssending,

        [EnumMember]
        ByDateClosedDescending,

        [EnumMember]
        ByDateDescending,

        [EnumMember]
        ByDateLastModifDescending,

        [EnumMember]
        ByDateModifAssending,

        [EnumMember]
        ByDescriptionAssending,

        [EnumMember]
        ByDescriptionDescending,

        [EnumMember]
        ByIdAssending,

        [EnumMember]
        ByIdentifierAssending,

        [EnumMember]
        ByIdentifierDescending,

        [EnumMember]
        ByIdentificationAssending,

        /// <summary>
        /// From ReferenceASC at 28 to VersionDateDESC at 41, members come in ASC and DESC pairs.
        /// These match the fields of SentPaymentNotesIndexedSearchQueryResultSetDataContract.
        /// </summary>
        [EnumMember]
        ReferenceASC,

        [EnumMember]
        ReferenceDESC,

        [EnumMember]
        IssuerReferenceASC,

        [EnumMember]
        IssuerReferenceDESC,

        [EnumMember]
        StatusASC,

        [EnumMember]
        StatusDESC,

        [EnumMember]
        ExpirationDateASC,

        [EnumMember]
        ExpirationDateDESC,

        [EnumMember]
        ValueASC,

        [EnumMember]
        ValueDESC,

        [EnumMember]
        CurrencyCodeASC,

        [EnumMember]
        CurrencyCodeDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC
    }
}
