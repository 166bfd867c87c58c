namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for class 'ContactFaxContact'
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactFaxContact", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactFaxContactDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactFaxContactDataContractGenerated
    {
    }
}
