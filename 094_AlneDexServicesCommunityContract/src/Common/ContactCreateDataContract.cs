namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Container for contact properties
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactCreate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactCreateDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactCreateDataContractGenerated
    {
    }
}
