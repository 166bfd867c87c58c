/*
 * Carries the query parameters that ExecuteInternal hands unchanged to the repository's needs
 * search.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NeedsSupplierSearchBusinessTransactionInputGenerated
    {
        public NeedsSupplierSearchQueryParameters QueryParameters { get; set; }
        
    }
}
