namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for class 'ContactPartyContact'
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactPartyContact", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactPartyContactDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactPartyContactDataContractGenerated
    {
    }
}
