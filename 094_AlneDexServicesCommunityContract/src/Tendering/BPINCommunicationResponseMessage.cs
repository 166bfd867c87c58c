/*
 * Exposes the generated BPIN communication response message as a message contract, adding nothing.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINCommunicationResponseMessage : Generated.BPINCommunicationResponseMessageGenerated
	{
	}
}
