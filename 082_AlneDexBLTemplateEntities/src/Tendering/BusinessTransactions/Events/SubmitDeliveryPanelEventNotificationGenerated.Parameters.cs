/*
 * Raises the SubmitDeliveryPanel event. The constructor stores the application, session and
 * process info along with the business transaction. RaiseEvent calls InitFields, fills Parameters
 * with twenty named values taken from virtual getters, then passes the dictionary to EventEngine
 * under the SubmitDeliveryPanelEvent name. Every getter here throws NotImplementedException, so a
 * subclass must override each one or RaiseEvent fails before the event is raised. Keys are added
 * with Dictionary.Add, so RaiseEvent can run only once per instance; a second run throws
 * ArgumentException on the first duplicate key.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using System;
    
    
    public partial class SubmitDeliveryPanelEventNotificationGenerated {
        
        private ApplicationInfo _appInfo;
        
        private SessionInfo _sessInfo;
        
        private ProcessInfo _procInfo;
        
        private SubmitDeliveryPanelBusinessTransaction _bt;
        
        /// <summary>
        /// Filled by RaiseEvent after InitFields, so an entry that an InitFields override adds
        /// under one of the same keys makes the later Add throw.
        /// </summary>
        protected System.Collections.Generic.Dictionary<string, object> Parameters {
            get;
            set;
        }
        
        protected ApplicationInfo AppInfo {
            get {
                return this._appInfo;
            }
        }
        
        protected SessionInfo SessInfo {
            get {
                return this._sessInfo;
            }
        }
        
        protected ProcessInfo ProcInfo {
            get {
                return this._procInfo;
            }
        }
        
        protected SubmitDeliveryPanelBusinessTransaction BT {
            get {
                return this._bt;
            }
        }
        
        private SubmitDeliveryPanelBusinessTransactionInput Input {
            get {
                return this._bt.Input;
            }
        }
        
        private SubmitDeliveryPanelBusinessTransactionOutput Output {
            get {
                return this._bt.Output;
            }
        }
        
        /// <summary>
        /// Parameters is created here, so it is non-null when RaiseEvent runs unless a subclass
        /// replaces it through the protected setter.
        /// </summary>
        public SubmitDeliveryPanelEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SubmitDeliveryPanelBusinessTransaction bt) {
            this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        public virtual void RaiseEvent() {
            // Runs first, so an override can prepare data that the getters read.
            this.InitFields();
            // Getters run in this order, and each finishes before EventEngine is called. An
            // exception from any of them stops the event from being raised and leaves the earlier
            // keys in Parameters.
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("ProcedureReplyRemovingDate", this.getProcedureReplyRemovingDate());
            this.Parameters.Add("ProcedureReplyRemovingDateLongFormat", this.getProcedureReplyRemovingDateLongFormat());
            this.Parameters.Add("ProcedureReplyRemovingHour", this.getProcedureReplyRemovingHour());
            this.Parameters.Add("ProcedureRequestReference", this.getProcedureRequestReference());
            this.Parameters.Add("ReplyReference", this.getReplyReference());
            this.Parameters.Add("RequestType", this.getRequestType());
            this.Parameters.Add("SupplierName", this.getSupplierName());
            // The only value that is not a string: the time stamp data is stored as a byte array.
            this.Parameters.Add("TimeStampData", this.GetTimeStampData());
            this.Parameters.Add("TimeStampDocDescription", this.GetTimeStampDocDescription());
            this.Parameters.Add("TimeStampDocReference", this.GetTimeStampDocReference());
            this.Parameters.Add("PPI", this.getPPI());
            // The reply reference is stored under RemovedReply, alongside ReplyReference, which
            // comes from getReplyReference.
            this.Parameters.Add("RemovedReply", this.getProcedureReplyReference());
            this.Parameters.Add("RequestUniqueIdentifier", this.getRequestResponsibleUser());
            this.Parameters.Add("WithdrawDate", this.getWithdrawDate());
            this.Parameters.Add("WithdrawHour", this.getWithdrawHour());
            this.Parameters.Add("WithdrawUserCode", this.getWithdrawUserCode());
            this.Parameters.Add("CustomMessageMessageOwnerSide", this.getCustomMailMessageOwnerSide());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());
            // Sends the event name, the transaction's identity values and the filled Parameters to
            // EventEngine in one call; the remaining arguments are fixed here.
            EventEngine.RaiseEvent("BusinessLine.Tendering.SubmitDeliveryPanel.SubmitDeliveryPanelEvent", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);
        }
        
        protected virtual void InitFields() {
        }
        
        public virtual bool NeedProcessEvent() {
            // Always true in this class; an override can return false.
            return true;
        }
        
        protected virtual string getLanguage() {
            // Each default getter throws, so a missing override surfaces as
            // NotImplementedException from RaiseEvent.
            throw new System.NotImplementedException();
        }
        
        protected virtual string getMarket() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureReplyRemovingDate() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureReplyRemovingDateLongFormat() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureReplyRemovingHour() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureRequestReference() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getReplyReference() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getRequestType() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getSupplierName() {
            throw new System.NotImplementedException();
        }
        
        /// <summary>
        /// Declared as byte[] to match the TimeStampData parameter added in RaiseEvent.
        /// </summary>
        protected virtual byte[] GetTimeStampData() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string GetTimeStampDocDescription() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string GetTimeStampDocReference() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getPPI() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureReplyReference() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getRequestResponsibleUser() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getWithdrawDate() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getWithdrawHour() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getWithdrawUserCode() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getCustomMailMessageOwnerSide() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getCompanyCode() {
            throw new System.NotImplementedException();
        }
    }
}
