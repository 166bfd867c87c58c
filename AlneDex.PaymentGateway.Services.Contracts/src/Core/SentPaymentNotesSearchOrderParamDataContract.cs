/*
 * Lists the keys a sent-payment-notes search can sort by, sent as data-contract enum members.
 * Members from ReferenceASC onward name a field together with a direction, while the earlier ones
 * name a field only.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>
    /// With EnumMember and no Value, each member is written by its name, so renaming one changes
    /// the wire text. The implicit numbers run upward from Id = 0, so inserting a member shifts
    /// every later number.
    /// </summary>
    [DataContract]
    public enum SentPaymentNotesSearchOrderParamDataContract
    {
        [EnumMember]
        Id,

        [EnumMember]
        Code,

        [EnumMember]
        OriginChannelCode,

        [EnumMember]
        OriginChannelRecipientIdentifier,

        [EnumMember]
        TotalAmountToPay,

        [EnumMember]
        Currency,

        [EnumMember]
        ReceivedPaymentNotificationsCount,

        [EnumMember]
        ExpirationDate,

        [EnumMember]
        FlexibleReference1,

        [EnumMember]
        FlexibleReference2,

        [EnumMember]
        FlexibleReference3,

        [EnumMember]
        LifeCycleMessageType,

        [EnumMember]
        Guid,

        [EnumMember]
        CreationDate,

        /// <summary>
        /// None has the value 14, not 0, so default(SentPaymentNotesSearchOrderParamDataContract)
        /// is Id, not None.
        /// </summary>
        [EnumMember]
        None,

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
        /// From here on, every field comes as a pair: ASC first, then DESC.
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
