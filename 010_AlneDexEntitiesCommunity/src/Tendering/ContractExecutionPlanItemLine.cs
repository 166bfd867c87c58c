using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Describes the ContractExecutionPlanItemLine entity.
    /// To add bussiness logic or associations to ContractExecutionPlanItemLine entity add them here.
    /// </summary>
	[Serializable]
	public class ContractExecutionPlanItemLine : ContractExecutionPlanItemLineGenerated
	{
	}
}
