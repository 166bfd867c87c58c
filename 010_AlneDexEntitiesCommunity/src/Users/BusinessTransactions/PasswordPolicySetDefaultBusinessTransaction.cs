/*
 * Calls PasswordPolicySetDefault on PasswordPolicyGenerated.Repository through the generated base.
 * The base passes Input.PasswordPolicyId and Input.GetAuditFields, and stores the returned
 * PasswordPolicy list in a fresh Output. PasswordPolicyId is a plain long, so leaving it unset
 * sends 0, while GetAuditFields may be null. The classes here only extend the generated types and
 * add constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicySetDefaultBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordPolicySetDefaultBusinessTransactionInput : PasswordPolicySetDefaultBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicySetDefaultBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordPolicySetDefaultBusinessTransactionOuput : PasswordPolicySetDefaultBusinessTransactionOuputGenerated
    {
    }

    public class PasswordPolicySetDefaultBusinessTransaction : PasswordPolicySetDefaultBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordPolicySetDefault, with billing off.
        /// </summary>
        public PasswordPolicySetDefaultBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public PasswordPolicySetDefaultBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordPolicySetDefaultBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
