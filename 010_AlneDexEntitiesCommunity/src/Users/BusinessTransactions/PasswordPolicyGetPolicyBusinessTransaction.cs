/*
 * Reads the password rules for a company, portal and marketplace and returns them as plain values.
 * The input and output classes only extend the generated ones. The transaction class adds the
 * ExecuteInternal that its generated base lacks. The base holds Input, Output, the default name
 * and the credit event, which is named after the transaction plus "Event". A caller sets Input,
 * runs the transaction, then reads Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyGetPolicyBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordPolicyGetPolicyBusinessTransactionInput : PasswordPolicyGetPolicyBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyGetPolicyBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordPolicyGetPolicyBusinessTransactionOuput : PasswordPolicyGetPolicyBusinessTransactionOuputGenerated
    {
    }

    public class PasswordPolicyGetPolicyBusinessTransaction : PasswordPolicyGetPolicyBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's default name, Community.Users.PasswordPolicyGetPolicy, and marks the
        /// run as not billable.
        /// </summary>
        public PasswordPolicyGetPolicyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under another transaction, reusing its application, session and process context
        /// with the default name and no billing.
        /// </summary>
        public PasswordPolicyGetPolicyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag.
        /// </summary>
        public PasswordPolicyGetPolicyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so no value from an earlier run carries over.
            Output = new PasswordPolicyGetPolicyBusinessTransactionOuput();            
            // Input must be set before running, since a null Input throws here; the three codes
            // choose which policy the helper reads.
            PasswordHelper helper = new PasswordHelper(Input.CompanyCode, Input.PortalCode, Input.MarketplaceCode);

            Output.Characters = helper.PasswordLength;
            Output.Message = helper.PasswordMessage;
            Output.DateLength = helper.PasswordDateLength;
            Output.DateType = helper.PasswordDateType;
        }
    }
}
