using AlneDex.Entities.Community.Directory.BusinessTransactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using System.Transactions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    /// <summary>
    /// This CLASS is auto-generated  because it has a changeable part in it, so all the methods within this class could be overridden in the manually written file.
    /// It shouldn't be edited manually, all the changes should be made in the "methodGeneratedBySystem" methods which can be found in class CommonBusiness/BusinessTransactions/Events/. 
    /// </summary>
    public class NotifyCompanyGroupMemberDeletedEventNotificationGenerated
    {
        #region Attributes
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private NotifyCompanyGroupMemberDeletedBusinessTransaction _bt;
        #endregion
        #region Properties
        /// <summary> 
        /// This represents the dictionary of event parameters.
        /// </summary> 
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }
        ///<summary> 
        /// This represents the ApplicationInfo instance.
        ///</summary> 
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }
        ///<summary> 
        /// This represents the SessionInfo instance.
        ///</summary> 
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }
        ///<summary> 
        /// This represents the ProcessInfo instance.
        ///</summary> 
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }
        ///<summary> 
        /// This represents the NotifyCompanyGroupMemberDeletedBusinessTransaction entity.
        ///</summary> 
        protected NotifyCompanyGroupMemberDeletedBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }
        /// <summary> 
        /// This represents the NotifyCompanyGroupMemberDeletedBusinessTransactionInput instance.
        /// </summary> 
        private NotifyCompanyGroupMemberDeletedBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }
        /// <summary> 
        /// This represents the NotifyCompanyGroupMemberDeletedBusinessTransactionOuput instance.
        /// </summary> 
        private NotifyCompanyGroupMemberDeletedBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }
        #endregion
        /// <summary constructor="public">
        /// Constructor of class NotifyCompanyGroupMemberDeletedEventNotificationGenerated
        /// </summary>
        public NotifyCompanyGroupMemberDeletedEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, NotifyCompanyGroupMemberDeletedBusinessTransaction bt)
        {
            // Each instance has its own parameter dictionary, so RaiseEvent can run only once per
            // instance; a second call would throw on the repeated keys.
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }   
        /// <summary>
        /// This method raises an event of type: NotifyCompanyGroupMemberDeleted
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs before any getter so that an override can prepare state the getters
            // read.
            InitFields();
            // The key names are the event's parameter contract; renaming one breaks whatever reads
            // that parameter.
            Parameters.Add("Member", this.getMember());
            Parameters.Add("CompanyGroupName", this.getCompanyGroupName());
            Parameters.Add("Justification", this.getJustification());
            Parameters.Add("Language", this.getLanguage());
            // The event name must match the registered event type. This event passes true in the
            // tenth argument, where the non-compliance events pass false.
            EventEngine.RaiseEvent("Community.Directory.NotifyCompanyGroupMemberDeleted.NotifyCompanyGroupMemberDeleted", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

        /// <summary>
        /// Override hook with no body here; it runs once at the start of RaiseEvent.
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Always true here; subclasses may override it to suppress the event.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }
        /// <summary>
        /// Each getter returns null unless the manual subclass overrides it, so a missing override
        /// sends a null parameter.
        /// </summary>
        protected virtual string getMember()
        {
            return null;
        }
        protected virtual string getCompanyGroupName()
        {
            return null;
        }
        protected virtual string getJustification()
        {
            return null;
        }
        protected virtual string getLanguage()
        {
            return null;
        }
    }
}
