/*
 * Runs one action on a supplier warranty and sends the updated warranty to its supplier.
 * ExecuteInternal first checks that a warranty identifier was given, then calls ExecuteAction.
 * ExecuteAction loads the warranty and the procurement contract it points to. When the warranty is
 * Rejected or Released, it passes the warranty to HandleWarrantyExpireScheduling to rebuild its
 * expiry schedule. It then copies any reject reason onto the warranty and sends the serialized
 * warranty to the supplier through a dispatcher client. The buyer and supplier company codes come
 * from the contract.
 */
using System;
using System.Net.Mail;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.ContractsManagement.Entities;


using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input and Output are not declared here; they come from the generated base class
	/// ExecutionWarrantyActionBusinessTransactionGenerated.
	/// </summary>
	public class ExecutionWarrantyActionBusinessTransaction : ExecutionWarrantyActionBusinessTransactionGenerated
	{
        public ExecutionWarrantyActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ExecutionWarrantyActionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public ExecutionWarrantyActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the identifier check, so it is already set even when the
            // ArgumentException below is thrown.
            Output = new ExecutionWarrantyActionBusinessTransactionOuput();

            // Rejects only null or empty identifiers; an identifier of only whitespace reaches the
            // repository lookup.
            if (string.IsNullOrEmpty(Input.WarrantyUniqueIdentifier))
            {
                throw new ArgumentException("Warranty UniqueIdentifier is mandatory.");
            }

            ExecuteAction();
        }

        private void ExecuteAction()
        {
            SupplierWarranties warranty = SupplierWarranties.Repository.GetByUniqueIdentifier(Input.WarrantyUniqueIdentifier);
            if (warranty == null)
                throw new Exception("Warranty not found.");

            ProcurementContract contract = ProcurementContract.Repository.GetByUniqueIdentifier(warranty.ContractUniqueIdentifier);
            if (contract == null)
                throw new Exception("Procurement Contract not found.");

            // A warranty with no BaseState skips rescheduling entirely, but it is still sent to
            // the supplier.
            if (warranty.BaseState != null)
            {
                if (warranty.BaseState.Value == WarrantyStateEnum.Rejected || warranty.BaseState.Value == WarrantyStateEnum.Released)
                    HandleWarrantyExpireScheduling(warranty);
            }

            // The reason is set on the loaded warranty before serialization, so it goes into the
            // payload sent below; an empty reason leaves any existing RejectReason unchanged.
            if (!String.IsNullOrEmpty(Input.WarrantyRejectReason))
                warranty.RejectReason = Input.WarrantyRejectReason;

            // Either code is null when the contract has no buyer or no supplier, and the null is
            // passed on to the dispatcher as is.
            string buyerCode = contract.Buyer != null ? contract.Buyer.CompanyCode : null;

            string supplierCode = contract.Supplier != null ? contract.Supplier.CompanyCode : null;

            Communication.Dispatcher.Client.ClientDispatcher clientDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();

            clientDispatcher.SendWarrantyToSupplier(buyerCode, supplierCode, SupplierWarrantyHelper.SerializeSupplierWarranty(warranty, contract.UniqueIdentifier), warranty.ClassName);

        }

        /// <summary>
        /// The caller reaches this only with Rejected or Released warranties. For Rejected, the
        /// existing expiry schedule is deprecated and no new one is created. For Released, it is
        /// deprecated and then recreated at FurtherEndDate.
        /// </summary>
        private void HandleWarrantyExpireScheduling(SupplierWarranties warranty)
        {

            // Without a further end date nothing is deprecated, so any existing expiry schedule
            // stays in place.
            if (warranty.FurtherEndDate != null)
            {
                StringListDataRecord warrantyIds = new StringListDataRecord();
                warrantyIds.Add(warranty.UniqueIdentifier);
                ProcedureProfileHelper.DeprecateExistingActionSchedule(warrantyIds, ActionNameEnum.WarrantyExpireSupplier.ToString());

                // The caller has already checked that BaseState is non-null, so reading Value here
                // is guarded. The new schedule uses the warranty's own procedure profile instance
                // (PPI) and a fixed date.
                if (warranty.BaseState.Value == WarrantyStateEnum.OnWorking || warranty.BaseState.Value == WarrantyStateEnum.Released)
                    ProcedureProfileHelper.CreateActionSchedule(ProcedureProfileInstance.Repository.GetByUniqueIdentifier(warranty.PPI), warranty, BusinessTransaction.CurrentContext, ActionNameEnum.WarrantyExpireSupplier, true, warranty.FurtherEndDate.Value, DateTypeEnum.FixedDate.ToString(), true, false);
            }
        }

	}
	
	public class ExecutionWarrantyActionBusinessTransactionInputGenerated
	{
		public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Mandatory: ExecuteInternal throws when it is null or empty.
        /// </summary>
        public string WarrantyUniqueIdentifier { get; set; }

        /// <summary>
        /// Optional: only a non-empty value overwrites the warranty's reject reason.
        /// </summary>
        public string WarrantyRejectReason { get; set; }
		
		public ExecutionWarrantyActionBusinessTransactionInputGenerated()
		{
    	}

	}

	public class ExecutionWarrantyActionBusinessTransactionInput : ExecutionWarrantyActionBusinessTransactionInputGenerated
	{

        public ExecutionWarrantyActionBusinessTransactionInput()
        {            
        }
	}

	public class ExecutionWarrantyActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ExecutionWarrantyActionBusinessTransactionOuputGenerated()
		{
    	}

		public StepMetaData DorviFen { get; set; }

		public Boolean NeedsRedirectToDorviFen { get; set; }

		public String ErrorMessage { get; set; }
	}

	public class ExecutionWarrantyActionBusinessTransactionOuput : ExecutionWarrantyActionBusinessTransactionOuputGenerated
	{

        public ExecutionWarrantyActionBusinessTransactionOuput()
        {            
        }
	}
}
