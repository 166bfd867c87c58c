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

        /// <summary>Approved by the financial entity: the supplier's documents sent for payment and ready to be paid.</summary>
        PaymentReady = APPROVED,
    }
}
