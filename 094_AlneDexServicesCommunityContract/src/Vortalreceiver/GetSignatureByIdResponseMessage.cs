/*
 * Concrete response type for the signature lookup, with all members inherited from its generated
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	
	[MessageContract]
	public class GetSignatureByIdResponseMessage : GetSignatureByIdResponseMessageGenerated
	{
	}
}
