/*
 * Holds the context and transaction of a supplier warranty event and turns them into a named
 * parameter set for the event engine. The constructor stores the application, session and process
 * info and the transaction, and creates an empty Parameters dictionary. RaiseEvent first calls the
 * InitFields hook, then adds ten parameters, each from a getter that a subclass overrides. It
 * hands them to EventEngine.RaiseEvent together with the transaction's TSReference.
 * NeedProcessEvent lets a caller skip the event unless the input buyer warranty is in one of six
 * states.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public partial class CreateOrUpdateSupplierWarrantyEventNotificationGenerated
    {
        #region Fields
		#region Protected fields
        /// <summary>
        /// Context values set only by the constructor and exposed through read-only properties.
        /// </summary>
        private ApplicationInfo _appInfo;

        private SessionInfo _sessInfo;

        private ProcessInfo _procInfo;

        /// <summary>
        /// The transaction that every getter reads; Input and Output are shortcuts into it.
        /// </summary>
        private CreateOrUpdateSupplierWarrantyBusinessTransaction _bt;
		#endregion
		#endregion // Fields

		#region Protected Properties

        /// <summary> 
        /// Parameters that are to be passed on the event that will be raised
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        /// <summary>
        /// Application Data
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// Session Data
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        /// <summary>
        /// Process Data
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        protected CreateOrUpdateSupplierWarrantyBusinessTransaction BT
        {
            get
            {
                return this._bt;
            }
        }

        /// <summary>
        /// Private shortcut used by NeedProcessEvent to reach the buyer warranty.
        /// </summary>
        private CreateOrUpdateSupplierWarrantyBusinessTransactionInput Input
        {
            get
            {
                return this._bt.Input;
            }
        }

        private CreateOrUpdateSupplierWarrantyBusinessTransactionOuput Output
        {
            get
            {
                return this._bt.Output;
            }
        }
		#endregion

        #region Constructor(s)
        /// <summary>
        /// Initializing Contructor that receive the needed info for the event notification
        /// </summary>
        /// <param name="applicationInfo">Application info report</param>
        /// <param name="sessionInfo">Session Informaion</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="bt">Business Transaction Report</param>
        public CreateOrUpdateSupplierWarrantyEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSupplierWarrantyBusinessTransaction bt)
        {
            // RaiseEvent fills Parameters with Dictionary.Add, which throws on a key already
            // present, so a second RaiseEvent on the same instance fails on its first key.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;

            this._bt = bt;
        }
        #endregion // Constructors
        #region Virtual Methods
        /// <summary>
        /// Constructe the event values and pass them to Event Core Class
        /// </summary>
        public virtual void RaiseEvent()
        {
            // Runs before any getter so an override can prepare state that the getters read; here
            // it does nothing.
            this.InitFields();

            this.Parameters.Add("Contract.Reference", this.getContractReference());
            this.Parameters.Add("Procedure.Reference", this.getProcedureReference());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("CompanyCode", this.getCompanyCode());
            this.Parameters.Add("ContractUniqueIdentifier", this.getContractUniqueIdentifier());
            this.Parameters.Add("Warranty.Id", this.getWarrantyId());
            // Warranty.Type is added before Language because the derived getWarrantyType fills the
            // company data cache that getLanguage then reuses.
            this.Parameters.Add("Warranty.Type", this.getWarrantyType());
            this.Parameters.Add("Action", this.getAction());
            this.Parameters.Add("Warranty.RejectReason", this.getWarrantyRejectReason()); 
            this.Parameters.Add("Language", this.getLanguage());

            // The transaction's own TSReference is passed as the time stamp reference, and the
            // client name, user code and company code also come from the transaction.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateOrUpdateSupplierWarranty.CreateOrUpdateSupplierWarranty", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.BT.TSReference, true, this.BT, null); ;
        }

        /// <summary>
        /// Field for Inicialization. Fields to Update should be implemented here
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Return if an Event should be Raise or not with validation in here
        /// </summary>
        /// <returns></returns>
        public virtual bool NeedProcessEvent()
        {
            // Compares the state name as text. Only Approved, Rejected, Modified,
            // RejectedModification, Canceled and CancelationRejected give true, and any other name
            // gives false. BuyerWarranty and its BaseState value must be set for the check to run.
            if (this.Input.BuyerWarranty.BaseState.Value.ToString() != "Approved" && this.Input.BuyerWarranty.BaseState.Value.ToString() != "Rejected" && this.Input.BuyerWarranty.BaseState.Value.ToString() != "Modified" && this.Input.BuyerWarranty.BaseState.Value.ToString() != "RejectedModification"
                && this.Input.BuyerWarranty.BaseState.Value.ToString() != "Canceled" && this.Input.BuyerWarranty.BaseState.Value.ToString() != "CancelationRejected")
                return false;
            else 
                return true;
        }
        #endregion
    }
}
