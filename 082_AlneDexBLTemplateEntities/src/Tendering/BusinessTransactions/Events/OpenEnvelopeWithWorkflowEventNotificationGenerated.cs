/*
 * Holds the context of an open-phase business transaction and raises the OpenEnvelopeWithWorkflow
 * event for it. The caller builds it with the context objects and may ask NeedProcessEvent whether
 * the transaction input asked for a workflow. RaiseEvent then runs the InitFields hook and hands
 * the event name, the transaction's identity data, the Parameters dictionary and the transaction's
 * TSReference to EventEngine.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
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

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    /// <summary>
    /// Generated entity base class for EventNotification OpenEnvelopeWithWorkflow.
    /// Do not modify this code, any changes will be overwritten.
    /// </summary>
    public class OpenEnvelopeWithWorkflowEventNotificationGenerated {
        /// <summary>
        /// Set once in the constructor and exposed read-only through the protected properties
        /// below, so subclasses can read the context but not replace it.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private OpenPhaseBusinessTransaction _bt;

        /// <summary>
        /// Created empty in the constructor; only an InitFields override fills it, and this same
        /// instance is handed to EventEngine.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { get { return _appInfo; } }
        protected SessionInfo SessInfo { get { return _sessInfo; } }
        protected ProcessInfo ProcInfo { get { return _procInfo; } }
        protected OpenPhaseBusinessTransaction BT { get { return _bt; } }
        /// <summary>
        /// The as cast gives null when the transaction input is of another type; NeedProcessEvent
        /// reads it without a check, so the input must be an OpenPhaseBusinessTransactionInput.
        /// </summary>
        private OpenPhaseBusinessTransactionInput Input { get { return _bt.Input as OpenPhaseBusinessTransactionInput; } }
        private OpenPhaseBusinessTransactionOuput Output { get { return _bt.Output as OpenPhaseBusinessTransactionOuput; } }
        public OpenEnvelopeWithWorkflowEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, OpenPhaseBusinessTransaction bt) {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// InitFields runs first, so any parameters it adds are already in the dictionary when the
        /// event is handed over.
        /// </summary>
        public virtual void RaiseEvent() {
            InitFields();
            EventEngine.RaiseEvent("BusinessLine.Tendering.OpenPhase.OpenEnvelopeWithWorkflow", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields() {
        }

        /// <summary>
        /// object.Equals compares the boxed value with true, so the result is true only when
        /// WithWorkflow holds true; false, or null if the property allows it, gives false.
        /// </summary>
        public virtual bool NeedProcessEvent() {
            return Equals(Input.WithWorkflow, true);
        }
    }
}
