/*
 * Concrete response message for the cancellation-data query. It adds no members to its generated
 * base and has the compiler-supplied public parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideResponseMessage :
		GetContractNoticeCancelDataSupplierSideResponseMessageGenerated
	{

	}
}
