/*
 * Gathers eight values for the supplier contract document event and raises it through EventEngine.
 * After InitFields, RaiseEvent reads each overridable getter in a fixed order into Parameters. It
 * then calls EventEngine.RaiseEvent with the transaction's user, company and reference. The keys
 * match the buyer version except that AwardUniqueIdentifier and PPI are left out, and every getter
 * here throws NotImplementedException until a subclass overrides it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class AddOrRemoveSupplierContractDocumentEventNotificationGenerated
    {
        /// <summary>
        /// Gets its entries only in RaiseEvent through Dictionary.Add, so raising twice on one
        /// instance throws ArgumentException on the repeated key.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private ApplicationInfo _appInfo = null;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }


        private SessionInfo _sessInfo = null;
        protected SessionInfo SessInfo { get { return _sessInfo; } }


        private ProcessInfo _procInfo = null;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }


        private AddOrRemoveSupplierContractDocumentBusinessTransaction _bt = null;

        protected AddOrRemoveSupplierContractDocumentBusinessTransaction BT
        {
            get { return _bt; }
        }

        private AddOrRemoveSupplierContractDocumentBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private AddOrRemoveSupplierContractDocumentBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        /// <summary>
        /// Only stores references. The getters read BT.Input and BT.Output later, when RaiseEvent
        /// runs, so those must be filled in by then.
        /// </summary>
        public AddOrRemoveSupplierContractDocumentEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, AddOrRemoveSupplierContractDocumentBusinessTransaction bt)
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

            Parameters.Add("Contract.Reference", getContractReference());
            Parameters.Add("Procedure.Reference", getProcedureReference());
            Parameters.Add("Entity.Name", getEntityName());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("Document.Name", getDocumentName());
            // Read last. If the subclass's service lookup fails, the event stops after the other
            // values are already in Parameters.
            Parameters.Add("Language", getLanguage());

            // The tenth argument is true, as in the buyer document and warranty events.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.AddOrRemoveSupplierContractDocument.AddOrRemoveSupplierContractDocument", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT);
        }

        #endregion Event Raisers

        /// <summary>
        /// Empty by default. It runs before any getter.
        /// </summary>
        protected virtual void InitFields() { }

        public virtual bool NeedProcessEvent()
        {
            return true;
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
