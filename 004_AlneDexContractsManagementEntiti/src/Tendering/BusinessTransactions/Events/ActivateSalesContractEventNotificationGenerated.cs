/*
 * Builds the parameter set for the sales-contract activation event and passes it to EventEngine.
 * The constructor stores the context objects and the business transaction. RaiseEvent then calls
 * InitFields, asks each overridable getter for its value in a fixed order, stores the results in
 * Parameters under dotted keys and raises the named event. A subclass has to override every
 * getter, because the base versions throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class ActivateSalesContractEventNotificationGenerated
    {
        /// <summary>
        /// Created once per instance in the constructor. RaiseEvent fills it with Dictionary.Add,
        /// so a second RaiseEvent on the same instance throws ArgumentException at the first
        /// duplicate key.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private ApplicationInfo _appInfo = null;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }


        private SessionInfo _sessInfo = null;
        protected SessionInfo SessInfo { get { return _sessInfo; } }


        private ProcessInfo _procInfo = null;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }


        private ActivateSalesContractBusinessTransaction _bt = null;

        protected ActivateSalesContractBusinessTransaction BT
        {
            get { return _bt; }
        }

        private ActivateSalesContractBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private ActivateSalesContractBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        public ActivateSalesContractEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ActivateSalesContractBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        #region Event Raisers

        /// <summary>
        /// The getters run in the order their keys are added. If one throws, the event stops before
        /// EventEngine is called and leaves Parameters partly filled.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();

            Parameters.Add("Product.Name", getProductName());
            Parameters.Add("Marketplace", getMarketplace());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("ReactivateSalesContract", getReactivateSalesContract());
            Parameters.Add("PortalCode", getPortalCode());
            Parameters.Add("PPI", getPPI());

            // The user and company passed here come from the transaction itself, separately from
            // the CompanyCode parameter added above. The tenth argument is false here, as in the
            // sales-contract cancellation event; the document and warranty events pass true.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.ActivateSalesContract.ActivateSalesContract", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, BT);
        }

        #endregion Event Raisers

        /// <summary>
        /// Hook that runs before any getter, so a subclass can prepare state the getters share. It
        /// is empty by default.
        /// </summary>
        protected virtual void InitFields() { }

        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        protected virtual string getProductName()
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

        protected virtual string getCompanyCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getReactivateSalesContract()
        {
            throw new NotImplementedException();
        }

        protected virtual string getPortalCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new NotImplementedException();
        }
    }
}
