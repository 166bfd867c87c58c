/*
 * Publishes the document-field create members under the contract name
 * CompanyRegistryFieldDocCreate, and declares the list class that pairs document create and
 * document update contracts.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies", Name="CompanyRegistryFieldDocCreate")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldDocCreateDataContract : CompanyRegistryFieldDocCreateDataContractGenerated
    {
    }

    /// <summary>
    /// No Name is given, so this list's contract name is its own class name.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
    [Serializable()]
    public class CompanyRegistryFieldDocCUDListDataContract :       Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyRegistryFieldDocCreateDataContract, CompanyRegistryFieldDocUpdateDataContract> {}
}
