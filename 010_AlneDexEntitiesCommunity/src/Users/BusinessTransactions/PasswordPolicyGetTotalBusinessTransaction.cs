/*
 * Runs the PasswordPolicyGetTotal repository query for an optional policy id, with the generated
 * base doing the work. Its ExecuteInternal makes a fresh Output and passes Input.Id, a nullable
 * long, to PasswordPolicyGenerated.Repository.PasswordPolicyGetTotal. It stores the returned list
 * in QueryResult. The classes here only extend the generated input, output and transaction types
 * and add constructors, so Input must be set before the transaction runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyGetTotalBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordPolicyGetTotalBusinessTransactionInput : PasswordPolicyGetTotalBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyGetTotalBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordPolicyGetTotalBusinessTransactionOuput : PasswordPolicyGetTotalBusinessTransactionOuputGenerated
    {
    }

    public class PasswordPolicyGetTotalBusinessTransaction : PasswordPolicyGetTotalBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordPolicyGetTotal, with billing off.
        /// </summary>
        public PasswordPolicyGetTotalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context; the name
        /// and billing flag are the defaults.
        /// </summary>
        public PasswordPolicyGetTotalBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordPolicyGetTotalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
