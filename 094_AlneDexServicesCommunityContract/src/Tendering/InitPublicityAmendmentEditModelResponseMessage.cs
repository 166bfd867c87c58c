/*
 * Adds nothing; the amendment, company list and owner name all come from the Generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentEditModelResponseMessage
		: InitPublicityAmendmentEditModelResponseMessageGenerated
	{

	}
}
