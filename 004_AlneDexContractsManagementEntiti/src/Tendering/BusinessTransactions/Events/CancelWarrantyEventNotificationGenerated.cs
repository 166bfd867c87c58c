/*
 * Collects twelve values for the warranty cancellation event and raises it through EventEngine.
 * The constructor keeps the context objects and the transaction. RaiseEvent calls InitFields,
 * reads every overridable getter in a fixed order into Parameters, three of them under Warranty.*
 * keys, and passes the dictionary with the transaction's user, company and reference to
 * EventEngine.RaiseEvent. Each base getter throws NotImplementedException, so a subclass must
 * override all twelve before the event can be raised.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CancelWarrantyEventNotificationGenerated
    {
        /// <summary>
        /// Written only by RaiseEvent through Dictionary.Add. A second RaiseEvent on the same
        /// instance throws ArgumentException on the duplicate AwardUniqueIdentifier key.
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        private ApplicationInfo _appInfo = null;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }


        private SessionInfo _sessInfo = null;
        protected SessionInfo SessInfo { get { return _sessInfo; } }


        private ProcessInfo _procInfo = null;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }


        private CancelWarrantyBusinessTransaction _bt = null;

        protected CancelWarrantyBusinessTransaction BT
        {
            get { return _bt; }
        }

        private CancelWarrantyBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private CancelWarrantyBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        /// <summary>
        /// Keeps references only. The getters read the transaction when RaiseEvent runs, not here.
        /// </summary>
        public CancelWarrantyEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelWarrantyBusinessTransaction bt)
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
            Parameters.Add("Supplier.Name", getSupplierName());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("PPI", getPPI());
            // In the subclass, the three warranty values come from the updated warranty, and
            // Warranty.Id is the parent identifier when the warranty is buyer-side.
            Parameters.Add("Warranty.Id", getWarrantyId());
            Parameters.Add("Warranty.Type", getWarrantyType());
            Parameters.Add("Warranty.CancelationReason", getWarrantyCancelationReason());
            // Language is read last, and in the subclass it needs a service call. A failure there
            // stops the raise after all the other values have been added.
            Parameters.Add("Language", getLanguage());

            // The tenth argument is true, as in both document events.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CancelWarranty.CancelWarranty", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT);
        }

        #endregion Event Raisers

        /// <summary>
        /// Empty hook that runs before the getters.
        /// </summary>
        protected virtual void InitFields() { }

        /// <summary>
        /// Always true here. RaiseEvent does not consult it.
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

        protected virtual string getWarrantyCancelationReason()
        {
            throw new NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
