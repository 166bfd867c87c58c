/*
 * Collects thirteen parameters describing a supplier invoice change and raises them through
 * EventEngine as
 * ContractsManagement.Tendering.CreateOrUpdateSupplierInvoice.CreateOrUpdateSupplierInvoice.
 * RaiseEvent calls InitFields, then calls each protected getter once in a fixed order, adding its
 * result under a dotted or plain key, and finally passes the dictionary with BT's identity fields.
 * All getters throw NotImplementedException here, so a subclass has to override every one before
 * RaiseEvent can complete. NeedProcessEvent decides its result from the buyer invoice's state and
 * the output's authorization-code flag.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateSupplierInvoiceEventNotificationGenerated
    {
        /// <summary>
        /// Assigned only in the constructor and read through the properties below.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CreateOrUpdateSupplierInvoiceBusinessTransaction _bt;

        /// <summary>
        /// One dictionary per instance; Add throws on a repeated key, so RaiseEvent can succeed at
        /// most once per instance.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo => _appInfo;
        protected SessionInfo SessInfo => _sessInfo;
        protected ProcessInfo ProcInfo => _procInfo;
        protected CreateOrUpdateSupplierInvoiceBusinessTransaction BT => _bt;
        /// <summary>
        /// Private shortcuts used by NeedProcessEvent; subclasses go through BT.
        /// </summary>
        private CreateOrUpdateSupplierInvoiceBusinessTransactionInput Input => _bt.Input;
        private CreateOrUpdateSupplierInvoiceBusinessTransactionOuput Output => _bt.Output;

        public CreateOrUpdateSupplierInvoiceEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSupplierInvoiceBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // Runs first, so an override can set up state that the getters share.
            this.InitFields();
            Parameters.Add("Invoice.Number", this.getInvoiceNumber());
            Parameters.Add("Entity.Name", this.getEntityName());
            Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            Parameters.Add("SupplierCompanyCode", this.getSupplierCompanyCode());
            Parameters.Add("InvoiceState", this.getInvoiceState());
            Parameters.Add("Contract.Reference", this.getContractReference());
            Parameters.Add("Procedure.Reference", this.getProcedureReference());
            Parameters.Add("Payment.Id", this.getPaymentId());
            Parameters.Add("Invoice.RejectReason", this.getInvoiceRejectReason());
            Parameters.Add("Market", this.getMarket());
            Parameters.Add("Authorization.Code", this.getAuthorizationCode());
            // The output's UpdatedInvoiceAuthorizationCode, which NeedProcessEvent also tests, is
            // sent here as a string from its own getter.
            Parameters.Add("UpdatedInvoiceAuthorizationCode", this.getUpdatedInvoiceAuthorizationCode());
            Parameters.Add("Language", this.getLanguage());
            // The event name and BT's context go to the engine with the filled dictionary; the
            // remaining null and true arguments are fixed.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateOrUpdateSupplierInvoice.CreateOrUpdateSupplierInvoice", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);;
        }

        protected virtual void InitFields()
        {
        }

        public virtual bool NeedProcessEvent()
        {
            // True when the input invoice state is named Approved, Rejected or Paid, or when
            // Output.UpdatedInvoiceAuthorizationCode equals true. For example, a Rejected invoice
            // with the flag false still gives true, while any other state with the flag false
            // gives false. BaseState must hold a value.
            if (object.Equals(this.Input.BuyerInvoice.BaseState.Value.ToString(), "Approved") || object.Equals(this.Input.BuyerInvoice.BaseState.Value.ToString(), "Rejected") || object.Equals(this.Input.BuyerInvoice.BaseState.Value.ToString(), "Paid") || object.Equals(this.Output.UpdatedInvoiceAuthorizationCode, true))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each getter from here down throws until a subclass overrides it.
        /// </summary>
        protected virtual string getInvoiceNumber()
        {
            throw new NotImplementedException();
        }

        protected virtual string getEntityName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getContractUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        protected virtual string getSupplierCompanyCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getInvoiceState()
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

        protected virtual string getPaymentId()
        {
            throw new NotImplementedException();
        }

        protected virtual string getInvoiceRejectReason()
        {
            throw new NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new NotImplementedException();
        }

        protected virtual string getAuthorizationCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getUpdatedInvoiceAuthorizationCode()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
