/*
 * Fetches every PasswordRecovery record through the generated base. Its ExecuteInternal passes
 * Input.GetAuditFields, a nullable flag, to PasswordRecoveryGenerated.Repository.GetAll and stores
 * the returned list in a fresh Output. Input must be set before the run, because the base reads it
 * directly. The classes here only extend the generated input, output and transaction types and add
 * constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordRecoveryGetAllBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordRecoveryGetAllBusinessTransactionInput : PasswordRecoveryGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordRecoveryGetAllBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordRecoveryGetAllBusinessTransactionOuput : PasswordRecoveryGetAllBusinessTransactionOuputGenerated
    {
    }

    public class PasswordRecoveryGetAllBusinessTransaction : PasswordRecoveryGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordRecoveryGetAll, with billing off.
        /// </summary>
        public PasswordRecoveryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public PasswordRecoveryGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordRecoveryGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
