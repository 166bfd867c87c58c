/*
 * Base for the favourite-language transaction. It passes the transaction name
 * "Community.Users.SetFavoriteLanguage" and a non-billable flag to BusinessTransaction, sends the
 * input's user name, language code and audit flag to User.Repository, and stores the returned user
 * list in Output. CreditQueueManagement reports the transaction to the credit helper under the
 * name with "Event" appended.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SetFavoriteLanguageBusinessTransactionGenerated class.
    /// </summary>
    public abstract class SetFavoriteLanguageBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// SetFavoriteLanguageBusinessTransactionGenerated Constructor
        /// </summary>
        public SetFavoriteLanguageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.SetFavoriteLanguage", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name and false for billable.
            SetEventInfo();
        }

        /// <summary>
        /// SetFavoriteLanguageBusinessTransactionGenerated Constructor
        /// </summary>
        public SetFavoriteLanguageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets subclasses supply their own name and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public SetFavoriteLanguageBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public SetFavoriteLanguageBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute internal method. Must be implemented in a child.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Input must be assigned before execution, because its members are read without a null
			// check.
			Output = new SetFavoriteLanguageBusinessTransactionOuput();
			// The repository result is stored as returned, with no check for null or empty.
			Output.QueryResult = User.Repository.SetFavoriteLanguage(Input.UserName,Input.LanguageCode, Input.GetAuditFields);
        }

		/// <summary>
		///Credit Queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
            // The detail is CreditInfoDetail, or UniqueId as text when it is null or whitespace.
            // For example, Name "N" is reported as event "NEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
