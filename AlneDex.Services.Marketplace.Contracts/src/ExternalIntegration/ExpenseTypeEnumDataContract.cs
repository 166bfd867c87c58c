using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The expense types: the marketplace's ExpenseTypeEnumEnum members.
    /// </summary>
    [DataContract]
    public enum ExpenseTypeEnumDataContract
    {
        [EnumMember]
        Income,

        [EnumMember]
        Other,

        [EnumMember]
        InProgress,

        [EnumMember]
        POExpense,

        [EnumMember]
        InvoiceExpense,

        [EnumMember]
        BudgetExpense,
    }
}
