using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
	///<summary>
	///<para xml:lang="en">Fields:
	///            <br />Type - Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract
	///            <br />ErrorMessage - System.String
	///            <br />Application - System.String
	///            <br />Data - System.String
	///            <br />State - QueueMessageStateDataContract
	///            <br />CompanyCode - System.String
	///            <br />UserCode - System.String</para>
	///</summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/managementconsole/Communication", Name = "QueueMessageToProcessUpdate")]
	[Serializable]
	public partial class QueueMessageToProcessUpdateDataContract : QueueMessageToProcessUpdateDataContractGenerated
	{

	}
}
