/*
 * Wraps the generated BPIN communication request message. Each public constructor only forwards a
 * request caller or request info to the generated base. The protected parameterless constructor
 * chains to the base's protected one.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
    
	[System.ServiceModel.MessageContractAttribute()]
	public class BPINCommunicationRequestMessage : Generated.BPINCommunicationRequestMessageGenerated
	{
		
		protected BPINCommunicationRequestMessage() {
			}

		public BPINCommunicationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller) 
		{
		}

		public BPINCommunicationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : base(reqInfo) 
		{
		}
	}
}
