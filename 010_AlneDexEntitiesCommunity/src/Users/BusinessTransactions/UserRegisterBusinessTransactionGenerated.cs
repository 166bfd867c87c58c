using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserRegisterBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UserRegisterBusinessTransactionInput Input { get; set; }
        public UserRegisterBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor registers as "Community.Users.UserRegister" and as non-billable.
        /// </summary>
        public UserRegisterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UserRegister", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UserRegisterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        /// <summary>
        /// Credit is charged under the name plus "Event", keyed by CreditInfoDetail or by UniqueId
        /// when the detail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        #endregion
    }

	#region Input and Output Classes

	public class UserRegisterBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This must hold at least one UsersAccess entry, because registration reads index 0 for
		/// the user name.
		/// </summary>
		public User UserToRegister { get; set; }
		public BusinessCertificate BusinessCertificate { get; set; }
		public long TermsOfUseVersionId { get; set; }
		public string UserAccessName { get; set; }
		public string CompanyCode { get; set; }
		public string CompanyName { get; set; }
		/// <summary>
		/// Null and false are treated the same, and either one allows the notification event.
		/// </summary>
		public bool? AddedCertificate { get; set; }
	}
	public class UserRegisterBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public long UserId { get; set; }
		public Guid ConfirmationGuid { get; set; }
		/// <summary>
		/// The result is "SUCCESS" or one of the duplicate codes set by registration.
		/// </summary>
		public string Result { get; set; }
	}
	#endregion

}
