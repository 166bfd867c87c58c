using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using System.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Delete TableType class for the <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> Entity.
	/// <br />It is passing a bulk of parameters to <c>CompanyBranchItemBulkCUD</c> procedure.
	/// </summary>
	public class CompanyBranchItemDeleteTable : DeleteTable
	{
		/// <summary>
		/// Main constructor.
		/// </summary>
		/// <param name="items">List of long identifiers</param>
		public CompanyBranchItemDeleteTable(IEnumerable<long> items) : base(items) {
		}
	}
}
