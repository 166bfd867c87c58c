using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[DataContract(Namespace = "http://www.alnedex.pt/managementconsole/Core", Name = "DashboardItemCreate")]
	[Serializable]
	public partial class DashboardItemCreateDataContract : AlneDex.ManagementConsole.Services.Contracts.Core.Generated.DashboardItemCreateDataContractGenerated 
	{

	}
}
