/*
 * Gathers the context and transaction of a company evaluation save. When RaiseEvent is called, it
 * turns the values supplied by the subclass getters into a named parameter dictionary and hands
 * that to EventEngine.RaiseEvent. The constructor stores the three context objects and the
 * transaction. RaiseEvent first calls the InitFields hook, then fills Parameters, then raises the
 * event with the transaction's application name, type, user, company and reference.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events
{
    public partial class SaveCompanyEvaluationInstanceEventNotificationGenerated
    {
        protected Dictionary<string, object> Parameters { get; set; }
        private ApplicationInfo _appInfo;
        protected ApplicationInfo AppInfo
        {
            get { return _appInfo; }
        }

        private SessionInfo _sessInfo;
        protected SessionInfo SessInfo
        {
            get { return _sessInfo; }
        }

        private ProcessInfo _procInfo;
        protected ProcessInfo ProcInfo
        {
            get { return _procInfo; }
        }

        private SaveCompanyEvaluationInstanceBusinessTransaction _bt;
        protected SaveCompanyEvaluationInstanceBusinessTransaction BT
        {
            get { return _bt; }
        }
        
        private SaveCompanyEvaluationInstanceBusinessTransactionInput Input
        {
            get { return _bt.Input; }
        }

        private SaveCompanyEvaluationInstanceBusinessTransactionOuput Output
        {
            get { return _bt.Output; }
        }
        
        public SaveCompanyEvaluationInstanceEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveCompanyEvaluationInstanceBusinessTransaction bt)
        {
            // Parameters is created once per instance and Dictionary.Add throws on an existing
            // key, so a second RaiseEvent call on the same instance fails at the first Add.
            Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // Runs before any getter is read, so an override can prepare the values the getters
            // return.
            InitFields();

            this.Parameters.Add("IsBuyer", getIsBuyer());
            this.Parameters.Add("CompanyCode", getCompanyCode());
            this.Parameters.Add("Market", getMarket());
            this.Parameters.Add("Contract.Reference", getContractReference());
            this.Parameters.Add("Evaluation.Url", getEvaluationUrl());
            this.Parameters.Add("Evaluator.Company.Name", getEvaluatorCompanyName());

            // GetType().ToString() gives the full name of the runtime type, so a subclass of the
            // transaction is reported under its own name; the transaction object itself is also
            // handed to the engine.
            EventEngine.RaiseEvent("Community.SimpleQuestionnaire.SaveCompanyEvaluationInstance.SaveCompanyEvaluationInstance", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, this.Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields() 
        { 
        }

        /// <summary>
        /// Returns true in this class; being virtual, a subclass can override it to return false.
        /// </summary>
        public virtual bool NeedProcessEvent() 
        {
			return true;
		}

    }
}
