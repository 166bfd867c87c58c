/*
 * Runs the raising of the financial dossier finish event as a fixed sequence, leaving the data to
 * overridable hooks. RaiseEvent first calls InitFields, then hashes the bytes from
 * GetTimeStampData, asks EventHelper for a timestamp reference, fills Parameters with seven named
 * values from the getter hooks and finally hands everything to EventEngine under a fixed event
 * name. Most hooks throw NotImplementedException here, so a subclass must override them before
 * RaiseEvent can succeed; InitFields and GetProviderName have working defaults. The constructor
 * stores the application, session and process info and the business transaction for the protected
 * properties to return.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions.Events {
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using System;
    
    
    /// <summary>
    /// This application event is an atomic predefined functionality representation that, depending on the functional
    /// context, persists in a durable or non-durable manner some especification of a process execution.
    /// </summary>
    public class FinancialDossierFinishEventNotificationGenerated {
        
        private ApplicationInfo _appInfo;
        
        private SessionInfo _sessInfo;
        
        private ProcessInfo _procInfo;
        
        private FinancialDossierFinishBusinessTransaction _bt;
        
        private string _timeStampReference;
        
        /// <summary>
        /// Created empty by the constructor; because RaiseEvent uses Add, calling RaiseEvent twice
        /// on the same instance throws ArgumentException on the first duplicate key.
        /// </summary>
        protected Dictionary<string, object> Parameters {
            get;
            set;
        }
        
        protected ApplicationInfo AppInfo {
            get {
                return _appInfo;
            }
        }
        
        protected SessionInfo SessInfo {
            get {
                return _sessInfo;
            }
        }
        
        protected ProcessInfo ProcInfo {
            get {
                return _procInfo;
            }
        }
        
        protected FinancialDossierFinishBusinessTransaction BT {
            get {
                return _bt;
            }
        }
        
        private FinancialDossierFinishBusinessTransactionInput Input {
            get {
                return _bt.Input;
            }
        }
        
        private FinancialDossierFinishBusinessTransactionOuput Output {
            get {
                return _bt.Output;
            }
        }
        
        /// <summary>
        /// Null until RaiseEvent stores the reference returned by EventHelper; it is then passed on
        /// to EventEngine.
        /// </summary>
        protected string TimeStampReference {
            get {
                return _timeStampReference;
            }
        }
        
        public FinancialDossierFinishEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinancialDossierFinishBusinessTransaction bt) {
            this.Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }
        
        public virtual void RaiseEvent() {
            // Runs before any hook so a subclass can prepare state that the hooks below read.
            InitFields();
            // Example: GetTimeStampData returns the serialized bytes, SHA-512 reduces them to 64
            // bytes, and the result is passed on as a Base64 string.
            string timeStampHash = SignatureHelper.GenerateHashBase64(this.GetTimeStampData(), SignatureHelper.HashType.Sha512);
            string timeStampDocRef = this.GetTimeStampDocReference();
            string timeStampDocDesc = this.GetTimeStampDocDescription();
            string providerName = GetProviderName();
            // The timestamp reference is obtained before any parameter is built, so an exception
            // from a getter hook below happens after the timestamp request has already been made.
            this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, null, null, timeStampDocDesc, timeStampDocRef, DocumentTypeEnum.XmlData, timeStampHash, default(IsSignedEnum?), true, default(long?), null, providerName, ReceiptEventEnum.RaisingEvent, null, true, null);
            // Each getter may trigger lazy loading in the subclass; an exception from any of them
            // stops RaiseEvent before EventEngine is called.
            this.Parameters.Add("Buyer.Name", this.getBuyerName());
            this.Parameters.Add("ProcurementContractReference", this.getProcurementContractReference());
            this.Parameters.Add("Supplier.Name", this.getSupplierName());
            this.Parameters.Add("Marketplace", this.getMarketplace());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("SuplierCompanyCode", this.getSuplierCompanyCode());
            // The event is tagged with the business transaction's client application, type name,
            // user code and company code, and carries the parameters and timestamp reference built
            // above.
            EventEngine.RaiseEvent("ContractsManagement.Financial.FinancialDossierFinish.FinancialDossierFinish", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.TimeStampReference, false, this.BT, null);
        }
        
        protected virtual void InitFields() {
        }
        
        /// <summary>
        /// RaiseEvent does not consult this; it always returns true here unless overridden.
        /// </summary>
        public virtual bool NeedProcessEvent() {
            return true;
        }
        
        /// <summary>
        /// Required hook: without an override, RaiseEvent fails here at the hashing step.
        /// </summary>
        protected virtual byte[] GetTimeStampData() {
            throw new NotImplementedException();
        }
        
        protected virtual string GetTimeStampDocReference() {
            throw new NotImplementedException();
        }
        
        protected virtual string GetTimeStampDocDescription() {
            throw new NotImplementedException();
        }
        
        protected virtual string GetProviderName() {
            return "FenlalioTSA";
        }
        
        /// <summary>
        /// The getter hooks below follow the same rule, each feeding one entry of Parameters in
        /// RaiseEvent.
        /// </summary>
        protected virtual string getBuyerName() {
            throw new NotImplementedException();
        }
        
        protected virtual string getProcurementContractReference() {
            throw new NotImplementedException();
        }
        
        protected virtual string getSupplierName() {
            throw new NotImplementedException();
        }
        
        protected virtual string getMarketplace() {
            throw new NotImplementedException();
        }
        
        protected virtual string getMarket() {
            throw new NotImplementedException();
        }
        
        protected virtual string getLanguage() {
            throw new NotImplementedException();
        }
        
        protected virtual string getSuplierCompanyCode() {
            throw new NotImplementedException();
        }
    }
}
