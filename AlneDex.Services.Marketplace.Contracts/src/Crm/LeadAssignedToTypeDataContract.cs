using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Who a lead is assigned to: AssignedTo holds the code of a company, a user, an owner ...
    /// </summary>
    [DataContract]
    public enum LeadAssignedToTypeDataContract
    {
        [EnumMember]
        Owner,

        [EnumMember]
        User,

        [EnumMember]
        Company,

        [EnumMember]
        Queue,

        [EnumMember]
        Supplier,

        [EnumMember]
        Country,

        [EnumMember]
        Campaign,

        [EnumMember]
        Opportunity,

        [EnumMember]
        Alsaren
    }
}
