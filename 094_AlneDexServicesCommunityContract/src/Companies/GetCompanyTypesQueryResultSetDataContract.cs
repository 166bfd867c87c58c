using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[DataContract(Name = "GetCompanyTypesQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypesQueryResultSetDataContract : GetCompanyTypesQueryResultSetDataContractGenerated { 
	#region Object Construction
		#endregion
	}
}
