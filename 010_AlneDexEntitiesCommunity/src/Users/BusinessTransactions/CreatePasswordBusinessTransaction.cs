/*
 * Stores a new password record: ExecuteInternal builds a Password entity from the input bytes and
 * user access id, persists it, and returns an Output with no members.
 */
using System;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CreatePasswordBusinessTransaction : CreatePasswordBusinessTransactionGenerated
    {
        public CreatePasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info for a nested run.
        /// </summary>
        public CreatePasswordBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreatePasswordBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Assigned before persisting, so Output is set even when Persist throws.
            Output = new CreatePasswordBusinessTransactionOuput();

            // PasswordValue bytes are stored as given; this method neither hashes nor checks them,
            // and it does not check UserAccessId against existing accesses.
            var password = new Password
            {
                PasswordValue = Input.PasswordValue,
                UserAccessId = Input.UserAccessId
            };

            password.Persist();
        }
    }
}
