/*
 * Carries the company code, buyer flag, market, contract reference, evaluation link and evaluator
 * company name of one saved company evaluation into the event raised by its generated base class.
 * The base RaiseEvent reads each value through the get overrides below and adds it to its
 * parameter dictionary. The values therefore have to be set through the second constructor before
 * RaiseEvent is called.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions.Events
{
    public class SaveCompanyEvaluationInstanceEventNotification : SaveCompanyEvaluationInstanceEventNotificationGenerated
    {
        private String companyCode;
		private bool isBuyer;
		private String market;
		private String contractReference;
		private String evaluationUrl;
		private String evaluatorCompanyName;

        /// <summary>
        /// Passes only the context and transaction to the base, so the six fields stay at their
        /// defaults and the getters return null, or "False" for the buyer flag.
        /// </summary>
        public SaveCompanyEvaluationInstanceEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveCompanyEvaluationInstanceBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

		/// <summary>
		/// Takes the application, session and process context from the transaction itself, so a
		/// caller needs only the transaction plus the event values.
		/// </summary>
		public SaveCompanyEvaluationInstanceEventNotification(SaveCompanyEvaluationInstanceBusinessTransaction bt, String companyCode, bool isBuyer, String market, String contractReference, String evaluationUrl, String evaluatorCompanyName)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.companyCode = companyCode;
            this.isBuyer = isBuyer;
            this.market = market;
            this.contractReference = contractReference;
            this.evaluationUrl = evaluationUrl;
            this.evaluatorCompanyName = evaluatorCompanyName;
        }


        protected override string getIsBuyer()
        {
            // bool.ToString yields "True" or "False", and that text becomes the IsBuyer event
            // parameter.
            return isBuyer.ToString();
        }


        protected override string getCompanyCode()
        {
            return companyCode;
        }


        protected override string getMarket()
        {
            return market;
        }


        protected override string getContractReference()
        {
            return contractReference;
        }


        protected override string getEvaluationUrl()
        {
            return evaluationUrl;
        }


        protected override string getEvaluatorCompanyName()
        {
            return evaluatorCompanyName;
        }
    }
}
