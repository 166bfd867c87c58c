/*
 * Concrete response message for the notice-date query. It declares nothing, so its body is the
 * single QueryResult member inherited from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage :
		GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessageGenerated
	{

	}
}
