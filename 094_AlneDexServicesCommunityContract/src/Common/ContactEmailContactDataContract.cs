namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for class 'ContactEmailContact'
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactEmailContact", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactEmailContactDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactEmailContactDataContractGenerated
    {
    }
}
