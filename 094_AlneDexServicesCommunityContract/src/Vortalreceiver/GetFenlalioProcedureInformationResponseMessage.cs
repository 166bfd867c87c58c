/*
 * Concrete response type for procedure information, declaring no members beyond its generated
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetFenlalioProcedureInformationResponseMessage : GetFenlalioProcedureInformationResponseMessageGenerated
	{
	}
}
