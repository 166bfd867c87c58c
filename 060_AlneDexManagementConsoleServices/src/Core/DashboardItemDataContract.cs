/*
 * Gives the DashboardItem wire contract a class that can be edited by hand; all of its serialized
 * members are inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	/// <summary>
	/// The explicit Name keeps the wire name at DashboardItem whatever the class is called.
	/// </summary>
	[DataContract(Name = "DashboardItem", Namespace = "http://www.company.example/managementconsole/Core")]
	[Serializable]
	public class DashboardItemDataContract : Generated.DashboardItemDataContractGenerated
	{
				
	}
}
