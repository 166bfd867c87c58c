/*
 * Defines the request message for sending one queue message, with the MessageQueue body inherited
 * from SendMessageToQueueRequestMessageGenerated. Each of its constructors only passes its
 * argument to the matching base constructor.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
	///<summary>
	///<para xml:lang="en">Request Message Contract Fields:
	///            <br />MessageQueue - QueueMessageToProcessDataContract</para>
	///</summary>
	[System.ServiceModel.MessageContractAttribute()]
	public partial class SendMessageToQueueRequestMessage : SendMessageToQueueRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected SendMessageToQueueRequestMessage()
		{
		}

		public SendMessageToQueueRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}

		public SendMessageToQueueRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
}
