/*
 * Exposes the document-field members under the contract name CompanyRegistryFieldDoc with no added
 * members; both attributes are restated because neither is inherited from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies", Name="CompanyRegistryFieldDoc")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldDocDataContract : CompanyRegistryFieldDocDataContractGenerated
    {
    }
}
