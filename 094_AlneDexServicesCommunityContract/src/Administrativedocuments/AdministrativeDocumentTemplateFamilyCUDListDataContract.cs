namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    /// <summary>
    /// <seealso cref="CUDListDataContract{TCreate, TUpdate}"/>
    /// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable()]
    public class AdministrativeDocumentTemplateFamilyCUDListDataContract : CUDListDataContract<AdministrativeDocumentTemplateFamilyCreateDataContract, AdministrativeDocumentTemplateFamilyUpdateDataContract>
    {
    }
}
