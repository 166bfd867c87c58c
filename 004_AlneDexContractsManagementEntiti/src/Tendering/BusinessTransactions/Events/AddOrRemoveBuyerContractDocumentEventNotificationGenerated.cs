/*
 * Collects ten values for the buyer contract document event and raises it through EventEngine.
 * RaiseEvent calls InitFields, then calls each overridable getter in a fixed order and stores the
 * results in Parameters under keys such as Contract.Reference and Document.Name. It then passes
 * the dictionary, with the transaction's user, company and reference, to EventEngine.RaiseEvent.
 * Every getter here throws NotImplementedException, so a subclass has to override all ten before
 * the event can be raised.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class AddOrRemoveBuyerContractDocumentEventNotificationGenerated
    {
        /// <summary>
        /// Filled only by RaiseEvent through Dictionary.Add, so each instance can raise its event
        /// once. A second call hits a duplicate key and throws ArgumentException.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private ApplicationInfo _appInfo = null;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }


        private SessionInfo _sessInfo = null;
        protected SessionInfo SessInfo { get { return _sessInfo; } }


        private ProcessInfo _procInfo = null;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }


        private AddOrRemoveBuyerContractDocumentBusinessTransaction _bt = null;

        protected AddOrRemoveBuyerContractDocumentBusinessTransaction BT
        {
            get { return _bt; }
        }

        private AddOrRemoveBuyerContractDocumentBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private AddOrRemoveBuyerContractDocumentBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        public AddOrRemoveBuyerContractDocumentEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, AddOrRemoveBuyerContractDocumentBusinessTransaction bt)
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

            Parameters.Add("AwardUniqueIdentifier", getAwardUniqueIdentifier());
            Parameters.Add("Contract.Reference", getContractReference());
            Parameters.Add("Procedure.Reference", getProcedureReference());
            Parameters.Add("Entity.Name", getEntityName());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("Document.Name", getDocumentName());
            // Language is read last. In the subclass it is the only getter that calls an external
            // service, so a service failure shows up after all the other values are computed and
            // before the event is sent.
            Parameters.Add("Language", getLanguage());

            // The tenth argument is true here, as in the supplier document and warranty events.
            // The activation and sales-contract cancellation events pass false.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.AddOrRemoveBuyerContractDocument.AddOrRemoveBuyerContractDocument", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT);
        }

        #endregion Event Raisers

        /// <summary>
        /// Empty hook that runs before any getter. Override it to load data that several getters
        /// share.
        /// </summary>
        protected virtual void InitFields() { }

        /// <summary>
        /// Returns true in this base, and a subclass can override it. RaiseEvent does not check
        /// this value before raising.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        protected virtual string getAwardUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        protected virtual string getContractReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getEntityName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new NotImplementedException();
        }

        protected virtual string getCompanyCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getContractUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new NotImplementedException();
        }

        protected virtual string getDocumentName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
