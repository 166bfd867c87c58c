using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Parameters:
	/// 		Parameter - Required - Client
	/// 		Parameter - Optional - MasterSiteId	- If the information is introduced, all records in the database referencing field MasterSiteId with another different id will be not loaded
	/// 		Parameter - Optional - SiteId	- Parameter is None
	/// 		Parameter - Optional - BaseAppName	- Parameter is None
	/// 		Parameter - Required - CountryCode
	/// 		Parameter - Optional - LanguageCode	- Parameter is CultureInfoQueryBehavior: FileLoadAndAddMissingElements
	/// 		Parameter - Required - ContractNoticeUniqueIdentifier	- Primary Key - Unique Identifier
	/// </summary>
	[DataContract(Name = "GetContractNoticeCancelDataSupplierSideSimpleQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContract :
		GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContractGenerated
	{

	}
}
