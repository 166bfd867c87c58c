namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Container for contact properties
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactUpdate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactUpdateDataContract : AlneDex.Services.Community.Contracts.Common.Generated.ContactUpdateDataContractGenerated
    {
    }
}
