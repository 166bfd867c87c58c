/*
 * Wraps the generated bulk cancel request message. Its two public constructors forward either a
 * request caller or request info to the base, and the protected one stays reachable only from
 * derived code.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
    
	[System.ServiceModel.MessageContractAttribute()]
	public class BulkCancelRequestMessage : Generated.BulkCancelRequestMessageGenerated
	{
		
		protected BulkCancelRequestMessage() {
			}

		public BulkCancelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller) 
		{
		}

		public BulkCancelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)  : base(reqInfo) 
		{
		}
	}
}
