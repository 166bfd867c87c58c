using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Business transaction Description for: Account Get All
    /// </summary>
    public partial class AccountGetAllBusinessTransaction : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the event setup after the base constructor has run.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using an existing BT instance
        /// </summary>
        /// <param name="parent">Existing instance of a BT in the current context</param>
        public AccountGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context, under the default
            // name.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using a specific BT name
        /// </summary>
        /// <param name="btName">BT name to be used</param>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        /// <param name="isBillable">Billable check for the BT</param>
        public AccountGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Repeats the event setup for the named constructor.
            SetEventInfo();
        }

    }
}
