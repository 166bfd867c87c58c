/*
 * Generated abstract base for the business transaction that creates a procedure reply from a
 * budget. It sets the default transaction name and the non-billable flag, re-types Input and
 * Output to the budget-specific classes, and overrides the credit handling step.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateProcedureReplyFromBudgetBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Registers under the fixed name BusinessLine.Tendering.CreateProcedureReplyFromBudget
        /// with isBillable false; the other constructor lets a caller choose both.
        /// </summary>
        public CreateProcedureReplyFromBudgetBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                "BusinessLine.Tendering.CreateProcedureReplyFromBudget"
                , applicationInfo
                , sessionInfo
                , processInfo
                , false
            )
        {
            this.SetEventInfo();
        }

        public CreateProcedureReplyFromBudgetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(
                btName
                , applicationInfo
                , sessionInfo
                , processInfo
                , isBillable
            )
        {
            this.SetEventInfo();
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// The new modifier hides the base Input and Output, so code holding a BusinessTransaction
        /// reference sees the base properties, not these.
        /// </summary>
        public new CreateProcedureReplyFromBudgetBusinessTransactionInput Input { get; set; }
        public new CreateProcedureReplyFromBudgetBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        protected override void CreditQueueManagement()
        {
            // The event action's name is the transaction name with Event appended; the detail is
            // CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
