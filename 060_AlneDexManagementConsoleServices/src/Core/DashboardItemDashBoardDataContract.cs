/*
 * Gives the DashboardItemDashBoard wire contract a class that can be edited by hand; every
 * serialized member comes from the generated base it derives from.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	/// <summary>
	/// Name fixes the wire contract name, so renaming the class does not change what clients see.
	/// </summary>
	[DataContract(Name = "DashboardItemDashBoard", Namespace = "http://www.company.example/managementconsole/Core")]
	[Serializable]
	public class DashboardItemDashBoardDataContract : Generated.DashboardItemDashBoardDataContractGenerated
	{
				
	}
}
