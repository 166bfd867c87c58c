/*
 * Raises the UpdateAndNotifyUser event. The constructor stores the context objects and the
 * transaction. RaiseEvent runs InitFields, adds seven values from virtual getters to Parameters
 * and passes them to EventEngine. Every getter here throws NotImplementedException, so a subclass
 * must override all seven or override RaiseEvent itself. Values are added with Dictionary.Add, so
 * a second RaiseEvent on the same instance throws on a duplicate key.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using System;
    
    
    public class UpdateAndNotifyUserEventNotificationGenerated {
        
        private ApplicationInfo _appInfo;
        
        private SessionInfo _sessInfo;
        
        private ProcessInfo _procInfo;
        
        private UpdateAndNotifyUserBusinessTransaction _bt;
        
        /// <summary>
        /// Starts empty; only RaiseEvent fills it.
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
        /// Gives subclasses the transaction; the private Input and Output properties below read
        /// through the same stored reference.
        /// </summary>
        protected UpdateAndNotifyUserBusinessTransaction BT {
            get {
                return this._bt;
            }
        }
        
        private UpdateAndNotifyUserBusinessTransactionInput Input {
            get {
                return this._bt.Input;
            }
        }
        
        private UpdateAndNotifyUserBusinessTransactionOuput Output {
            get {
                return this._bt.Output;
            }
        }
        
        public UpdateAndNotifyUserEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UpdateAndNotifyUserBusinessTransaction bt) {
            this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        public virtual void RaiseEvent() {
            // Runs before the getters, so an override can load data they read.
            this.InitFields();
            // All seven getters run before EventEngine is called; an exception from any of them
            // means no event is raised.
            this.Parameters.Add("UserDisplayName", this.getUserDisplayName());
            this.Parameters.Add("TypeOfAssignation", this.getTypeOfAssignation());
            this.Parameters.Add("ContractReference", this.getContractReference());
            this.Parameters.Add("NewUser", this.getNewUser());
            this.Parameters.Add("OldUser", this.getOldUser());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("Language", this.getLanguage());
            // This body runs only when a subclass does not override RaiseEvent.
            EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateAndNotifyUser.UpdateAndNotifyUser", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, false, this.BT, null);
        }
        
        protected virtual void InitFields() {
        }
        
        public virtual bool NeedProcessEvent() {
            // Always true here; an override can return false.
            return true;
        }
        
        protected virtual string getUserDisplayName() {
            // Default getters throw, so a subclass has to override each one that its RaiseEvent
            // calls.
            throw new System.NotImplementedException();
        }
        
        protected virtual string getTypeOfAssignation() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getContractReference() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getNewUser() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getOldUser() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getMarket() {
            throw new System.NotImplementedException();
        }
        
        protected virtual string getLanguage() {
            throw new System.NotImplementedException();
        }
    }
}
