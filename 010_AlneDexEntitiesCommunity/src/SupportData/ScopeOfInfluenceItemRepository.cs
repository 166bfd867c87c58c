/*
 * Concrete repository that only passes the database name to
 * ScopeOfInfluenceItemRepositoryGenerated, so every query, save and delete behaves as that
 * generated base defines.
 */
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Aspose.Cells;


namespace AlneDex.Entities.Community.SupportData
{
	public class ScopeOfInfluenceItemRepository : ScopeOfInfluenceItemRepositoryGenerated
	{
		#region Constructors
		public ScopeOfInfluenceItemRepository(string databaseName)
			: base(databaseName)
		{
		}
		#endregion
		#region Helper Functions
		#endregion

	}
}
