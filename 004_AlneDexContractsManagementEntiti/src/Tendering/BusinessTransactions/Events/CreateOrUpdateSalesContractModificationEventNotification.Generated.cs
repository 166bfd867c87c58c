/*
 * Builds the parameter set for a sales contract modification event and raises it through
 * EventEngine under
 * ContractsManagement.Tendering.CreateOrUpdateSalesContractModification.CreateOrUpdateSalesContractModification.
 * RaiseEvent calls InitFields, then calls the eleven protected getters in a fixed order, each
 * adding one key, and then hands the dictionary and the transaction's identity fields to the
 * engine. Every getter throws NotImplementedException here, so a subclass must override each one.
 * NeedProcessEvent returns true with no test on the input.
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
    public class CreateOrUpdateSalesContractModificationEventNotificationGenerated
    {
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CreateOrUpdateSalesContractModificationBusinessTransaction _bt;

        /// <summary>
        /// Created once in the constructor and filled with Add, so a repeated key makes a second
        /// RaiseEvent on the same instance throw.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo => _appInfo;
        protected SessionInfo SessInfo => _sessInfo;
        protected ProcessInfo ProcInfo => _procInfo;
        protected CreateOrUpdateSalesContractModificationBusinessTransaction BT => _bt;
        /// <summary>
        /// Private, so overrides in a subclass read BT.Input and BT.Output instead.
        /// </summary>
        private CreateOrUpdateSalesContractModificationBusinessTransactionInput Input => _bt.Input;
        private CreateOrUpdateSalesContractModificationBusinessTransactionOuput Output => _bt.Output;

        public CreateOrUpdateSalesContractModificationEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSalesContractModificationBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // Hook for subclasses; it does nothing here and runs before the first getter.
            this.InitFields();
            Parameters.Add("Modification.Reference", this.getModificationReference());
            Parameters.Add("Contract.Reference", this.getContractReference());
            Parameters.Add("Modification.UniqueIdentifier", this.getModificationUniqueIdentifier());
            Parameters.Add("Procedure.Reference", this.getProcedureReference());
            // ModificationType is requested before Language, which lets a subclass fetch shared
            // data in the first and reuse it in the second.
            Parameters.Add("Modification.Type", this.getModificationType());
            Parameters.Add("Modification.Purpose", this.getModificationPurpose());
            Parameters.Add("Market", this.getMarket());
            Parameters.Add("CompanyCode", this.getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            // Type and Modification.Type are separate keys, filled by separate getters.
            Parameters.Add("Type", this.getType());
            Parameters.Add("Language", this.getLanguage());
            // Along with the dictionary, passes BT's client application name, runtime type name,
            // user code, company code, TSReference and BT itself.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateOrUpdateSalesContractModification.CreateOrUpdateSalesContractModification", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null);;
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Unconditional, unlike the state checks in the buyer warranty and supplier invoice
        /// notifications.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// Placeholder; every getter below also throws until a subclass overrides it.
        /// </summary>
        protected virtual string getModificationReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getContractReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getModificationUniqueIdentifier()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getModificationType()
        {
            throw new NotImplementedException();
        }

        protected virtual string getModificationPurpose()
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

        protected virtual string getType()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
