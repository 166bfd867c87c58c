/*
 * Builds a name-to-value parameter dictionary for the contract rejection email and publishes it
 * through EventEngine.RaiseEvent under a fixed event name. RaiseEvent first calls InitFields, then
 * calls the get hooks in a fixed order and adds each result. Every get hook here throws
 * NotImplementedException, so a subclass must override all nine before RaiseEvent can succeed. The
 * constructor stores the application, session and process info along with the business
 * transaction. The transaction also supplies the client application name, type name, user and
 * company codes and TS reference for the published event.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class SendContractRejectionEmailEventNotificationGenerated
    {

        /// <summary>
        /// Created once in the constructor and filled with Dictionary.Add. A second RaiseEvent on
        /// the same instance therefore throws ArgumentException at the first key that is already
        /// present.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private readonly ApplicationInfo _appInfo;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }

        private readonly SessionInfo _sessInfo;
        protected SessionInfo SessInfo { get { return _sessInfo; } }

        private readonly ProcessInfo _procInfo;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }

        private readonly SendContractRejectionEmailBusinessTransaction _bt;
        protected SendContractRejectionEmailBusinessTransaction BT { get { return _bt; } }
        private SendContractRejectionEmailBusinessTransactionInput Input { get { return _bt.Input; } }
        private SendContractRejectionEmailBusinessTransactionOuput Output { get { return _bt.Output; } }

        public SendContractRejectionEmailEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractRejectionEmailBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// Each hook runs exactly once per call, in the order of the Add lines. A hook that throws
        /// stops the event before it is raised.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();

            Parameters.Add("SupplierCompany", getSupplierCompany());
            Parameters.Add("SupplierUser", getSupplierUser());
            Parameters.Add("ContractReference", getContractReference());
            Parameters.Add("RequestReference", getRequestReference());
            Parameters.Add("ContractRejectionReason", getContractRejectionReason());
            Parameters.Add("BuyerCompanyCode", getBuyerCompanyCode());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("ContractEmailLabel", getContractEmailLabel());
            Parameters.Add("Subject", getSubject());

            // The source type is the runtime type name of the transaction, and BT.TSReference is
            // passed through as the event's reference.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SendContractRejectionEmail.SendContractRejectionEmail", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, this.BT, null);
        }

        /// <summary>
        /// Runs before any get hook, so an override can prepare state the hooks depend on. It does
        /// nothing by default.
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Always true here. RaiseEvent does not consult it, so it is up to callers to check it
        /// before raising.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// This and the following hooks throw until a subclass overrides them.
        /// </summary>
        protected virtual string getSupplierCompany()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getSupplierUser()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getRequestReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractRejectionReason()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getBuyerCompanyCode()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractEmailLabel()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getSubject()
        {
            throw new System.NotImplementedException();
        }
    }
}
