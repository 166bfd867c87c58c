using System;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// Auto Generated Create Data Contract for generated Data Contract
    /// <see cref="AdministrativeDossierTemplateCreateDataContractGenerated" />
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name = "AdministrativeDossierTemplateCreate", Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateCreateDataContract : Generated.AdministrativeDossierTemplateCreateDataContractGenerated
    {
    }
}
