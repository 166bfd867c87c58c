/*
 * Saves the account in Input.Account, preparing it first when it is new. A new account gets a
 * generated account reference and Active state, while an existing one is persisted with its
 * current reference and state. The output carries no data, so callers read results from the input
 * account itself.
 */
using AlneDex.PaymentGateway.Entities.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountBusinessTransaction : CreateAccountBusinessTransactionGenerated
    {
        #region Constructors

        public CreateAccountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateAccountBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateAccountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            // IsNew decides the branch, and any AccountRef or ActivationState preset on a new
            // account is overwritten.
            if (Input.Account.IsNew)
            {
                Input.Account.AccountRef = EntitiesHelper.createAccountRef();
                Input.Account.ActivationState = BaseStateEnum.Active;
            }
            // Persist runs for new and existing accounts alike, before Output is created.
            Input.Account.Persist();
            Output = new CreateAccountBusinessTransactionOuput();
        }

        #endregion Methods
    }
}
