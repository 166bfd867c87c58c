namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

/// <summary> 
/// Represents the response message of AdministrativeDocumentTemplateSearchQueryDataContract.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class AdministrativeDocumentTemplateSearchQueryResponseMessage : AdministrativeDocumentTemplateSearchQueryResponseMessageGenerated
{

}

}
