using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
	///<summary>
	///<para xml:lang="en">Request Message Contract Fields:
	///            <br />MessageQueueType - Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract
	///            <br />ErrorMessage - System.String
	///            <br />Application - System.String
	///            <br />Data - System.String
	///            <br />CompanyCode - System.String
	///            <br />UserCode - System.String</para>
	///</summary>
	[System.ServiceModel.MessageContractAttribute()]
	public partial class SaveQueueMessagesToProcessRequestMessage : SaveQueueMessagesToProcessRequestMessageGenerated
	{
		/// <summary>
		/// Protected so only the serializer or derived types build an instance without request
		/// context.
		/// </summary>
		protected SaveQueueMessagesToProcessRequestMessage()
		{
		}

		/// <summary>
		/// Forwards to the generated base; add custom construction logic here, not in the generated
		/// file.
		/// </summary>
		public SaveQueueMessagesToProcessRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
			base(reqCaller)
		{
		}

		public SaveQueueMessagesToProcessRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
			base(reqInfo)
		{
		}
	}
}
