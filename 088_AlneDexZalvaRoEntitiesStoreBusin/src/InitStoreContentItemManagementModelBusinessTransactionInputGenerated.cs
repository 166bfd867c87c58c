/*
 * Plain data carrier for the management initialisation input: the starting search parameters plus
 * user, screen and action codes, all auto-properties with no checks.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class InitStoreContentItemManagementModelBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Starts out null, and nothing in this class supplies default search parameters, so consumers
    /// must handle a missing value.
    /// </summary>
    public AlneDex.Entities.Marketplace.Common.MarketplaceContentItemSearchQueryParameters InitialSearchParameters { get; set; }

    public string PerpectiveName { get; set; }

    public string LoggedUserCode { get; set; }

    public string ControllerScreenCode { get; set; }

    public string ControllerInitActionName { get; set; }
  }
}
