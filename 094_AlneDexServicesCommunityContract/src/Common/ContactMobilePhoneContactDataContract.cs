namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for class 'ContactMobilePhoneContact'
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactMobilePhoneContact", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactMobilePhoneContactDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactMobilePhoneContactDataContractGenerated
    {
    }
}
