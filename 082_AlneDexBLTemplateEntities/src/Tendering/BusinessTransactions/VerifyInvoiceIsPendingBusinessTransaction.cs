/*
 * Runs a scheduled check that sends pending-invoice notifications to the buyer, the supplier or
 * both. ExecuteInternal deserializes Input.AdditionalInfo from UTF-8 XML into an
 * ActionScheduleDateAdditionalInfo and loads the ContractInvoice by its InvoiceUniqueIdentifier.
 * It raises notifications only while that invoice's BaseState is Pending, choosing recipients from
 * the EventRecipient text. The generated abstract class fixes the transaction name, the credit
 * call and a generic event step, and the concrete class empties that step. Success is true
 * whenever the method completes, whether or not anything was sent.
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
    /// The abstract verify invoice is pending business transaction generated.
    /// </summary>
    public abstract class VerifyInvoiceIsPendingBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS

        /// <summary>
        /// This constructor uses the fixed transaction name and passes false for isBillable.
        /// </summary>
        public VerifyInvoiceIsPendingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.VerifyInvoiceIsPending", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in each concrete constructor.
            SetEventInfo();
        }

        public VerifyInvoiceIsPendingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the input.
        /// </summary>
        public VerifyInvoiceIsPendingBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  Gets or sets the output.
        /// </summary>
        public VerifyInvoiceIsPendingBusinessTransactionOuput Output { get; set; }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// Credits under Name plus "Event". The detail falls back to the UniqueId text when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast only succeeds when the instance is a
            // VerifyInvoiceIsPendingBusinessTransaction; otherwise it throws InvalidCastException.
            VerifyInvoiceIsPendingEventNotification eventNotification = new VerifyInvoiceIsPendingEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (VerifyInvoiceIsPendingBusinessTransaction)this);
            // This check gates only the notification; base.RaiseEvent runs regardless.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }

            base.RaiseEvent();
        }

        #endregion
    }

    public class VerifyInvoiceIsPendingBusinessTransaction : VerifyInvoiceIsPendingBusinessTransactionGenerated
    {
        #region CONSTRUCTORS

        public VerifyInvoiceIsPendingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, with the default name and
        /// non-billable setting.
        /// </summary>
        public VerifyInvoiceIsPendingBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VerifyInvoiceIsPendingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PROTECTED METHODS

        protected override void ExecuteInternal()
        {
            // Created first, so a failure later leaves an Output with Success false.
            Output = new VerifyInvoiceIsPendingBusinessTransactionOuput();

            ActionScheduleDateAdditionalInfo additionalInfo = new ActionScheduleDateAdditionalInfo();
            additionalInfo = (ActionScheduleDateAdditionalInfo)additionalInfo.DeserializeFromXml(Input.AdditionalInfo, Encoding.UTF8);

            // The invoice is looked up on each run, so the check uses its current state rather
            // than the state when the schedule was made.
            ContractInvoice invoice = ContractInvoice.Repository.GetByUniqueIdentifier(additionalInfo.InvoiceUniqueIdentifier);
            // A missing invoice sends nothing, yet the method still reports success.
            if (invoice != null)
            {
                // Any state other than Pending also sends nothing. For example, a Pending invoice
                // with EventRecipient "All" raises the buyer notification and then the supplier
                // one.
                if (invoice.BaseState.Value == InvoiceStateEnum.Pending)
                {
                    // EventRecipient must match the enum name exactly, and text that matches
                    // neither check raises no notification.
                    if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Buyer.ToString()) || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
                    {
                        // Unlike the contract-expiry transaction, no date event configuration id
                        // is passed; it takes the buyer code, the info and true, and the supplier
                        // call uses false.
                        VerifyInvoiceIsPendingEventNotification buyerNotification = new VerifyInvoiceIsPendingEventNotification(this, additionalInfo.BuyerCompanyCode, additionalInfo, true);
                        buyerNotification.RaiseEvent();
                    }

                    if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Supplier.ToString()) || additionalInfo.EventRecipient.Equals(EventRecipientsEnum.All.ToString()))
                    {
                        VerifyInvoiceIsPendingEventNotification supplierNotification = new VerifyInvoiceIsPendingEventNotification(this, additionalInfo.SupplierCompanyCode, additionalInfo, false);
                        supplierNotification.RaiseEvent();
                    }
                }
            }

            // Set only when no lookup or notification threw.
            Output.Success = true;
        }

        /// <summary>
        /// This empty override keeps the generated RaiseEvent, including its NeedProcessEvent
        /// notification and base.RaiseEvent, from running.
        /// </summary>
        protected override void RaiseEvent()
        {
        }

        #endregion
    }

    /// <summary>
    /// AdditionalInfo holds the XML that ExecuteInternal reads as UTF-8.
    /// </summary>
    public class VerifyInvoiceIsPendingBusinessTransactionInputGenerated
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the additional info.
        /// </summary>
        public string AdditionalInfo { get; set; }

        #endregion
    }

    public class VerifyInvoiceIsPendingBusinessTransactionInput : VerifyInvoiceIsPendingBusinessTransactionInputGenerated
    {
    }

    public class VerifyInvoiceIsPendingBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

    public class VerifyInvoiceIsPendingBusinessTransactionOuput : VerifyInvoiceIsPendingBusinessTransactionOuputGenerated
    {
    }
}
