/*
 * Output type returned by the edit-plan initialisation. Each run creates a fresh instance and
 * fills members declared in the generated base, to which this class adds nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Services.Community.Contracts.App;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.ReferenceData.Entities.Core;

    public class InitAnnualPurchasingPlanEditPublicModelBusinessTransactionOuput
        : InitAnnualPurchasingPlanEditPublicModelBusinessTransactionOuputGenerated
    {
        #region Public Methods and Operators

        #endregion
    }
}
