namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

/// <summary>
/// Represents the Query criteria on the Admin Associated AdministrativeDocumentTemplate table [vAdministrativeDocumentTemplateSearchSearchQuery].
/// </summary>
[Serializable]
[DataContract(Name = "AdministrativeDocumentTemplateSearchSearchQueryQueryParameters", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
public class AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContract : AdministrativeDocumentTemplateSearchSearchQueryQueryParametersDataContractGenerated
{

}

}
