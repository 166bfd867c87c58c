/*
 * Collects the four values of the sales-contract cancellation event and raises it through
 * EventEngine. RaiseEvent calls InitFields and adds CompanyCode, PortalCode, Reason and PPI from
 * the overridable getters, in that order. It then calls EventEngine.RaiseEvent with the
 * transaction's user, company and reference. Each base getter throws NotImplementedException, so a
 * subclass must override all four.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CancelSalesContractEventNotificationGenerated
    {
        /// <summary>
        /// Filled with Dictionary.Add during RaiseEvent, so the event can be raised once per
        /// instance. A second call throws on the duplicate key.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private ApplicationInfo _appInfo = null;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }


        private SessionInfo _sessInfo = null;
        protected SessionInfo SessInfo { get { return _sessInfo; } }


        private ProcessInfo _procInfo = null;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }


        private CancelSalesContractBusinessTransaction _bt = null;

        protected CancelSalesContractBusinessTransaction BT
        {
            get { return _bt; }
        }

        private CancelSalesContractBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private CancelSalesContractBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        public CancelSalesContractEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelSalesContractBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        #region Event Raisers

        public virtual void RaiseEvent()
        {
            InitFields();

            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PortalCode", getPortalCode());
            Parameters.Add("Reason", getReason());
            Parameters.Add("PPI", getPPI());

            // The tenth argument is false, as in the activation event, while the document and
            // warranty events pass true.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CancelSalesContract.CancelSalesContract", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT);
        }

        #endregion Event Raisers

        protected virtual void InitFields() { }

        /// <summary>
        /// Returns true unconditionally. RaiseEvent itself does not check it.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// The base getters throw instead of returning a default, so a missing override makes the
        /// raise fail rather than send an empty value.
        /// </summary>
        protected virtual string getCompanyCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getPortalCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getReason()
        {
            throw new NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new NotImplementedException();
        }
    }
}
