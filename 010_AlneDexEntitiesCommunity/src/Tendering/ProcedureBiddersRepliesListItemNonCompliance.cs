using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.Interfaces.Attributes;
using Fenlalio.CommonLibrary.Interfaces.RepositoryAttributes;
using Microsoft.SqlServer.Server;
using System.Data.Common;

using AlneDex.Entities.Community.Tendering.Enums;
using Fenlalio.CommonLibrary.Common.Enums;

using Fenlalio.CommonLibrary.Entities.Attributes;


namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Persisted entity for one non-compliance reason; its fields and data access come from the
	/// generated base, and the repository and bulk tables below read and write it.
	/// </summary>
	[Serializable]  
	public class ProcedureBiddersRepliesListItemNonCompliance : ProcedureBiddersRepliesListItemNonComplianceGenerated
	{
		public ProcedureBiddersRepliesListItemNonCompliance() {}
	}
}
