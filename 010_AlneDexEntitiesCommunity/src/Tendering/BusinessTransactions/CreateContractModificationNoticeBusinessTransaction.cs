/*
 * Creates or updates the ContractModificationNotice for one procurement contract and modification
 * pair, and reports success in Output. ExecuteInternal first requires both unique identifiers. It
 * then looks for an existing notice with that pair. If none exists, it saves a new notice in the
 * SentToSupplier state. If one exists, it moves the notice to SentToSupplierAfterSupplierReject
 * and saves it again.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CreateContractModificationNoticeBusinessTransaction : CreateContractModificationNoticeBusinessTransactionGenerated
	{
		public CreateContractModificationNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Child constructor: it inherits the parent's context and keeps the default name with
		/// isBillable false. A null parent throws.
		/// </summary>
		public CreateContractModificationNoticeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        public CreateContractModificationNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		/// <summary>
		/// This override supplies the whole body of the transaction, because the generated base
		/// defines no ExecuteInternal of its own.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new CreateContractModificationNoticeBusinessTransactionOuput();

            // Success starts as false, so if the validation throws or a repository or Persist call
            // throws, the Output object that was already created still reads false.
            Output.Success = false;

            // IsNullOrEmpty rejects null and "" only, so identifiers made of whitespace pass this
            // check.
            if(string.IsNullOrEmpty(this.Input.ProcurementContractUniqueIdentifier) || 
               string.IsNullOrEmpty(this.Input.ContractModificationUniqueIdentifier))
            {
                throw new Exception("Missing input data. Both procurement contract and contract modification unique identifiers are required.");
            }

            // The lookup needs both keys. Two notices for the same contract but different
            // modifications are separate records.
            ContractModificationNotice contractModificationNotice = ContractModificationNoticeGenerated.Repository.GetByContractUIDAndModificationUID(
                this.Input.ProcurementContractUniqueIdentifier, this.Input.ContractModificationUniqueIdentifier);

            // First call for a pair, for example contract "C1" and modification "M1": nothing is
            // found, so a new notice is created in the SentToSupplier state.
            if (contractModificationNotice == null)
            {
                contractModificationNotice = new ContractModificationNotice()
                {
                    ProcurementContractUniqueIdentifier = Input.ProcurementContractUniqueIdentifier,
                    ContractModificationUniqueIdentifier = Input.ContractModificationUniqueIdentifier,
                    BaseState = ContractModificationNoticeStateEnum.SentToSupplier
                };
                contractModificationNotice.Persist();
            }
            else
            {
                // Any later call for the same pair lands here and sets
                // SentToSupplierAfterSupplierReject, whatever state the notice held before. A
                // third call leaves it in that same state.
                contractModificationNotice.BaseState = ContractModificationNoticeStateEnum.SentToSupplierAfterSupplierReject;
                contractModificationNotice.Persist();
            }

            // This line is reached only after Persist has returned in whichever branch ran.
            Output.Success = true;
		}

    }

}
