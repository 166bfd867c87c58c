/*
 * Publishes the field-create members under the contract name CompanyRegistryFieldCreate, and
 * declares a non-generic list class that pairs this create contract with the field update
 * contract.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies", Name="CompanyRegistryFieldCreate")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldCreateDataContract : CompanyRegistryFieldCreateDataContractGenerated
    {
    }

    /// <summary>
    /// With no Name set, this list's contract name is simply its class name, in the same XML
    /// namespace as the field contracts.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/community/Companies")]
    [Serializable()]
    public class CompanyRegistryFieldCUDListDataContract :       Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyRegistryFieldCreateDataContract, CompanyRegistryFieldUpdateDataContract> {}
}
