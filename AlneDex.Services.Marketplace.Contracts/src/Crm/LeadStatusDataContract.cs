using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The state of a lead in the CRM; a lead starts as New.
    /// </summary>
    [DataContract]
    public enum LeadStatusDataContract
    {
        [EnumMember]
        New,

        [EnumMember]
        Open,

        [EnumMember]
        Received,

        [EnumMember]
        Confirmed,

        [EnumMember]
        Send,

        [EnumMember]
        Get,

        [EnumMember]
        Rejected,

        [EnumMember]
        Closed
    }
}
