/*
 * Request message that names blocking policies to deactivate. Each constructor only forwards to
 * BlockingPolicyDeactivateRequestMessageGenerated, which holds the list of ids as its body member.
 */
using Fenlalio.CommonLibrary.SOA;

//Put your code in this file.

namespace AlneDex.Services.Community.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class BlockingPolicyDeactivateRequestMessage: AlneDex.Services.Community.Contracts.Users.Generated.BlockingPolicyDeactivateRequestMessageGenerated
	{

		/// <summary>
		/// Protected, so outside code has to supply a request caller or request info through a
		/// public constructor.
		/// </summary>
		protected BlockingPolicyDeactivateRequestMessage() : base()
		{
		}

		public BlockingPolicyDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public BlockingPolicyDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}
	}

}
