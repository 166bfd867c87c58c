using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[DataContract(Namespace = "http://www.alnedex.pt/managementconsole/Core")]
	[Serializable]
	public partial class DashboardItemCUDListDataContract : CUDListDataContract<DashboardItemCreateDataContract, DashboardItemUpdateDataContract>
	{
	}
}
