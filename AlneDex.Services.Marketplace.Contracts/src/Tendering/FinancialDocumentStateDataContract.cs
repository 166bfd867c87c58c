using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A financial document's state (the document screens' folders name these).</summary>
    [DataContract]
    public enum FinancialDocumentStateDataContract
    {
        [EnumMember]
        WAITING_CONFIRMATION,

        [EnumMember]
        CONFIRMED,

        [EnumMember]
        REJECTED,

        [EnumMember]
        SENT_FOR_PAYMENT,

        [EnumMember]
        PAID_BY_CREDIT,

        [EnumMember]
        DEDUCTED,

        [EnumMember]
        ERROR,

        [EnumMember]
        NO_EFFECT,

        /// <summary>A document being written, not yet issued (the state a new document starts in).</summary>
        [EnumMember]
        Draft,

        /// <summary>A document still to be confirmed or rejected (the bulk confirm's and reject's lists).</summary>
        Valid = WAITING_CONFIRMATION,

        /// <summary>A document issued and waiting for the buyer's confirmation, as the document edit screen's pieces name it
        /// (a saved invoice is <c>Created</c>; the confirm and reject buttons show on <c>Pending</c>, <c>Created</c> or <c>new_</c>).</summary>
        Pending = WAITING_CONFIRMATION,
        Created = WAITING_CONFIRMATION,
        new_ = WAITING_CONFIRMATION,

        /// <summary>A document being written (the document edit's default state), as the edit screen names <c>Draft</c>.</summary>
        Preparation = Draft,
    }
}
