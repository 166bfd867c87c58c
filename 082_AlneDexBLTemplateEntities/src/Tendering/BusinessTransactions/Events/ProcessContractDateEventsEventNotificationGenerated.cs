/*
 * Defines how the ProcessContractDateEvents event is raised from a contract-date business
 * transaction, with the values supplied by subclasses. RaiseEvent calls InitFields and then fills
 * eleven string parameters by calling the abstract getters in a fixed order. It hands them to
 * EventEngine with the transaction's identity data and its TSReference. NeedProcessEvent is true
 * unless a subclass overrides it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using static Fenlalio.CommonLibrary.Entities.BaseEntity;
using Fenlalio.Translator.Services;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Generated entity base class for EventNotification ProcessContractDateEvents.
    /// Do not modify this code, any changes will be overwritten.
    /// </summary>
    public abstract class ProcessContractDateEventsEventNotificationGenerated {
        /// <summary>
        /// Set once in the constructor and exposed read-only to subclasses through the protected
        /// properties.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private ProcessContractDateEventsBusinessTransaction _bt;

        /// <summary>
        /// Created empty for each instance and filled only by RaiseEvent or an InitFields override.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { get { return _appInfo; } }
        protected SessionInfo SessInfo { get { return _sessInfo; } }
        protected ProcessInfo ProcInfo { get { return _procInfo; } }
        protected ProcessContractDateEventsBusinessTransaction BT { get { return _bt; } }
        private ProcessContractDateEventsBusinessTransactionInput Input { get { return _bt.Input; } }
        private ProcessContractDateEventsBusinessTransactionOuput Output { get { return _bt.Output; } }
        /// <summary>
        /// Creating the dictionary here lets InitFields overrides add to it before the fixed keys
        /// are added.
        /// </summary>
        public ProcessContractDateEventsEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ProcessContractDateEventsBusinessTransaction bt) {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key. Calling this twice on one
        /// instance, or adding one of these keys in InitFields, therefore fails before the event is
        /// raised.
        /// </summary>
        public virtual void RaiseEvent() {
            InitFields();
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("DateType", getDateType());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("ProcedureReference", getProcedureReference());
            Parameters.Add("ContractReference", getContractReference());
            // Dates, flags and ids are all passed as strings, so each subclass decides how
            // SelectedDateTime, IsBuyer and DateEventConfigurationId are formatted.
            Parameters.Add("SelectedDateTime", getSelectedDateTime());
            Parameters.Add("WhenToTrigger", getWhenToTrigger());
            Parameters.Add("IsBuyer", getIsBuyer());
            Parameters.Add("DateEventConfigurationId", getDateEventConfigurationId());
            // No timestamp is requested here; the transaction's own TSReference is passed with the
            // event.
            EventEngine.RaiseEvent("BusinessLine.Tendering.ProcessContractDateEvents.ProcessContractDateEvents", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields() {
        }

        /// <summary>
        /// Always true unless a subclass overrides it, so by default every transaction raises the
        /// event.
        /// </summary>
        public virtual bool NeedProcessEvent() {
            return true;
        }
        /// <summary>
        /// Each abstract getter supplies the value for the parameter key of the same name in
        /// RaiseEvent.
        /// </summary>
        protected abstract string getContractUniqueIdentifier();

        protected abstract string getMarket();

        protected abstract string getCompanyCode();

        protected abstract string getDateType();

        protected abstract string getPPI();

        protected abstract string getProcedureReference();

        protected abstract string getContractReference();

        protected abstract string getSelectedDateTime();

        protected abstract string getWhenToTrigger();

        protected abstract string getIsBuyer();

        protected abstract string getDateEventConfigurationId();

    }
}
