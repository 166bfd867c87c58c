/*
 * Base class for the payment deadline expiration notification. It stores the constructor's context
 * and transaction. RaiseEvent calls InitFields, collects fourteen values through virtual get
 * methods into Parameters, and hands them to EventEngine.RaiseEvent under the
 * NotifyOfPaymentDeadlineExpiration event name. Each get method throws NotImplementedException
 * here, InitFields is empty and NeedProcessEvent returns true. RaiseEvent itself never calls
 * NeedProcessEvent, so a caller that wants that check must make it first.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// IGNORE
    /// </summary>
    public class NotifyOfPaymentDeadlineExpirationEventNotificationGenerated
    {
        /// <summary>
        /// Filled only by the constructor and exposed read-only through AppInfo, SessInfo, ProcInfo
        /// and BT.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private NotifyOfPaymentDeadlineExpirationBusinessTransaction _bt;

        /// <summary>
        /// IGNORE
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        /// <summary>
        /// IGNORE
        /// </summary>
        protected ApplicationInfo AppInfo { get { return _appInfo; } }

        /// <summary>
        /// IGNORE
        /// </summary>
        protected SessionInfo SessInfo { get { return _sessInfo; } }

        /// <summary>
        /// IGNORE
        /// </summary>
        protected ProcessInfo ProcInfo { get { return _procInfo; } }

        /// <summary>
        /// IGNORE
        /// </summary>
        protected NotifyOfPaymentDeadlineExpirationBusinessTransaction BT { get { return _bt; } }

        /// <summary>
        /// IGNORE
        /// </summary>
        private NotifyOfPaymentDeadlineExpirationBusinessTransactionInput Input { get { return _bt.Input; } }

        /// <summary>
        /// IGNORE
        /// </summary>
        private NotifyOfPaymentDeadlineExpirationBusinessTransactionOuput Output { get { return _bt.Output; } }


        /// <summary>
        /// IGNORE
        /// </summary>
        public NotifyOfPaymentDeadlineExpirationEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, NotifyOfPaymentDeadlineExpirationBusinessTransaction bt)
        {
            // Each instance gets its own empty Parameters dictionary.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        /// <summary>
        /// IGNORE
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs before any get method so that an override can load the data the
            // getters need; here it does nothing.
            InitFields();

            // Getters run in the order of these Add calls. Any getter still throwing
            // NotImplementedException aborts before the event is raised, and Dictionary.Add throws
            // if RaiseEvent runs twice on one instance.
            Parameters.Add("IsBuyer", getIsBuyer());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("AwardUniqueIdentifier", getAwardUniqueIdentifier());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("Contract.Reference", getContractReference());
            Parameters.Add("Procedure.Reference", getProcedureReference());
            Parameters.Add("ProviderName", getProviderName());
            Parameters.Add("Date", getDate());
            Parameters.Add("WhenToTrigger", getWhenToTrigger());
            Parameters.Add("DateEventConfigurationId", getDateEventConfigurationId());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("Invoice.Number", getInvoiceNumber());

            // BT supplies the client application name, type name, user and company codes and TS
            // reference. The company code passed here is BT's, not the value from getCompanyCode.
            EventEngine.RaiseEvent("BusinessLine.Tendering.NotifyOfPaymentDeadlineExpiration.NotifyOfPaymentDeadlineExpiration", true, BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.BT.TSReference, true, BT);
        }
       /// <summary>
       /// IGNORE
       /// </summary>
        protected virtual void InitFields()
        {
        }

       /// <summary>
       /// IGNORE
       /// </summary>
        public virtual bool NeedProcessEvent()
        {
            // The default allows every event; an override can veto only for callers that check
            // this method.
            return true;
        }

		/// <summary>
		/// IGNORE
		/// </summary>
		protected virtual string getIsBuyer()
        {
            // Each get method below throws until it is overridden, so a subclass must supply every
            // value that RaiseEvent adds.
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getContractUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getAwardUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getMarket()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getCompanyCode()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getPPI()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getContractReference()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getProcedureReference()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getProviderName()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getDate()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getWhenToTrigger()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getDateEventConfigurationId()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>
        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }

		/// <summary>
		/// IGNORE
		/// </summary>

        protected virtual string getInvoiceNumber()
        {
            // Last of the fourteen values that RaiseEvent adds, stored under the key
            // Invoice.Number.
            throw new NotImplementedException();
        }
    }
}
