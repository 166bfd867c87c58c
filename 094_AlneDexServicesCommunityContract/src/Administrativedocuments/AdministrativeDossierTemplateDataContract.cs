using System;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// Auto Generated Data Contract for generated Data Contract
    /// <see cref="AdministrativeDossierTemplateDataContractGenerated" />
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract(Name = "AdministrativeDossierTemplate", Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateDataContract : Generated.AdministrativeDossierTemplateDataContractGenerated
    {
    }
}
