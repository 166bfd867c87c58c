/*
 * Raises warranty-expiring notifications from a scheduled action. ExecuteInternal deserializes the
 * XML in Input.AdditionalInfo into ActionScheduleDateAdditionalInfo. It then raises a
 * VerifyWarrantyIsExpiringEventNotification for the buyer company, the supplier company or both,
 * depending on EventRecipient. The empty RaiseEvent override replaces the generated one, so
 * notifications come only from ExecuteInternal. Success is set once both checks have run.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Text;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
    /// <summary>
    /// Get expiring warranty
    /// </summary>
    public partial class VerifyWarrantyIsExpiringBusinessTransaction : VerifyWarrantyIsExpiringBusinessTransactionGenerated
    {

        #region Constructors

        public VerifyWarrantyIsExpiringBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info into the new transaction.
        /// </summary>
        public VerifyWarrantyIsExpiringBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			:
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Internal Constructors for BT without UI

        /// <summary>
        /// The constructor for the BT does not have UI. This constructor allows the definition of the name and billability. It should be only used when there is a BT clone for dependency control.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
        public VerifyWarrantyIsExpiringBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		#endregion //Internal Constructors for BT without UI

		#region Execution Logic
        protected override void ExecuteInternal()
        {
            Output = new VerifyWarrantyIsExpiringBusinessTransactionOuput();
            // This instance serves only to call DeserializeFromXml. Its result replaces the
            // instance, and the cast requires that result to be an
            // ActionScheduleDateAdditionalInfo.
            ActionScheduleDateAdditionalInfo dateAdditionalInfo = new ActionScheduleDateAdditionalInfo();
            // The XML text is read as UTF-8.
            dateAdditionalInfo = (ActionScheduleDateAdditionalInfo)dateAdditionalInfo.DeserializeFromXml(Input.AdditionalInfo, Encoding.UTF8);

            // Send event to buyer
            if (dateAdditionalInfo.EventRecipient.Equals(EventRecipientsEnum.Buyer.ToString()) || dateAdditionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
            {
                // This runs when the recipient text equals the Buyer or All enum name, using a
                // case-sensitive compare. The buyer company code is passed with the flag set to
                // true.
                AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.VerifyWarrantyIsExpiringEventNotification verifyWarrantyIsExpiring = new Events.VerifyWarrantyIsExpiringEventNotification(this, dateAdditionalInfo.BuyerCompanyCode, dateAdditionalInfo.DateEventConfigurationId, dateAdditionalInfo, true);
                verifyWarrantyIsExpiring.RaiseEvent();
            }
                

            // Send event to suppplier
            if (dateAdditionalInfo.EventRecipient.Equals(EventRecipientsEnum.Supplier.ToString()) || dateAdditionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
            {
                // This runs for Supplier or All and uses the supplier company code with the flag
                // set to false. With All, two notifications are raised, the buyer's first.
                AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.VerifyWarrantyIsExpiringEventNotification verifyWarrantyIsExpiring = new Events.VerifyWarrantyIsExpiringEventNotification(this, dateAdditionalInfo.SupplierCompanyCode, dateAdditionalInfo.DateEventConfigurationId, dateAdditionalInfo, false);
                verifyWarrantyIsExpiring.RaiseEvent();
            }
                
            // Reached only if deserialization and both raises do not throw. ErrorMessage is left
            // untouched.
            Output.Success = true;
        }

        /// <summary>
        /// Overrides the generated RaiseEvent, which would build another notification and call
        /// base.RaiseEvent. Nothing is raised here, so the recipients do not get duplicate events.
        /// </summary>
        protected override void RaiseEvent()
        {
        }

		#endregion

    }
}
