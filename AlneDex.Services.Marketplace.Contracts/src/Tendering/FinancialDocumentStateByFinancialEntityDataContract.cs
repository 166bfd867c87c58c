using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A financial document's state at the financial entity (069's adapter and the document screens name these).</summary>
    [DataContract]
    public enum FinancialDocumentStateByFinancialEntityDataContract
    {
        [EnumMember]
        APPROVED,

        [EnumMember]
        COMPLETE,

        [EnumMember]
        ERROR,

        [EnumMember]
        NOTSEND,

        [EnumMember]
        REJECTED,

        [EnumMember]
        DEBT_REPAID,

        /// <summary>Sent for payment and approved by the financial entity (the supplier document screen's PaymentReady tab).</summary>
        PaymentReady = APPROVED,
    }
}
