/*
 * Exposes the action-update members under the public contract name
 * CompanyRegistryFieldActionUpdate, adding nothing, and restates both attributes because neither
 * DataContract nor Serializable is inherited from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies", Name="CompanyRegistryFieldActionUpdate")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldActionUpdateDataContract : CompanyRegistryFieldActionUpdateDataContractGenerated
    {
    }
}
