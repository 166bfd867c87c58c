/*
 * Runs the PasswordPolicySearch repository query through the generated base. That base's
 * ExecuteInternal makes a fresh Output and hands Input.QueryParameters, as given, to
 * PasswordPolicyGenerated.Repository.PasswordPolicySearch. The returned list goes into
 * QueryResult. The classes here only extend the generated input, output and transaction types and
 * add constructors. Input must be set before the run, because the base reads it directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicySearchBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordPolicySearchBusinessTransactionInput : PasswordPolicySearchBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicySearchBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordPolicySearchBusinessTransactionOuput : PasswordPolicySearchBusinessTransactionOuputGenerated
    {
    }

    public class PasswordPolicySearchBusinessTransaction : PasswordPolicySearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordPolicySearch, with billing off.
        /// </summary>
        public PasswordPolicySearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public PasswordPolicySearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordPolicySearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
