using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The kind of lead: a plain lead or a seller lead (a company invited to sell).
    /// </summary>
    [DataContract]
    public enum LeadTypeDataContract
    {
        [EnumMember]
        Lead,

        [EnumMember]
        SellerLead
    }
}
