/*
 * Checks a password against the rules for a company, portal and marketplace. It reports whether
 * the password passed, together with the rule values. The input and output classes only extend the
 * generated ones. The transaction class adds the ExecuteInternal that its generated base lacks,
 * while the base holds Input, Output, the default name and the credit event. A caller fills Input,
 * including Password, runs the transaction, then reads Valid, Characters and Message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyValidatePasswordBusinessTransactionGenerated.cs
    /// </summary>    
    public class PasswordPolicyValidatePasswordBusinessTransactionInput : PasswordPolicyValidatePasswordBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Can add code... this is the one to edit instead of the PasswordPolicyValidatePasswordBusinessTransactionGenerated.cs
    /// </summary>
    public class PasswordPolicyValidatePasswordBusinessTransactionOuput : PasswordPolicyValidatePasswordBusinessTransactionOuputGenerated
    {
    }

    public class PasswordPolicyValidatePasswordBusinessTransaction : PasswordPolicyValidatePasswordBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the default name, Community.Users.PasswordPolicyValidatePassword, with billing
        /// off.
        /// </summary>
        public PasswordPolicyValidatePasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child, taking the parent's application, session and process context under the
        /// default name.
        /// </summary>
        public PasswordPolicyValidatePasswordBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PasswordPolicyValidatePasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PasswordPolicyValidatePasswordBusinessTransactionOuput();
            // Valid starts false, so if building the helper or validating throws, the Output
            // already in place reads as a failed check.
            Output.Valid = false;

            // A null Input throws here; the three codes choose which rules the helper applies.
            PasswordHelper helper = new PasswordHelper(Input.CompanyCode, Input.PortalCode, Input.MarketplaceCode);
            Output.Valid = helper.ValidatePassword(Input.Password);
            // The rule values are returned even when Valid is false, so a caller can report what
            // the rules ask for.
            Output.Characters = helper.PasswordLength;
            Output.Message = helper.PasswordMessage;
        }
    }
}
