/*
 * Raises the LotChecked event for an update-lot-replied business transaction. The constructor
 * stores the context objects and the transaction. RaiseEvent runs the InitFields hook, then hands
 * Parameters to EventEngine together with the transaction's client application name, type name,
 * user code, company code and TS reference. NeedProcessEvent tells the caller whether the lot is
 * marked as replied. Parameters starts empty, and because InitFields does nothing here it stays
 * empty unless a subclass override of InitFields fills it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    
    
    public class LotCheckedEventNotificationGenerated {
        
        private ApplicationInfo _appInfo;
        
        private SessionInfo _sessInfo;
        
        private ProcessInfo _procInfo;
        
        private UpdateLotRepliedBusinessTransaction _bt;
        
        /// <summary>
        /// Created empty in the constructor; an InitFields override can add entries before
        /// RaiseEvent passes the dictionary on.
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
        
        protected UpdateLotRepliedBusinessTransaction BT {
            get {
                return this._bt;
            }
        }
        
        private UpdateLotRepliedBusinessTransactionInput Input {
            get {
                return this._bt.Input;
            }
        }
        
        private UpdateLotRepliedBusinessTransactionOuput Output {
            get {
                return this._bt.Output;
            }
        }
        
        public LotCheckedEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UpdateLotRepliedBusinessTransaction bt) {
            this.Parameters = new System.Collections.Generic.Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        public virtual void RaiseEvent() {
            // Runs before the event is raised, so an override can load data or populate Parameters
            // first.
            this.InitFields();
            EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateLotReplied.LotChecked", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);
        }
        
        /// <summary>
        /// Empty hook; an override runs at the start of RaiseEvent.
        /// </summary>
        protected virtual void InitFields() {
        }
        
        public virtual bool NeedProcessEvent() {
            // Equals(true) gives true only when LotReplied holds true, so a false value gives
            // false; the value is read through BT.Input, so the transaction's Input and its Lot
            // must both be set.
            return this.Input.Lot.LotReplied.Equals(true);
        }
    }
}
