namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    using Fenlalio.CommonLibrary.Entities;

    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Users;
    
    
    /// <summary>
    /// Generated class: MembershipAcceptEventNotificationGenerated.
    /// </summary>
    public class MembershipAcceptEventNotificationGenerated
    {
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
    
        /// <summary>
        /// This class has no timestamp fields. RaiseEvent passes BT.TSReference instead.
        /// </summary>
        private MembershipAcceptBusinessTransaction _bt;

        /// <summary>
        /// Gets or sets Parameters.Parameters is a dictionary that keeps information about events info.
        /// </summary>
        /// <returns>Returns Dictionary(string (key), class that implements the interface object) type data.</returns>
        protected Dictionary<string, object> Parameters
        {
            // Created empty in the constructor. RaiseEvent uses Add, so raising twice on one
            // instance throws on the duplicate keys.
            get;
            set;
        }

        /// <summary>
        /// Gets AppInfo.Application info.
        /// </summary>
        /// <returns>Returns Application Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo
        {
            get
            {
                return this._appInfo;
            }
        }
        
        /// <summary>
        /// Gets SessInfo.Session info.
        /// </summary>
        /// <returns>Returns Session Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo
        {
            get
            {
                return this._sessInfo;
            }
        }

        /// <summary>
        /// Gets ProcInfo.Process info.
        /// </summary>
        /// <returns>Returns Process Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo
        {
            get
            {
                return this._procInfo;
            }
        }

        /// <summary>
        /// Gets BT.This is the business transaction generated code.
        /// </summary>
        /// <returns>Returns MembershipAcceptBusinessTransaction type data.</returns>
        protected MembershipAcceptBusinessTransaction BT
        {
            get
            {
                return this._bt;
            }
        }

        /// <summary>
        /// Gets Input.
        /// </summary>
        /// <returns>Returns MembershipAcceptBusinessTransactionInput.</returns>
        private MembershipAcceptBusinessTransactionInput Input
        {
            get
            {
                return this._bt.Input;
            }
        }

        /// <summary>
        /// Gets Output.
        /// </summary>
        /// <returns>Returns MembershipAcceptBusinessTransactionOuput.</returns>
        private MembershipAcceptBusinessTransactionOuput Output
        {
            get
            {
                return this._bt.Output;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipAcceptEventNotificationGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.membership accept business transaction.</param>
        public MembershipAcceptEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
            MembershipAcceptBusinessTransaction bt)
        {
            // The dictionary must exist before RaiseEvent adds its parameters.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        /// <summary>
        /// Raise event method.
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs first so that an override can prepare state before the getters run.
            this.InitFields();
            
            // These keys are the parameter names the event consumer reads. Renaming a key changes
            // the payload.
            this.Parameters.Add("CompanyName", this.getCompanyName());
            this.Parameters.Add("AdminDisplayName", this.getAdminDisplayName());
            this.Parameters.Add("UserCode", this.getUserCode());
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());

            // The timestamp reference comes from the transaction itself, and no receipt is
            // requested here.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.MembershipAccept.MembershipAccept",
                true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), 
                null, this.Parameters, this.BT.TSReference, false, this.BT);
        }
        
        /// <summary>
        /// This method is used for initiating the business transaction fields(injecting different values into these field).
        /// </summary>
        protected virtual void InitFields()
        {
        }
        
        /// <summary>
        /// This method is used for checking the condition in which this Event should be raised.
        /// </summary>
        /// <returns>Returns bool type data.</returns>
        public virtual bool NeedProcessEvent()
        {
            // The base class always raises. Derived classes narrow this condition.
            return true;
        }


        protected virtual string getCompanyName()
        {
            // Every getter here must be overridden. Otherwise RaiseEvent throws
            // NotImplementedException before the event is raised.
            throw new NotImplementedException();
        }
        protected virtual string getAdminDisplayName()
        {
            throw new NotImplementedException();
        }
        protected virtual string getUserCode()
        {
            throw new NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
        protected virtual string getCompanyCode()
        {
            throw new NotImplementedException();
        }
    }
}
