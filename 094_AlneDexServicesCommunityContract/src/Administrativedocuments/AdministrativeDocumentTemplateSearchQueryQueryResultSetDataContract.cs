/*
 * Declares the data contract used for each row of the template search result. It adds no members
 * of its own and inherits every column from the generated base.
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
/// The explicit Name replaces the default, which would be the full class name, in the serialized
/// XML.
/// </summary>
[Serializable]
[DataContract(Name = "AdministrativeDocumentTemplateSearchQueryQueryResultSet", Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
public class AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract : AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContractGenerated
{

}

}
