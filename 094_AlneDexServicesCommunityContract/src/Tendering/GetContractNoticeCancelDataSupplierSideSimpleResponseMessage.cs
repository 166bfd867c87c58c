/*
 * Concrete response message for the simple cancellation-data query. Its compiler-supplied public
 * parameterless constructor chains to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class GetContractNoticeCancelDataSupplierSideSimpleResponseMessage :
		GetContractNoticeCancelDataSupplierSideSimpleResponseMessageGenerated
	{

	}
}
