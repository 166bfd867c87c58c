using System;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// Auto Generated Data Contract for generated Data Contract
    /// <see cref="AdministrativeDossierTemplateUpdateDataContractGenerated" />
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name = "AdministrativeDossierTemplateUpdate", Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateUpdateDataContract : Generated.AdministrativeDossierTemplateUpdateDataContractGenerated
    {
    }
}
