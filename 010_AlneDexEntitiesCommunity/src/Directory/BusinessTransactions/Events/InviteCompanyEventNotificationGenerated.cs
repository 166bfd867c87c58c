using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{ 
    //<summary>
    //Class containing the logic of the Event InviteCompany
    //</summary>
    public partial class InviteCompanyEventNotificationGenerated
    { 
        
        private ApplicationInfo _appInfo = null;
        private SessionInfo _sessInfo = null;
        private ProcessInfo _procInfo = null;
        private InviteCompanyBusinessTransaction _bt = null;
        protected Dictionary<string, object> Parameters { get; set; }
        
        /// <summary>
        /// Gets the ApplicationInfo object of the BusinessTransaction of this Event
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get { return _appInfo; }
        }

        /// <summary>
        /// Gets the SessionInfo object of the BusinessTransaction of this Event
        /// </summary>
        protected SessionInfo SessInfo
        {
            get { return _sessInfo; }
        }

        /// <summary>
        /// Gets the ProcessInfo object of the BusinessTransaction of this Event
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get { return _procInfo; }
        }

        /// <summary>
        /// Gets the BusinessTransaction object of this Event
        /// </summary>
        protected InviteCompanyBusinessTransaction BT
        {
            get { return _bt; }
        }
        
        /// <summary>
        /// Gets the Input object of the BusinessTransaction
        /// </summary>
        private InviteCompanyBusinessTransactionInput Input
        {
            get { return _bt.Input; }
        }

        /// <summary>
        /// Gets the Output object of the BusinessTransaction
        /// </summary>
        private InviteCompanyBusinessTransactionOuput Output
        {
            get { return _bt.Output; }
        }
        #region EventFields

        #endregion

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="applicationInfo">Contains all application information, such as application name, version and credentials.</param>
        /// <param name="sessionInfo">Contains user and session related information, such as company code.</param>
        /// <param name="processInfo">Contains all process related information (global Id, id, process type and full path).</param>
        /// <param name="bt">BusinessTransaction object of the invoker of this event engine</param>
        public InviteCompanyEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,InviteCompanyBusinessTransaction bt)
        {
           Parameters = new Dictionary<string,object>();
           _appInfo = applicationInfo;
           _sessInfo = sessionInfo;
           _procInfo = processInfo;
           _bt = bt;
        }

        /// <summary>
        /// Raise the event
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();
            
            Parameters.Add("Language", getLanguage()); 

            Parameters.Add("Invitor.Company.Name", getInvitorCompanyName()); 

            Parameters.Add("Invitee.Company.Email", getInviteeCompanyEmail()); 

            Parameters.Add("Invitee.Company.Name", getInviteeCompanyName()); 

            Parameters.Add("Invitee.Contact.Person", getInviteeContactPerson()); 

            Parameters.Add("PersonalMessage", getPersonalMessage()); 

            Parameters.Add("RegisterLink", getRegisterLink()); 

            Parameters.Add("InvitationCode", getInvitationCode()); 

            EventEngine.RaiseEvent("Community.Directory.InviteCompany.InviteCompany", true, BT.ClientApplicationName, this.BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT, null);
        }

        /// <summary>
        /// Populate the fields of the event notification
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Determine if the event should be processed. Can be overrided in order to add more logic
        /// </summary>
        public virtual bool NeedProcessEvent() { return true;}

    }
}
