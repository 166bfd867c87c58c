/*
 * Output for the access-recovery screen. It holds a user contract, a username, and nullable flags
 * for which sections and options to show and whether the user is blocked, plus the list of active
 * recovery types. The transaction fills only User and RecoveryActiveTypes; the other members stay
 * null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAccessRecoveryModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public GetUserByUserNameQueryResultSetDataContract User { get; set; }

		public string Username { get; set; }

		public Nullable<bool> ShowCodeFieldsAndRecoverButton { get; set; }

		public Nullable<bool> ShowCertificatePasswordRecoveryOption { get; set; }

		public Nullable<bool> ShowCertificateDIV { get; set; }

		public Nullable<bool> ShowSecurityQuestionDIV { get; set; }

		public Nullable<bool> ShowMainContent { get; set; }

		public Nullable<bool> ShowBackToLogin { get; set; }

		public Nullable<bool> ShowSecurityQuestionRecoveryOption { get; set; }

		public Nullable<bool> ShowSimpleRecoveryOption { get; set; }

		public Nullable<bool> IsUserBlocked { get; set; }

		/// <summary>
		/// Filled from the PasswordSecuritySettings repository's PasswordRecoveryActiveTypes.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<PasswordRecoveryActiveTypesQueryResultSet> RecoveryActiveTypes { get; set; }

		public Nullable<bool> ShowSimpleDIV { get; set; }
	}
}
