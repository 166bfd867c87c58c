/*
 * Public companies-by-user row contract. The Name argument fixes the wire name, and DataContract
 * is redeclared because the attribute is not inherited.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[Serializable()]
	[DataContract(Name="RENVITECCompanyGetCompaniesByUserQueryResultSet", Namespace="http://www.alnedex.pt/community/Companies")]
	public class RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract : Generated.RENVITECCompanyGetCompaniesByUserQueryResultSetDataContractGenerated
	{
	}
}
