/*
 * Concrete response type for the envelope-by-id call, adding nothing to its generated base's
 * members.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetEnvelopeByIdResponseMessage : GetEnvelopeByIdResponseMessageGenerated
	{
	}
}
