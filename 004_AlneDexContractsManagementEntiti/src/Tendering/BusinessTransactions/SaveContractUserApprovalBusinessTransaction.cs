/*
 * Records a user's approval of a contract, for either the buyer side or the supplier side, in a
 * ContractUserApproval row keyed by the procurement contract's unique identifier. ExecuteInternal
 * loads that row or starts a new one and fills the side that Input.IsBuyerSide picks with the user
 * code, the date and the display name. It then persists the row. Exceptions are caught, logged and
 * copied into Output.ErrorMessage rather than rethrown. The finally block always tags the event
 * with the contract identifier and a document type, and it records success only when no error
 * message was set.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    public class SaveContractUserApprovalBusinessTransaction : SaveContractUserApprovalBusinessTransactionGenerated
    {
        public SaveContractUserApprovalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's application, session and
        /// process info. This path goes through the generated base constructor, which fixes the
        /// default transaction name and passes false for isBillable.
        /// </summary>
        public SaveContractUserApprovalBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveContractUserApprovalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveContractUserApprovalBusinessTransactionOuput();
            Output.Success = false;

            try
            {
                ContractUserApproval contractUserApproval = ContractUserApproval.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

                if (contractUserApproval == null)
                {
                    // First approval for this contract: the new row gets only the identifier here.
                    // The side-specific fields are filled below, so the other side's fields stay
                    // unset until that side approves.
                    contractUserApproval = new ContractUserApproval();
                    contractUserApproval.ProcurementContractUniqueIdentifier = Input.ProcurementContractUniqueIdentifier;
                }

                if (Input.IsBuyerSide)
                {
                    contractUserApproval.BuyerUserCode = Input.UserCode;
                    contractUserApproval.BuyerApprovalDate = Input.ApprovalDate;
                    // The display name is looked up from the user code at save time. If the lookup
                    // throws or returns null, the resulting exception is caught below and nothing
                    // is persisted.
                    contractUserApproval.BuyerUserName = UserRef.Repository.GetUserRefByCode(Input.UserCode).DisplayName;
                }
                else
                {
                    contractUserApproval.SupplierUserCode = Input.UserCode;
                    contractUserApproval.SupplierApprovalDate = Input.ApprovalDate;
                    contractUserApproval.SupplierUserName = UserRef.Repository.GetUserRefByCode(Input.UserCode).DisplayName;
                }

                contractUserApproval.Persist();

                Output.ContractUserApprovalPersisted = contractUserApproval;
                Output.Success = true;
            }
            catch (Exception ex)
            {
                SetEventResult(BTResultEnum.Failure);
                SetFailureReason(ex);
                LogHelper.Instance.Error(Input.ProcurementContractUniqueIdentifier + ": " + ex.GetAllMessagesAndStackTrace());
                Output.ErrorMessage = ex.Message;
            }
            finally
            {
                SetDocumentIdentifier(Input.ProcurementContractUniqueIdentifier);
                SetProcessCodeBuyerSide(Input.ProcurementContractUniqueIdentifier);

                if (Input.IsBuyerSide)
                {
                    SetDocumentType("AlneDex.Entities.Marketplace.Tendering.ProcurementContract");
                }
                else
                {
                    SetDocumentType("AlneDex.Entities.Marketplace.Tendering.SalesContract");
                }

                // ErrorMessage is only assigned in the catch block, so null here means the try
                // block completed. After a failure, the Failure result set in the catch block
                // stays in place.
                if (Output.ErrorMessage == null)
                {
                    SetEventResult(BTResultEnum.Success);
                    SetEventDescription("SaveContractUserApproval");
                }
            }
        }
    }
}
