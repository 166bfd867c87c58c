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
	/// <summary>
	/// Base for batch-import registration. It adds an optional membership and drops the email, ID
	/// and certificate duplicate checks.
	/// </summary>
	public abstract class UserRegisterForBatchImportBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UserRegisterForBatchImportBusinessTransactionInput Input { get; set; }
        public UserRegisterForBatchImportBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor registers as "Community.Users.UserRegisterForBatchImport" and as
        /// non-billable.
        /// </summary>
        public UserRegisterForBatchImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UserRegisterForBatchImport", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UserRegisterForBatchImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        protected override void RaiseEvent()
        {
            // This cast requires the instance to be UserRegisterForBatchImportBusinessTransaction.
            var UserRegisterForBatchImportEvent = new UserRegisterForBatchImportEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (UserRegisterForBatchImportBusinessTransaction)this);
            if (UserRegisterForBatchImportEvent.NeedProcessEvent())
            {
                UserRegisterForBatchImportEvent.RaiseEvent();
            }

            base.RaiseEvent();
        }
        	
    protected override void CreditQueueManagement()
    {
        // The credit key is CreditInfoDetail when non-blank, otherwise UniqueId.
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
    }
    #endregion
	}

	#region Input and Output Classes

	public class UserRegisterForBatchImportBusinessTransactionInputGenerated
	{
		public User UserToRegister { get; set; }
		/// <summary>
		/// This is optional. When null, no membership is inserted.
		/// </summary>
		public Membership MembershipToRegister { get; set; }
		public BusinessCertificate BusinessCertificate { get; set; }
		public long TermsOfUseVersionId { get; set; }
		public string CompanyCode { get; set; }
		public string CompanyName { get; set; }
	}
	public class UserRegisterForBatchImportBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public long UserId { get; set; }
		public Guid ConfirmationGuid { get; set; }
		public string Result { get; set; }
	}
	#endregion

}
