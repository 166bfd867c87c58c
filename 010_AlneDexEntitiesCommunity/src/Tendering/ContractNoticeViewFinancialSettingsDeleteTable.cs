using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Contains the information about the table that must be updated because of delete
	/// on ContractNoticeViewFinancialSettings delete
	/// </summary>
	public class ContractNoticeViewFinancialSettingsDeleteTable : DeleteTable
	{
		/// <summary>
		/// Passes the deleted item ids straight to the base type, which holds them; this class adds
		/// no behaviour of its own.
		/// </summary>
		public ContractNoticeViewFinancialSettingsDeleteTable(IEnumerable<long> items) : base(items)
		{
		}

	}
}
