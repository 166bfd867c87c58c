/*
 * Concrete repository for non-compliance entities that only passes the database name to the
 * generated base, which defines the stored-procedure calls and row tables.
 */
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data.Common;


using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListItemNonComplianceRepository : ProcedureBiddersRepliesListItemNonComplianceRepositoryGenerated
    {
    	public ProcedureBiddersRepliesListItemNonComplianceRepository(string databaseName) : base(databaseName) {}


	}
}
