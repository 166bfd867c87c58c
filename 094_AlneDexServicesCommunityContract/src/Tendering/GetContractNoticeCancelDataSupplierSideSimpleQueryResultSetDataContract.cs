using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Grid - Query that obtains the parameters used to cancel a Contract Notice
	/// </summary>
	[DataContract(Name = "GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContract :
		GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContractGenerated
	{

	}
}
