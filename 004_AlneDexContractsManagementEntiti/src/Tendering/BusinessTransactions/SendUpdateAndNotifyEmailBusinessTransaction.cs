/*
 * Business transaction whose execution only records success. ExecuteInternal never reads Input and
 * always leaves Output.Success true when it runs. Any notification work happens through the
 * RaiseEvent override in the generated base. The three constructors differ only in where they take
 * application, session and process info from.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public class SendUpdateAndNotifyEmailBusinessTransaction : SendUpdateAndNotifyEmailBusinessTransactionGenerated
    {
        /// <inheritdoc/>
        public SendUpdateAndNotifyEmailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this is a second call on
            // the same instance.
            this.SetEventInfo();
        }

        /// <inheritdoc/>
        public SendUpdateAndNotifyEmailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's info flows through the three-argument base constructor. A null parent
            // throws before the base runs.
            this.SetEventInfo();
        }

        /// <inheritdoc/>
        public SendUpdateAndNotifyEmailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.ExecuteInternal"/>
        protected override void ExecuteInternal()
        {
            // Output is created fresh on each execution, so no state from a previous run carries
            // over.
            Output = new SendUpdateAndNotifyEmailBusinessTransactionOuput();

            Output.Success = true;
        }

	}
}
