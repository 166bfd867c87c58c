using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[DataContract(Name = "GetCompanyTypeProfileQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypeProfileQueryResultSetDataContract : GetCompanyTypeProfileQueryResultSetDataContractGenerated { 
	#region Object Construction
		#endregion
	}
}
