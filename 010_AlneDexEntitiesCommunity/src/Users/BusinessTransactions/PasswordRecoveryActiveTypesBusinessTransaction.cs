/*
 * Returns the PasswordRecoveryActiveTypes query result through the generated base. Its
 * ExecuteInternal calls that method on PasswordSecuritySettingsGenerated.Repository with no
 * arguments and stores the list in a fresh Output. The input type has no members and the base
 * never reads Input, so the transaction runs without Input being set. The classes here only extend
 * the generated types and add constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordRecoveryActiveTypesBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordRecoveryActiveTypesBusinessTransactionInput : PasswordRecoveryActiveTypesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordRecoveryActiveTypesBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordRecoveryActiveTypesBusinessTransactionOuput : PasswordRecoveryActiveTypesBusinessTransactionOuputGenerated
    {
    }

    public class PasswordRecoveryActiveTypesBusinessTransaction : PasswordRecoveryActiveTypesBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordRecoveryActiveTypes, with billing off.
        /// </summary>
        public PasswordRecoveryActiveTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public PasswordRecoveryActiveTypesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordRecoveryActiveTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
