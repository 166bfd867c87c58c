/*
 * Serializable non-compliance entity whose body declares only a parameterless constructor; its
 * properties come from the generated base class.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;




namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]  
	public class ProcedureBiddersRepliesListItemNonCompliance : ProcedureBiddersRepliesListItemNonComplianceGenerated
	{
		public ProcedureBiddersRepliesListItemNonCompliance() {}
	}
}
