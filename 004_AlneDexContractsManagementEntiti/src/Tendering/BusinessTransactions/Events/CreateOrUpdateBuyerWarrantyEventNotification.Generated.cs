/*
 * Collects thirteen named values about a buyer-side warranty change into a string-keyed dictionary
 * and hands them to EventEngine under the name
 * ContractsManagement.Tendering.CreateOrUpdateBuyerWarranty.CreateOrUpdateBuyerWarranty, together
 * with identity details read from the business transaction. RaiseEvent first calls the InitFields
 * hook, then calls one protected getter per parameter in a fixed order, so a subclass that
 * overrides the getters can rely on that order to share state between them. Every getter here
 * throws NotImplementedException, so the class only works through a subclass that overrides all
 * thirteen. NeedProcessEvent is a separate test on the input warranty's state, and RaiseEvent does
 * not call it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateBuyerWarrantyEventNotificationGenerated
    {
        /// <summary>
        /// Context objects and the transaction are assigned once, in the constructor, and are only
        /// exposed through the read-only properties below.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CreateOrUpdateBuyerWarrantyBusinessTransaction _bt;

        /// <summary>
        /// Filled by RaiseEvent and created once per instance; because Dictionary.Add throws on a
        /// repeated key, an instance can raise its event only once.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo => _appInfo;
        protected SessionInfo SessInfo => _sessInfo;
        protected ProcessInfo ProcInfo => _procInfo;
        protected CreateOrUpdateBuyerWarrantyBusinessTransaction BT => _bt;
        /// <summary>
        /// These are private, so subclasses reach the transaction's input and output through BT.
        /// </summary>
        private CreateOrUpdateBuyerWarrantyBusinessTransactionInput Input => _bt.Input;
        private CreateOrUpdateBuyerWarrantyBusinessTransactionOuput Output => _bt.Output;

        /// <summary>
        /// The transaction is stored without a null check, so a null bt only surfaces when Input,
        /// Output or BT members are first read.
        /// </summary>
        public CreateOrUpdateBuyerWarrantyEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateBuyerWarrantyBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // Runs before any getter, so an override can prepare fields that the getters read.
            this.InitFields();
            // Getters run in this order, so WarrantyType is computed before Language, and a
            // subclass can fetch data in the first and reuse it in the second.
            Parameters.Add("AwardUniqueIdentifier", this.getAwardUniqueIdentifier());
            Parameters.Add("Contract.Reference", this.getContractReference());
            Parameters.Add("Procedure.Reference", this.getProcedureReference());
            Parameters.Add("Supplier.Name", this.getSupplierName());
            Parameters.Add("Market", this.getMarket());
            Parameters.Add("CompanyCode", this.getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            Parameters.Add("PPI", this.getPPI());
            Parameters.Add("Warranty.Id", this.getWarrantyId());
            Parameters.Add("Warranty.Type", this.getWarrantyType());
            Parameters.Add("Warranty.RejectReason", this.getWarrantyRejectReason());
            Parameters.Add("InputState", this.getInputState());
            Parameters.Add("Language", this.getLanguage());
            // Besides the dictionary, passes BT's client application name, runtime type name, user
            // code, company code and TSReference, as well as BT itself.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateOrUpdateBuyerWarranty.CreateOrUpdateBuyerWarranty", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);;
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Compares the enum name of Input.SupplierWarranty.BaseState as text: only Pending and
        /// PendingModification give true. BaseState must hold a value, or reading .Value throws.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            if (object.Equals(this.Input.SupplierWarranty.BaseState.Value.ToString(), "PendingModification") || object.Equals(this.Input.SupplierWarranty.BaseState.Value.ToString(), "Pending"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stub, like every getter below it; if it is not overridden, RaiseEvent throws
        /// NotImplementedException when it reaches this key.
        /// </summary>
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

        protected virtual string getSupplierName()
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

        protected virtual string getWarrantyId()
        {
            throw new NotImplementedException();
        }

        protected virtual string getWarrantyType()
        {
            throw new NotImplementedException();
        }

        protected virtual string getWarrantyRejectReason()
        {
            throw new NotImplementedException();
        }

        protected virtual string getInputState()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
