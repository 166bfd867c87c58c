namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract for class 'ContactPhoneNumberContact'
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactPhoneNumberContact", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactPhoneNumberContactDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactPhoneNumberContactDataContractGenerated
    {
    }
}
