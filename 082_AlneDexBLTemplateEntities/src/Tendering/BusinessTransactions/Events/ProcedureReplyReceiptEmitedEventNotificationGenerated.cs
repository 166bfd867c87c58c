/*
 * Defines how the procedure-reply-receipt-emitted event is raised and leaves the data to
 * subclasses through abstract hooks. RaiseEvent runs InitFields and hashes the bytes from
 * GetTimeStampData. It then obtains a timestamp reference from EventHelper using the document
 * reference, description and provider name. After that it fills eleven named parameters from the
 * abstract getters and passes them to EventEngine with that timestamp reference. Because the
 * timestamp is requested before the parameter getters run, an exception from a getter occurs after
 * the timestamp reference has been obtained.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using static Fenlalio.CommonLibrary.Entities.BaseEntity;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Generated entity base class for EventNotification ProcedureReplyReceiptEmited.
    /// Do not modify this code, any changes will be overwritten.
    /// </summary>
    public abstract class ProcedureReplyReceiptEmitedEventNotificationGenerated {
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private ProcedureReplyReceiptEmitedBusinessTransaction _bt;
        /// <summary>
        /// Null until RaiseEvent obtains it; the event is raised with this value instead of the
        /// transaction's own reference.
        /// </summary>
        private string _timeStampReference;

        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { get { return _appInfo; } }
        protected SessionInfo SessInfo { get { return _sessInfo; } }
        protected ProcessInfo ProcInfo { get { return _procInfo; } }
        protected ProcedureReplyReceiptEmitedBusinessTransaction BT { get { return _bt; } }
        /// <summary>
        /// Typed directly from the transaction, with no cast.
        /// </summary>
        private ProcedureReplyReceiptEmitedBusinessTransactionInput Input { get { return _bt.Input; } }
        private ProcedureReplyReceiptEmitedBusinessTransactionOuput Output { get { return _bt.Output; } }
        protected string TimeStampReference { get { return _timeStampReference; } }
        public ProcedureReplyReceiptEmitedEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ProcedureReplyReceiptEmitedBusinessTransaction bt) {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// Not repeatable on one instance. Parameters persists and Dictionary.Add throws
        /// ArgumentException for a key already present, so a second call, or an InitFields override
        /// that adds one of these keys, fails.
        /// </summary>
        public virtual void RaiseEvent() {
            InitFields();
            // The hash is taken over the serialized document bytes and passed as Base64 text with
            // the timestamp request.
            String hashValue = SignatureHelper.GenerateHashBase64(GetTimeStampData());
            string docRef = GetTimeStampDocReference();
            string docDesc = GetTimeStampDocDescription();
            string providerName = GetProviderName();
            // TimeStamp Id
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, docDesc, docRef, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.XML, hashValue, null, true, null, null, providerName, Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Emited, null, true, null);
            // Each getter is called once, in this order, and its result is stored under a fixed
            // key; a null result is stored as null.
            Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
            Parameters.Add("Buyer.Name", getBuyerName());
            Parameters.Add("Supplier.Name", getSupplierName());
            Parameters.Add("Marketplace", getMarketplace());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("RequestType", getRequestType());
            Parameters.Add("ReceiptUniqueIdentifier", getReceiptUniqueIdentifier());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("CustomMailMessageOwnerSide", getCustomMailMessageOwnerSide());
            Parameters.Add("DossierUniqueIdentifier", getDossierUniqueIdentifier());
            // Uses the timestamp reference obtained above rather than BT.TSReference.
            EventEngine.RaiseEvent("BusinessLine.Tendering.ProcedureReplyReceiptEmited.ProcedureReplyReceiptEmited", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, true, BT, null);
        }

        protected virtual void InitFields() {
        }

        /// <summary>
        /// Always true here; the concrete class overrides it.
        /// </summary>
        public virtual bool NeedProcessEvent() {
            return true;
        }
        /// <summary>
        /// Subclasses must supply the bytes, reference and description that identify the
        /// timestamped document.
        /// </summary>
        protected abstract byte[] GetTimeStampData();

        protected abstract string GetTimeStampDocReference();

        protected abstract string GetTimeStampDocDescription();

        /// <summary>
        /// Virtual with a fixed provider name, so a subclass can override it to name another
        /// provider.
        /// </summary>
        protected virtual string GetProviderName() {
            return "FenlalioTSA";
        }

        /// <summary>
        /// Each getter feeds the parameter key of the same meaning in RaiseEvent; for example,
        /// getBuyerName supplies Buyer.Name.
        /// </summary>
        protected abstract string getProcedureRequestReference();

        protected abstract string getBuyerName();

        protected abstract string getSupplierName();

        protected abstract string getMarketplace();

        protected abstract string getMarket();

        protected abstract string getLanguage();

        protected abstract string getRequestType();

        protected abstract string getReceiptUniqueIdentifier();

        protected abstract string getPPI();

        protected abstract string getCustomMailMessageOwnerSide();

        protected abstract string getDossierUniqueIdentifier();

    }
}
