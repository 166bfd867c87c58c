/*
 * Base for the contract-sent supplier email event. It gathers seven values through overridable get
 * hooks into a dictionary with dotted key names and publishes them through EventEngine.RaiseEvent
 * under a fixed event name. InitFields runs first, then the hooks run in the order of the Add
 * lines. Every hook here throws NotImplementedException, so a subclass must override each one.
 * NeedProcessEvent gates the event on the transaction's warranty output.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class SendContractToSupplierEventNotificationGenerated
    {

        /// <summary>
        /// Filled with Dictionary.Add, so raising twice on one instance throws ArgumentException on
        /// the first repeated key.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private readonly ApplicationInfo _appInfo;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }

        private readonly SessionInfo _sessInfo;
        protected SessionInfo SessInfo { get { return _sessInfo; } }

        private readonly ProcessInfo _procInfo;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }

        private readonly SendContractToSupplierBusinessTransaction _bt;
        protected SendContractToSupplierBusinessTransaction BT { get { return _bt; } }
        private SendContractToSupplierBusinessTransactionInput Input { get { return _bt.Input; } }
        private SendContractToSupplierBusinessTransactionOuput Output { get { return _bt.Output; } }

        public SendContractToSupplierEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractToSupplierBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        public virtual void RaiseEvent()
        {
            InitFields();

            // Hooks run in this order, so a failure in an early one (for example a service call)
            // prevents the later ones and the event.
            Parameters.Add("Entity.Name", getEntityName());
            Parameters.Add("Contract.UniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("Contract.Reference", getContractReference());
            Parameters.Add("SupplierCompanyCode", getSupplierCompanyCode());
            Parameters.Add("Warranty.DeliverDueDate", getWarrantyDeliverDueDate());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());

            // The transaction supplies the application name, source type name, user and company
            // codes and TS reference for the event.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SendContractToSupplier.SendContractToSupplier", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, false, this.BT, null);
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// True only when the due date is set and HasWarranties is true. If HasWarranties is null
        /// or false, or the due date is null, the result is false. RaiseEvent itself does not check
        /// this.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            if (Output.WarrantyDeliverDueDate != null && Output.HasWarranties != null)
            {
                return Output.HasWarranties.Value;
            }
            return false;
        }

        /// <summary>
        /// This and the following hooks throw until a subclass overrides them.
        /// </summary>
        protected virtual string getEntityName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractUniqueIdentifier()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getContractReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getSupplierCompanyCode()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getWarrantyDeliverDueDate()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }
    }
}
