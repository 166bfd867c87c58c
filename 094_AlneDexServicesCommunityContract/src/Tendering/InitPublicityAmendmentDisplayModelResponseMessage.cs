/*
 * Empty subclass; the amendment and owner company name come from its Generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentDisplayModelResponseMessage
		: InitPublicityAmendmentDisplayModelResponseMessageGenerated
	{

	}
}
