/*
 * Holds what the admin-mode company search needs: whose membership scopes the search, the text,
 * VAT and active filters, an optional market filter, paging bounds and the admin-mode company
 * code.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryInAdminModeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Used with CurrentUserCode only to look up the membership. No search runs when that
		/// lookup finds nothing.
		/// </summary>
		public string CurrentCompanyCode { get; set; }
		public string CurrentUserCode { get; set; }
		public string QuickSearch { get; set; }
		public string VAT { get; set; }
		public bool? IsActive { get; set; }
		/// <summary>
		/// Only true turns the market filter on, and then MarketCode becomes its single value.
		/// </summary>
		public bool? FilterByMarketCode { get; set; }
		public string MarketCode { get; set; }
		/// <summary>
		/// StartIdx and EndIdx are longs, so when left unset they reach the query as 0.
		/// </summary>
		public long StartIdx { get; set; }
		public long EndIdx { get; set; }
		public string AdminModeCompanyCode { get; set; }
	}
}
