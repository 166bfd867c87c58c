using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.Interfaces.Attributes;
using Fenlalio.CommonLibrary.Interfaces.RepositoryAttributes;
using Microsoft.SqlServer.Server;
using System.Data.Common;

using AlneDex.Entities.Community.Tendering.Enums;
using Fenlalio.CommonLibrary.Common.Enums;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Interfaces.Partial;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Concrete repository bound to a named database; every command and query comes from the
	/// generated base.
	/// </summary>
	public class ProcedureBiddersRepliesListItemNonComplianceRepository : ProcedureBiddersRepliesListItemNonComplianceRepositoryGenerated
    {
    	public ProcedureBiddersRepliesListItemNonComplianceRepository(string databaseName) : base(databaseName) {}


	}
}
