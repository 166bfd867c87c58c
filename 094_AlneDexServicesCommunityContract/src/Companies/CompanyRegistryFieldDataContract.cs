/*
 * Maps the registry-field members onto the contract name CompanyRegistryField; the subclass adds
 * no members and restates both attributes, since DataContract and Serializable do not carry over
 * from a base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies", Name="CompanyRegistryField")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldDataContract : CompanyRegistryFieldDataContractGenerated
    {
    }
}
