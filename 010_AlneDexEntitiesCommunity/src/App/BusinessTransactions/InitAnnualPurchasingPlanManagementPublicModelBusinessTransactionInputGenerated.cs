/*
 * Declares no input members, because the plan-management initialisation builds its output from
 * defaults, settings and the portal lookup rather than from caller data.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInputGenerated
    {
        
    }
}
