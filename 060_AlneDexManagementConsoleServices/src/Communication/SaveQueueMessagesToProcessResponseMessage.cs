using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
	///<summary>
	///<para xml:lang="en">Fields:
	///            <br />Success - System.Boolean</para>
	///</summary>
	[System.ServiceModel.MessageContractAttribute()]
	public partial class SaveQueueMessagesToProcessResponseMessage : SaveQueueMessagesToProcessResponseMessageGenerated
	{

	}
}
