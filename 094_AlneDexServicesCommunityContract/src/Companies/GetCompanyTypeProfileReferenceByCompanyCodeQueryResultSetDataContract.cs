using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
	[DataContract(Name = "GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.example/community/Companies")]
	[Serializable()]
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract : GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContractGenerated { 
	#region Object Construction
		#endregion
	}
}
