using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
	/// <summary>
	/// Class that maps <see cref="Categorization"/> elements to <see cref="SqlDataRecord"/> rows for usage when using TableType CategorizationDeleteTableType in T-SQL;
	/// </summary>
	public class CategorizationDeleteTable : DeleteTable
	{
		/// <summary>
		/// Each long is one id to delete; the rows are built by DeleteTable, so this class adds
		/// only the table-type name in its summary.
		/// </summary>
		public CategorizationDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
