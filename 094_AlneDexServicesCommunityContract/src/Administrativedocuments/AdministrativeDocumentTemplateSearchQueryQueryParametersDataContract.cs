/*
 * Declares the data contract the template search request actually carries for its query
 * parameters. It adds no members: every filter field comes from the generated base, and this class
 * only fixes the contract name and namespace used on the wire.
 */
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
/// The explicit Name drops the DataContract suffix, so serialized payloads use this shorter name
/// instead of the CLR class name.
/// </summary>
[Serializable]
[DataContract(Name = "AdministrativeDocumentTemplateSearchQueryQueryParameters", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
public class AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract : AdministrativeDocumentTemplateSearchQueryQueryParametersDataContractGenerated
{

}

}
