/*
 * Exposes the generated suspension response, with its success flag, as the public message type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class SuspendContractResponseMessage : SuspendContractResponseMessageGenerated
	{
	}
}
