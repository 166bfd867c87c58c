/*
 * Supplies the values for a notification about blocking or unblocking a user, by overriding
 * getters that the generated base class declares. Every getter picks its source from
 * IsFromExternalIntegration. When it is false, values come from the business transaction input.
 * When it is true, they come from the values passed to the extended constructor, but only if the
 * stored UserCode is not blank. The display name and language are looked up through the user
 * repository by user code, and blocked state and reason are returned as strings.
 */
using System;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Specialization of the generated class: BlockOrUnlockUserEventNotification.
    /// </summary>
    public class BlockOrUnlockUserEventNotification : BlockOrUnlockUserEventNotificationGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BlockOrUnlockUserEventNotification"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">BlockorUnlockUser business transaction.</param>
        public BlockOrUnlockUserEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        private string UserName { get; set; }

        private string UserCode { get; set; }

        private string LanguageCode { get; set; }

        private bool? IsBlocked { get; set; }

        /// <summary>
        /// Chooses the data source in every getter. The short constructor never sets it, so it
        /// stays false and all values come from BT.Input.
        /// </summary>
        private bool IsFromExternalIntegration { get; set; }

        private string BlockignReasonCode { get; set; }
        private string AdminEmail { get; set; }


        /// <summary>
        /// Constructor for external integration callers, which carry their own user data instead of
        /// relying on the transaction input. The blocking reason and admin email default to empty
        /// strings when omitted.
        /// </summary>
        public BlockOrUnlockUserEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                     Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                     Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                                                     AlneDex.Entities.Community.Users.BusinessTransactions.BlockOrUnlockUserBusinessTransaction bt,
                                                     string userName, string userCode, string languageCode, bool? isBlocked, bool isFromExternalIntegration, string blockingReasonCode = "", string adminEmail = "")
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
            this.UserName = userName;
            this.UserCode = userCode;
            this.LanguageCode = languageCode;
            this.IsBlocked = isBlocked;
            this.IsFromExternalIntegration = isFromExternalIntegration;
            this.BlockignReasonCode = blockingReasonCode;
            this.AdminEmail = adminEmail;
        }

        /// <summary>
        /// Gets the display name of the user.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getUserDisplayName()
        {
            GetUserByUserCodeQueryResultSet user = null;
            // On the external path with a blank UserCode, neither branch runs, so user stays null
            // and the method returns null without querying the repository.
            if (!this.IsFromExternalIntegration)
            {
                // Looks the user up by the input code, so the display name comes from stored data
                // rather than from the transaction.
                user = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserByUserCode(this.BT.Input.UserCode);
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                user = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserByUserCode(this.UserCode);
            }

            if (user == null)
            {
                return null;
            }
            return user.DisplayName;
        }


        /// <summary>
        /// Gets the language of the user, "EN" by default.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getLanguage()
        {
            // Uses the same source choice as getUserDisplayName, so a blank external UserCode
            // skips the query and falls through to the default.
            GetUserDefaultSettingsByUserCodeQueryResultSet userDefaultSettings = null;
            if (!this.IsFromExternalIntegration)
            {
                userDefaultSettings = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserDefaultSettingsByUserCode(this.BT.Input.UserCode);
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                userDefaultSettings = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetUserDefaultSettingsByUserCode(this.UserCode);
            }

            if (userDefaultSettings == null)
            {
                return "EN";
            }

            // Falls back to "EN" when LanguageCode is null or empty. For example, stored settings
            // with LanguageCode "" produce "EN".
            return !string.IsNullOrEmpty(userDefaultSettings.LanguageCode) ? userDefaultSettings.LanguageCode : "EN";
        }

        /// <summary>
        /// Gets the code of the user.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getUserCode()
        {
            // Starts as string.Empty so that an external call with a blank UserCode ends in the
            // null return below, not in an empty code.
            string userCode = string.Empty;

            if (!this.IsFromExternalIntegration)
            {
                userCode = this.BT.Input.UserCode;
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                userCode = this.UserCode;
            }

            // Normalises an empty code to null. For example, BT.Input.UserCode "" on the internal
            // path returns null.
            if (string.IsNullOrEmpty(userCode))
            {
                return null;
            }

            return userCode;
        }

		/// <summary>
        /// Gets whether the user is blocked, as "true" or "false".
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getIsBlocked()
        {
            // Stays null when the external UserCode is blank, which the check below turns into
            // "false".
            bool? blocked = null;
            if (!this.IsFromExternalIntegration)
            {
                blocked = this.BT.Input.IsBlocked;
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                blocked = this.IsBlocked;
            }

            // A null value counts as not blocked. For example, external IsBlocked null gives
            // "false", and only an explicit true gives "true".
            if (blocked.HasValue && blocked.Value)
            {
                return "true";
            }

            return "false";
        }

        /// <summary>
        /// Gets the reason for blocking the user.
        /// </summary>
        /// <returns>Returns String type data.</returns>
        protected override string getBlockReason()
        {
            // Returned unchanged when the external UserCode is blank, so callers see an empty
            // string rather than null in that case.
            var blockingReasonCode = "";

            if (!this.IsFromExternalIntegration)
            {
                // The input reason is converted with ToString, so the text depends on that type's
                // string form.
                blockingReasonCode = this.BT.Input.BlockReason.ToString();
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                // External values come from the constructor argument, which defaults to "" when
                // the caller omits it.
                blockingReasonCode = this.BlockignReasonCode;
            }

            return blockingReasonCode;
        }
        
        /// <summary>
        /// Follows the same source selection as the other getters. The input AdminEmail is passed
        /// through as is, null included, while a blank external UserCode yields "".
        /// </summary>
        protected override string getAdminEmail()
        {
            var adminEmail = "";

            if (!this.IsFromExternalIntegration)
            {
                adminEmail = this.BT.Input.AdminEmail;
            }
            else if (!string.IsNullOrWhiteSpace(this.UserCode))
            {
                adminEmail = this.AdminEmail;
            }

            return adminEmail;
        }


    }
}
