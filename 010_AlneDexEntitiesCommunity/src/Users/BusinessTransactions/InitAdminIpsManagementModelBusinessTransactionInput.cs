using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Electronics;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Helpers.PDF;
using Fenlalio.CommonLibrary.QueryBuilder;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Dates;
using Fenlalio.ReferenceData.Entities.Geographies;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Empty extension point for the listing input.
    /// </summary>
    public class InitAdminIpsManagementModelBusinessTransactionInput : InitAdminIpsManagementModelBusinessTransactionInputGenerated
    {
    }
}
