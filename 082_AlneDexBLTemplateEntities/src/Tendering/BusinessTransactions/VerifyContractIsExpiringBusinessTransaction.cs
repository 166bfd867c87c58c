/*
 * Runs a scheduled check that raises contract-expiry notifications to the buyer, the supplier or
 * both. ExecuteInternal deserializes the XML string in Input.AdditionalInfo into an
 * ActionScheduleDateAdditionalInfo. Its EventRecipient text picks which notifications to raise,
 * and its company codes and date event configuration id go to each one. The abstract generated
 * class fixes the transaction name, the credit call and a generic event step. The concrete class
 * does the work and replaces that event step with an empty one, so notifications come only from
 * ExecuteInternal. Input must be set before execution.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The abstract verify contract is expiring business transaction generated.
    /// </summary>
    public abstract class VerifyContractIsExpiringBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS

        /// <summary>
        /// This constructor registers under the fixed transaction name and passes false for
        /// isBillable.
        /// </summary>
        public VerifyContractIsExpiringBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.VerifyContractIsExpiring", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs in every constructor of both classes, so building the concrete
            // class calls it here and again in its own constructor.
            SetEventInfo();
        }

        public VerifyContractIsExpiringBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the input.
        /// </summary>
        public VerifyContractIsExpiringBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  Gets or sets the output.
        /// </summary>
        public VerifyContractIsExpiringBusinessTransactionOuput Output { get; set; }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// Credits the event under Name with "Event" appended. The detail is CreditInfoDetail when
        /// it has non-whitespace text, and otherwise the UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast requires the instance to be a VerifyContractIsExpiringBusinessTransaction;
            // any other subclass gets an InvalidCastException here.
            VerifyContractIsExpiringEventNotification eventNotification = new VerifyContractIsExpiringEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (VerifyContractIsExpiringBusinessTransaction)this);
            // The notification is raised only when NeedProcessEvent says so, but base.RaiseEvent
            // below runs either way.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            base.RaiseEvent();
        }

        #endregion
    }

    public class VerifyContractIsExpiringBusinessTransaction : VerifyContractIsExpiringBusinessTransactionGenerated
    {
        #region CONSTRUCTORS

        public VerifyContractIsExpiringBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info. It
        /// uses the default name and the non-billable setting rather than taking those from the
        /// parent.
        /// </summary>
        public VerifyContractIsExpiringBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VerifyContractIsExpiringBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// EventRecipient is compared to the enum names as exact, case-sensitive strings. For
        /// example, "All" matches both checks and raises the buyer notification and then the
        /// supplier one, "Supplier" raises only the second, and any other text raises none but
        /// still reports success.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned before any other work, so it exists with Success false if
            // deserialization or a notification throws.
            Output = new VerifyContractIsExpiringBusinessTransactionOuput();

            ActionScheduleDateAdditionalInfo additionalInfo = new ActionScheduleDateAdditionalInfo();
            // The XML is read as UTF-8, and the result is cast back to
            // ActionScheduleDateAdditionalInfo.
            additionalInfo = (ActionScheduleDateAdditionalInfo)additionalInfo.DeserializeFromXml(Input.AdditionalInfo, Encoding.UTF8);

            try
            {
                if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Buyer.ToString()) || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
                {
                    // This call passes the buyer company code with true as the last argument; the
                    // supplier call below passes the supplier code with false.
                    VerifyContractIsExpiringEventNotification buyerNotification = new VerifyContractIsExpiringEventNotification(this, additionalInfo.BuyerCompanyCode, additionalInfo.DateEventConfigurationId, additionalInfo, true);
                    buyerNotification.RaiseEvent();
                }

                if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Supplier.ToString()) || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
                {
                    VerifyContractIsExpiringEventNotification supplierNotification = new VerifyContractIsExpiringEventNotification(this, additionalInfo.SupplierCompanyCode, additionalInfo.DateEventConfigurationId, additionalInfo, false);
                    supplierNotification.RaiseEvent();
                }
            }
            catch (Exception)
            {
                throw;
            }

            // Reached only when no notification threw.
            Output.Success = true;
        }

        /// <summary>
        /// This empty override replaces the generated RaiseEvent, so neither the NeedProcessEvent
        /// notification nor base.RaiseEvent runs for this class.
        /// </summary>
        protected override void RaiseEvent()
        {
        }

        #endregion
    }

    /// <summary>
    /// AdditionalInfo holds the XML text that ExecuteInternal deserializes.
    /// </summary>
    public class VerifyContractIsExpiringBusinessTransactionInputGenerated
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the additional info.
        /// </summary>
        public string AdditionalInfo { get; set; }

        #endregion
    }

    public class VerifyContractIsExpiringBusinessTransactionInput : VerifyContractIsExpiringBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ExecuteInternal sets Success to true once every chosen notification has been raised.
    /// </summary>
    public class VerifyContractIsExpiringBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets a value indicating whether success.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        ///  Gets or sets the error message.
        /// </summary>
        public string ErrorMessage { get; set; }

        #endregion
    }

    public class VerifyContractIsExpiringBusinessTransactionOuput : VerifyContractIsExpiringBusinessTransactionOuputGenerated
    {
    }
}
