using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The payment conditions of a sales contract (the members of the marketplace's PaymentConditionsEnum).
    /// </summary>
    [DataContract]
    public enum PaymentConditionsDataContract
    {
        [EnumMember]
        BankTransfer,

        [EnumMember]
        SEPADirectDeposit,

        [EnumMember]
        ReadyPayment,

        [EnumMember]
        PaymentIsPercentageOrder,

        [EnumMember]
        PricingIsPercentageOrder,

        [EnumMember]
        Lump_Sum,

        [EnumMember]
        Instalments
    }
}
