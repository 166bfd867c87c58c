/*
 * Creates a payment note from a request. ExecuteInternal copies the payment items, resolves the
 * receiving and paying accounts by their reference strings, and fills in value, currency, expiry
 * and callback URLs. It then gives the note a newly generated reference, marks it Emited and
 * persists it. Output returns only that reference. Unlike the CUD transactions, the creation logic
 * lives in the concrete class; the Generated base holds the constructors, the Input/Output
 * properties and credit reporting. A missing account aborts the run with an exception before
 * anything is persisted.
 */
using System;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class CreatePaymentNoteBusinessTransactionGenerated : BusinessTransaction
    {
        #region ctor

        /// <summary>
        /// Defaults the name to "PaymentGateway.Core.CreatePaymentNote" with billing off.
        /// </summary>
        public CreatePaymentNoteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.CreatePaymentNote", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CreatePaymentNoteBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Params

        public CreatePaymentNoteBusinessTransactionInput Input { get; set; }

        public CreatePaymentNoteBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Reports an event named Name + "Event". Its detail is CreditInfoDetail, or UniqueId
            // as text when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class CreatePaymentNoteBusinessTransaction : CreatePaymentNoteBusinessTransactionGenerated
    {
        #region ctor

        public CreatePaymentNoteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the parent's application, session and process info. The name stays
        /// "PaymentGateway.Core.CreatePaymentNote" and billing is off.
        /// </summary>
        public CreatePaymentNoteBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreatePaymentNoteBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Input must be set, and Input.PaymentSummary must be non-null. Both are dereferenced
        /// without checks.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var newPN = new PaymentNote();
            
            // The note gets its own EntityList filled from the input items. An empty
            // PaymentSummary gives a note with no items.
            newPN.PaymentSummary = new EntityList<PaymentItem>();

            foreach (var item in Input.PaymentSummary)
            {
                newPN.PaymentSummary.Add(item);
            }

            // Receiving Account
            var r = new GetAccountByReferenceQueryParameters();
            // One parameters object serves both lookups; AccountRef is overwritten before the
            // paying lookup.
            r.AccountRef = this.Input.ReceiverAccountRef;
            var rec = Account.Repository.GetAccountByReference(r);

            if (rec.Count == 0)
            {
                // Thrown before anything is persisted, so a bad receiver reference leaves no note
                // behind.
                throw new Exception("Receiver Account not found.");
            }

            // If several accounts match the reference, the first one returned is used.
            var receiver = rec[0];

            // Paying Account
            r.AccountRef = this.Input.PayingAccountRef;
            var pa = Account.Repository.GetAccountByReference(r);

            if (pa.Count == 0)
            {
                // Also raised before Persist, so no partial note is stored.
                throw new Exception("Paying Account not found.");
            }

            var paying = pa[0];

            newPN.ReceiverAccount = receiver;
            newPN.PayingAccount = paying;
            newPN.Value = this.Input.Value;
            newPN.CurrencyCode = this.Input.CurrencyCode;
            newPN.IssuerReference = this.Input.IssuerReference;
            newPN.ExpirationDate = this.Input.ExpirationDate;
            // The reference is generated before the callback URLs are extended, so the value
            // appended to them matches the one stored and returned.
            newPN.Reference = Helpers.EntitiesHelper.createPaymentNoteRef();
            newPN.CallbackURL = this.Input.CallbackURL;
            newPN.CancelCallbackURL = this.Input.CancelCallbackURL;

            // Both URLs get the same suffix. A null URL ends up as the suffix alone, because C#
            // string concatenation treats null as empty.
            if (Input.AddReferenceToCallBack)
            {
                // The suffix starts with "&", so it joins onto an existing query string. For
                // reference R, "pay?id=7" becomes "pay?id=7&PaymentNoteReference=R".
                newPN.CallbackURL += String.Format("&PaymentNoteReference={0}", newPN.Reference);
                newPN.CancelCallbackURL += String.Format("&PaymentNoteReference={0}", newPN.Reference);
            }

            // Set before Persist, so the note is stored in the Emited status.
            newPN.Status = PaymentNoteStatusEnum.Emited;

            // The only save in this method. Everything above must be assigned before this call to
            // be stored.
            newPN.Persist();

            // Response
            Output = new CreatePaymentNoteBusinessTransactionOuput();
            // Assigned only after Persist returns, so a failed save leaves Output unset.
            Output.Reference = newPN.Reference;

        }
    }

    public class CreatePaymentNoteBusinessTransactionInputGenerated
    {
        #region properties

        /// <summary>
        /// Items copied into the new note; must not be null, because ExecuteInternal iterates it
        /// directly.
        /// </summary>
        public CustomList<PaymentItem> PaymentSummary { get; set; }

        /// <summary>
        /// Resolved through GetAccountByReference. If nothing matches, execution stops with
        /// "Receiver Account not found."
        /// </summary>
        public String ReceiverAccountRef { get; set; }

        /// <summary>
        /// Resolved the same way as the receiver. If nothing matches, execution stops with "Paying
        /// Account not found."
        /// </summary>
        public String PayingAccountRef { get; set; }

        public Decimal Value { get; set; }

        public String CurrencyCode { get; set; }

        public String IssuerReference { get; set; }

        public DateTime ExpirationDate { get; set; }

        public String CallbackURL { get; set; }

        public String CancelCallbackURL { get; set; }

        /// <summary>
        /// When true, "&amp;PaymentNoteReference=" plus the generated reference is appended to both
        /// callback URLs.
        /// </summary>
        public Boolean AddReferenceToCallBack { get; set; }

        #endregion
    }

    public class CreatePaymentNoteBusinessTransactionInput : CreatePaymentNoteBusinessTransactionInputGenerated
    {
    }

    public class CreatePaymentNoteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region properties

        /// <summary>
        /// The generated payment note reference, the same value that was stored on the note and
        /// appended to the callbacks.
        /// </summary>
        public String Reference { get; set; }

        #endregion
    }

    public class CreatePaymentNoteBusinessTransactionOuput : CreatePaymentNoteBusinessTransactionOuputGenerated
    {
    }
}
