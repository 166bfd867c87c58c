/*
 * Pairs the dossier template create and update contracts as the two type arguments of the shared
 * CUD list contract, adding no members or attributes beyond its data contract namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    [DataContract(Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    [Serializable()]
    public class AdministrativeDossierTemplateCUDListDataContract : CUDListDataContract<AdministrativeDossierTemplateCreateDataContract,AdministrativeDossierTemplateUpdateDataContract>
    {
    }
}
