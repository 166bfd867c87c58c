/*
 * Public active-company row contract. The Name argument sets the wire name, which would otherwise
 * default to the class name, and DataContract is repeated because the attribute is not inherited.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[Serializable()]
	[DataContract(Name="RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
	public class RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract : Generated.RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContractGenerated
	{
	}
}
