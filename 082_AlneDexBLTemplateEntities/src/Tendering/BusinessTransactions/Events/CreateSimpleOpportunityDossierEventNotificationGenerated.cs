/*
 * Base for the notification raised when a simple opportunity dossier is created. It keeps the
 * application, session, process and transaction context from its constructor and fills a parameter
 * dictionary from overridable getters. RaiseEvent calls InitFields first, then sixteen getters in
 * a fixed order, storing each result under a dotted key, and finally hands the dictionary to
 * EventEngine under a fixed event name. Every getter here throws NotImplementedException, so a
 * derived class must override all of them before RaiseEvent can finish. InitFields is an empty
 * hook, and NeedProcessEvent defaults to true.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public partial class CreateSimpleOpportunityDossierEventNotificationGenerated
    {
        #region Protected Members

        /// <summary>
        /// Created once in the constructor and filled by RaiseEvent. Because Dictionary.Add throws
        /// on a duplicate key, a second RaiseEvent on the same instance throws ArgumentException.
        /// </summary>
        protected Dictionary<String, Object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { get { return this._appInfo; } }
        protected SessionInfo SessInfo { get { return this._sessInfo; } }
        protected ProcessInfo ProcInfo { get { return this._procInfo; } }
        protected CreateSimpleOpportunityDossierBusinessTransaction BT { get { return this._bt; } }
        #endregion Protected Members

        #region Private Properties

        /// <summary>
        /// Shortcuts to the transaction's input and output, usable only inside this class.
        /// </summary>
        private CreateSimpleOpportunityDossierBusinessTransactionInput Input { get { return this._bt.Input; } }
        private CreateSimpleOpportunityDossierBusinessTransactionOuput Output { get { return this._bt.Output; } }
        #endregion Private Properties

        #region Private Fields
        ApplicationInfo _appInfo;
        SessionInfo _sessInfo;
        ProcessInfo _procInfo;
        CreateSimpleOpportunityDossierBusinessTransaction _bt;
        #endregion Private Fields

        #region Constructor
        public CreateSimpleOpportunityDossierEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            CreateSimpleOpportunityDossierBusinessTransaction bt)
        {
            this.Parameters = new Dictionary<String, Object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Publicar o evento no Dispatcher
        /// </summary>
        public virtual void RaiseEvent()
        {
            // Runs before any getter so that a derived class can load the data its getters read.
            this.InitFields();

            // Each result is stored as Object, and a null string becomes a null value under its
            // key.
            this.Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference() as Object);
            this.Parameters.Add("ProcedureRequest.Name", getProcedureRequestName() as Object);
            this.Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription() as Object);
            this.Parameters.Add("Buyer.Name", getBuyerName() as Object);
            this.Parameters.Add("DeliveryExecution.DeadlineDate", getDeliveryExecutionDeadlineDate() as Object);
            this.Parameters.Add("DeliveryExecution.DeadlineDateLongFormat", getDeliveryExecutionDeadlineDateLongFormat() as Object);
            this.Parameters.Add("Category.Description", getCategoryDescription() as Object);
            this.Parameters.Add("Marketplace", getMarketplace() as Object);
            this.Parameters.Add("Market", getMarket() as Object);
            this.Parameters.Add("Language", getLanguage() as Object);
            this.Parameters.Add("Invitation", getInvitation() as Object);
            this.Parameters.Add("HasServices", getHasServices() as Object);
            this.Parameters.Add("HasEmail", getHasEmail() as Object);
            this.Parameters.Add("ProcedureRequest.UniqueIdentifier", getProcedureRequestUniqueIdentifier() as Object);
            this.Parameters.Add("InterestId", getInterestId() as Object);
            this.Parameters.Add("TargetRecipients", getTargetRecipients() as Object);

            // Along with the filled dictionary, the call passes the event name, the transaction's
            // client application, its type name, the user, the company code, TSReference and the
            // transaction itself.
            EventEngine.RaiseEvent("BusinessLine.Tendering.CreateSimpleOpportunityDossier.CreateSimpleOpportunityDossier", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);
        }

        /// <summary>
        /// Empty by default; a derived class overrides it to load state before the parameters are
        /// read.
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// By default the event is always processed; an override can return false to suppress it.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        #endregion Public Methods

        #region Protected Methods
        /// <summary>
        /// This getter and every one below throws NotImplementedException by default, so RaiseEvent
        /// stops at the first getter a derived class leaves unoverridden.
        /// </summary>
        protected virtual string getProcedureRequestReference()
        {
            throw new NotImplementedException();
        }
        protected virtual string getProcedureRequestName()
        {
            throw new NotImplementedException();
        }
        protected virtual string getProcedureRequestDescription()
        {
            throw new NotImplementedException();
        }
        protected virtual string getBuyerName()
        {
            throw new NotImplementedException();
        }
        protected virtual string getDeliveryExecutionDeadlineDate()
        {
            throw new NotImplementedException();
        }
        protected virtual string getDeliveryExecutionDeadlineDateLongFormat()
        {
            throw new NotImplementedException();
        }
        protected virtual string getCategoryDescription()
        {
            throw new NotImplementedException();
        }
        protected virtual string getMarketplace()
        {
            throw new NotImplementedException();
        }
        protected virtual string getMarket()
        {
            throw new NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
        protected virtual string getInvitation()
        {
            throw new NotImplementedException();
        }
        protected virtual string getHasServices()
        {
            throw new NotImplementedException();
        }
        protected virtual string getHasEmail()
        {
            throw new NotImplementedException();
        }
        protected virtual string getProcedureRequestUniqueIdentifier()
        {
            throw new NotImplementedException();
        }
        protected virtual string getInterestId()
        {
            throw new NotImplementedException();
        }
        protected virtual string getTargetRecipients()
        {
            throw new NotImplementedException();
        }
        #endregion Protected Methods
    }
}
