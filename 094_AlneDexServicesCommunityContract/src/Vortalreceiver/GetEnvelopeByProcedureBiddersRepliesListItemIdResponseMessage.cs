/*
 * Concrete response type for the list item id envelope lookup; all of its members come from its
 * generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage : GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessageGenerated
	{
	}
}
