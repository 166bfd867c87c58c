/*
 * Raises the SupplierNegotiationApproval event. The constructor keeps the application, session and
 * process info and the transaction. RaiseEvent calls InitFields, collects ten string values from
 * virtual getters into Parameters, then hands them to EventEngine. Every getter here throws
 * NotImplementedException, so a subclass has to override all ten before RaiseEvent can finish.
 * Because values are added with Dictionary.Add, RaiseEvent must run at most once per instance.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using System;
    
    public class SupplierNegotiationApprovalEventNotificationGenerated {
        
        private ApplicationInfo _appInfo;
        
        private SessionInfo _sessInfo;
        
        private ProcessInfo _procInfo;
        
        private SupplierNegotiationApprovalBusinessTransaction _bt;
        
        /// <summary>
        /// Created in the constructor and filled only by RaiseEvent; the protected setter lets a
        /// subclass replace it.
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
        
        /// <summary>
        /// The transaction supplies the client application name, type name, user and company codes
        /// and TS reference passed to EventEngine.
        /// </summary>
        protected SupplierNegotiationApprovalBusinessTransaction BT {
            get {
                return this._bt;
            }
        }
        
        private SupplierNegotiationApprovalBusinessTransactionInput Input {
            get {
                return this._bt.Input;
            }
        }
        
        private SupplierNegotiationApprovalBusinessTransactionOuput Output {
            get {
                return this._bt.Output;
            }
        }
        
        public SupplierNegotiationApprovalEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SupplierNegotiationApprovalBusinessTransaction bt) {
            // Created before anything else, so Parameters is non-null once construction ends.
            this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        public virtual void RaiseEvent() {
            // Runs before any getter, so an override can prepare the state the getters read.
            this.InitFields();
            // Getters run in this order and all finish before EventEngine is called, so one
            // failing getter means no event is raised.
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());
            this.Parameters.Add("PPI", this.getPPI());
            this.Parameters.Add("ProcedureName", this.getProcedureName());
            this.Parameters.Add("ProviderName", this.getProviderName());
            this.Parameters.Add("Date", this.getDate());
            this.Parameters.Add("NegotiationRound", this.getNegotiationRound());
            this.Parameters.Add("Approved", this.getApproved());
            this.Parameters.Add("RequestUniqueIdentifier", this.getRequestUniqueIdentifier());
            this.Parameters.Add("Language", this.getLanguage());
            // Passes the event name, the transaction's identity values and Parameters; the
            // remaining arguments are fixed values.
            EventEngine.RaiseEvent("BusinessLine.Tendering.SupplierNegotiationApproval.SupplierNegotiationApproval", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);
        }
        
        protected virtual void InitFields() {
        }
        
        public virtual bool NeedProcessEvent() {
            // Always true here; an override can return false.
            return true;
        }
        
        protected virtual string getMarket() {
            // Throws by default, as does each getter below, so each one must be overridden.
            throw new System.NotImplementedException();
        }
        
        protected virtual string getCompanyCode() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getPPI() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProcedureName() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getProviderName() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getDate() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getNegotiationRound() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getApproved() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getRequestUniqueIdentifier() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getLanguage() {
            throw new System.NotImplementedException();
        }
    }
}
