/*
 * Base for the company-create notification. The constructor stores the application, session and
 * process context plus the business transaction, and creates an empty parameter map. RaiseEvent
 * runs the InitFields hook, fills the map by calling each abstract getter that the derived class
 * implements, then hands the map to EventEngine under a fixed event name with the transaction's
 * own TSReference. NeedProcessEvent returns true unless a subclass overrides it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


//USING_ALIAS_DECLARATION
using _Alias_Util = System.Collections.Generic;
//USING_TYPES_DECLARATION
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public abstract class CallCommunityCompanyCreateEventNotificationGenerated
    {
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;

		private CallCommunityCompanyCreateBusinessTransaction _bt;
        /// <summary>
        /// Filled only by RaiseEvent, with one fixed key per getter.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        protected CallCommunityCompanyCreateBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }
		
		private CallCommunityCompanyCreateBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private CallCommunityCompanyCreateBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

//ADDITIONAL_VARIABLES_DECLARATION        
        public CallCommunityCompanyCreateEventNotificationGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo, CallCommunityCompanyCreateBusinessTransaction bt)
        {
		    // The map is created here rather than in RaiseEvent, so a second RaiseEvent on the
		    // same instance finds the keys already present and Dictionary.Add throws.
		    Parameters = new Dictionary<string, object>();
			
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // InitFields runs before any getter so an override can prepare fields the getters
            // read; here it is empty.
            InitFields();
            Parameters.Add("Language", getLanguage());
            Parameters.Add("Invitor.Company.Name", getInvitorCompanyName());
            Parameters.Add("Invitee.Company.Email", getInviteeCompanyEmail());
            Parameters.Add("Invitee.Company.Name", getInviteeCompanyName());
            Parameters.Add("Invitee.Contact.Person", getInviteeContactPerson());
            Parameters.Add("Invitee.Company.Code", getInviteeCompanyCode());
            Parameters.Add("RegisterLink", getRegisterLink());

            // The timestamp reference comes from the business transaction itself, unlike the
            // cancel-procedure notification, which obtains its own just before raising.
            EventEngine.RaiseEvent("BusinessLine.Tendering.CallCommunityCompanyCreate.CallCommunityCompanyCreate", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields()
        {
//INIT_FIELDS_VARIABLES_CONTENT
        }

        /// <summary>
        /// Returns true unconditionally here; a subclass can override it to report that the event
        /// should not be processed.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
//NEED_PROCESS_CONTENT
            return true;        
        }

//ADDITIONAL_METHOS_DECLARATION
        protected abstract string getLanguage();

        protected abstract string getInvitorCompanyName();

        protected abstract string getInviteeCompanyEmail();

        protected abstract string getInviteeCompanyName();

        protected abstract string getInviteeContactPerson();

        protected abstract string getInviteeCompanyCode();

        protected abstract string getRegisterLink();
    }
}
