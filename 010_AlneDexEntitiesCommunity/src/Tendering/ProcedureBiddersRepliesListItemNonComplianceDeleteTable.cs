using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.Interfaces.Attributes;
using Fenlalio.CommonLibrary.Interfaces.RepositoryAttributes;
using Microsoft.SqlServer.Server;
using System.Data.Common;

using AlneDex.Entities.Community.Tendering.Enums;
using Fenlalio.CommonLibrary.Common.Enums;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Bulk delete passes only the Ids of the rows to remove, so no other columns are needed.
	/// </summary>
	public class ProcedureBiddersRepliesListItemNonComplianceDeleteTable : DeleteTable
	{
		public ProcedureBiddersRepliesListItemNonComplianceDeleteTable(IEnumerable<Int64> items) : base(items) { }
	}
}
