using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[DataContract(Name = "GetCompanyTypeModelByIdQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypeModelByIdQueryResultSetDataContract : GetCompanyTypeModelByIdQueryResultSetDataContractGenerated { 
	#region Object Construction
		#endregion
	}
}
