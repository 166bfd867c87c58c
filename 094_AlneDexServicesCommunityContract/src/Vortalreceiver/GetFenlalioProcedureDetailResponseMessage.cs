/*
 * Concrete response type for procedure detail, declaring no members beyond its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetFenlalioProcedureDetailResponseMessage : GetFenlalioProcedureDetailResponseMessageGenerated
	{
	}
}
