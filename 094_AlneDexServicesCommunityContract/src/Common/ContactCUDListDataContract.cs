namespace AlneDex.Services.Community.Contracts.Common
{
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Contains lists of entities to create and update
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Common")]
    public class ContactCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContactCreateDataContract, ContactUpdateDataContract>
    {
    }
    
}
