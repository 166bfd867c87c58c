/*
 * Output type for the plan-management initialisation. Each run creates a new instance and fills
 * members declared in the generated base.
 */
using AlneDex.Services.Community.Contracts.App;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuput
        : InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuputGenerated
    {
        #region Public Methods and Operators

        #endregion
    }
}
