using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[DataContract(Name = "GetCompanyTypesQueryParameters", Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypesQueryParametersDataContract : GetCompanyTypesQueryParametersDataContractGenerated { 
	#region Object Construction
		#endregion
	}
}
