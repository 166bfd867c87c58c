/*
 * Request message that names blocking policies to activate. Each constructor only forwards to
 * BlockingPolicyActivateRequestMessageGenerated, which holds the list of ids in its body member.
 */
using Fenlalio.CommonLibrary.SOA;

//Put your code in this file.

namespace AlneDex.Services.Community.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class BlockingPolicyActivateRequestMessage: AlneDex.Services.Community.Contracts.Users.Generated.BlockingPolicyActivateRequestMessageGenerated
	{

		/// <summary>
		/// Protected, so outside code has to supply a request caller or request info through a
		/// public constructor.
		/// </summary>
		protected BlockingPolicyActivateRequestMessage() : base()
		{
		}

		public BlockingPolicyActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    	{
		}
		
		public BlockingPolicyActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
		}
	}

}
