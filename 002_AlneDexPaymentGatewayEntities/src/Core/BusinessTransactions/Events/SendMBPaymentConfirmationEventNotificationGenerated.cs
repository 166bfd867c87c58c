/*
 * Abstract base that raises the MB payment confirmation event. RaiseEvent runs the InitFields
 * hook, hashes the subclass's timestamp data with SHA-256 into Base64, and requests a timestamp
 * reference through EventHelper with the document reference, description and provider name. It
 * then fills Parameters with nine named values from the abstract getters and passes them, together
 * with the timestamp reference, to EventEngine.RaiseEvent.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.Events
{
    /// <summary>
    /// This class implements the SendMBPaymentConfirmationEventNotification event
    /// </summary>
    public abstract class SendMBPaymentConfirmationEventNotificationGenerated
    {
        #region Private & Protected Properties

        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        /// <summary>
        /// Created once in the constructor and filled with Add. A second RaiseEvent on the same
        /// instance throws on the duplicate keys, so each instance raises its event once.
        /// </summary>
        protected Dictionary<string, Object> Parameters { get; set; }
        private ConfirmShoppingCartPaymentBusinessTransaction _bt;

        /// <summary>
        /// Set by RaiseEvent from EventHelper; null before RaiseEvent has run.
        /// </summary>
        private string _timeStampReference;

        protected ApplicationInfo AppInfo 
        {
            get { return this._appInfo; }
        }
        
        protected SessionInfo SessInfo 
        {
            get { return this._sessInfo; }
        }
        
        protected ProcessInfo ProcInfo 
        {
            get { return this._procInfo; }
        }

        protected ConfirmShoppingCartPaymentBusinessTransaction BT 
        {
            get { return this._bt; }
        }

        private ConfirmShoppingCartPaymentBusinessTransactionInput Input
        {
            get { return this._bt.Input; }
        }

        private ConfirmShoppingCartPaymentBusinessTransactionOuput Output
        {
            get { return this._bt.Output; }
        }

        protected String TimeStampReference
        {
            get { return this._timeStampReference; }
        }
        #endregion

        #region Constructors
        public SendMBPaymentConfirmationEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ConfirmShoppingCartPaymentBusinessTransaction bt ) 
        {
            Parameters = new Dictionary<string, Object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// The timestamp is requested before any parameter getter runs. A getter that throws, such
        /// as a missing MB data lookup, does so after the timestamp was obtained and before
        /// EventEngine is called.
        /// </summary>
        public virtual void RaiseEvent()
        {

            // Empty here; a subclass can override it to prepare state before the timestamp data is
            // read.
            this.InitFields();

            #region Raise Event

            // The hash is computed over exactly the bytes GetTimeStampData returns, so any change
            // to that serialization changes the hash.
            string hashBase64StringValue = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.Sha256);
            string timestampReference = GetTimeStampDocReference();
            string timestampDescription = GetTimeStampDocDescription();
            string providerName = GetProviderName();

            this._timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null,
                timestampDescription, timestampReference, DocumentTypeEnum.SignedXML, hashBase64StringValue, null, true, null, null, providerName, ReceiptEventEnum.Confirmed, null, true, null);

            // Each key is added once. The getters run in this order, so one that throws stops the
            // rest and no event is raised.
            this.Parameters.Add("Transaction.Name", getTransactionName());
            this.Parameters.Add("Entity.Name", getEntityName());
            this.Parameters.Add("Reference.Value", getReferenceValue());
            this.Parameters.Add("Amount.Value", getAmountValue());
            this.Parameters.Add("Marketplace", getMarketplace());
            this.Parameters.Add("Market", getMarket());
            this.Parameters.Add("Language", getLanguage());
            this.Parameters.Add("CompanyCodeToNotify", getCompanyCodeToNotify());
            this.Parameters.Add("ProvidedEmail", getProvidedEmail());

            // Passes the event name, the transaction's client application, type name, user and
            // company, the collected parameters and the timestamp reference obtained above.
            EventEngine.RaiseEvent("PaymentGateway.Core.ConfirmShoppingCartPayment.SendMBPaymentConfirmation",
                   true,
                   BT.ClientApplicationName,
                   BT.GetType().ToString(),
                   BT.GetUserCode(),
                   BT.GetCompanyCode(),
                   null,
                   Parameters,
                   this.TimeStampReference,
                   false, BT);
            #endregion
        }

        protected virtual void InitFields()
        {

        }

        /// <summary>
        /// A subclass narrows this, for example to a single payment channel.
        /// </summary>
        public virtual Boolean NeedProcessEvent()
        {
            return true;
        }

        #endregion

        #region Implementation
        protected abstract byte[] GetTimeStampData();

        protected abstract String GetTimeStampDocReference();

        protected abstract String GetTimeStampDocDescription();

        /// <summary>
        /// Used when a subclass does not override it.
        /// </summary>
        protected virtual String GetProviderName()
        {
            return "FenlalioTSA";
        }
        /// <summary>
        /// Each getter supplies exactly one parameter value in RaiseEvent.
        /// </summary>
        protected abstract String getTransactionName();
        protected abstract String getEntityName();
        protected abstract String getReferenceValue();
        protected abstract String getAmountValue();
        protected abstract String getMarketplace();
        protected abstract String getMarket();
        protected abstract String getLanguage();
        protected abstract String getCompanyCodeToNotify();

        protected abstract String getProvidedEmail();
        #endregion
    }
}
