using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// A CRM account's payment periodicity; the members its callers name.
    /// </summary>
    [DataContract]
    public enum PaymentPeriodsDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        On,

        [EnumMember]
        Mensal,

        [EnumMember]
        CreditOneMonth
    }
}
