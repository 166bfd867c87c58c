namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using Fenlalio.ReferenceData.Services.Contracts;
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Data structure designed to be used between outside systems and
    /// services. This is a overridable structure and is used in cases where
    /// the <see cref="AdministrativeDocumentTemplateFamilyUpdateDataContractGenerated"/> cannot have
    /// additional properties or have its namespace changed.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments", Name="AdministrativeDocumentTemplateFamilyUpdate")]
    [Serializable()]
    public class AdministrativeDocumentTemplateFamilyUpdateDataContract : AdministrativeDocumentTemplateFamilyUpdateDataContractGenerated
    {
    }
}
