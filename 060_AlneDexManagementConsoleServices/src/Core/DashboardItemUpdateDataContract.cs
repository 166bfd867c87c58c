/*
 * Gives the DashboardItemUpdate wire contract a class that can be edited by hand; its serialized
 * members all come from the generated base.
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
	/// Name pins the wire name to DashboardItemUpdate, so renaming the class leaves clients
	/// unaffected.
	/// </summary>
	[DataContract(Name = "DashboardItemUpdate", Namespace = "http://www.company.example/managementconsole/Core")]
	[Serializable]
	public class DashboardItemUpdateDataContract : Generated.DashboardItemUpdateDataContractGenerated
	{
				
	}
}
