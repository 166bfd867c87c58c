/*
 * Saves a procurement contract's fiduciary entity settings: code, account number, NIT and an
 * optional attachment. When an attachment id is given, the referenced document is cloned as a new
 * entity, owned only by this contract, persisted and linked to the contract's financial settings.
 * Without an id, the link is cleared. The contract is persisted next. Only after that is the
 * source document deleted, and only if its identifier differs from the copy's, so the contract
 * already points at the copy when the original is removed.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    public class SaveIndependentPropertiesProcContractBusinessTransaction : SaveIndependentPropertiesProcContractBusinessTransactionGenerated
    {
        public SaveIndependentPropertiesProcContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveIndependentPropertiesProcContractBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveIndependentPropertiesProcContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SaveIndependentPropertiesProcContractBusinessTransactionOuput();
            // Success is set before any work starts and nothing here catches exceptions. A failed
            // lookup or persist therefore reaches the caller as an exception rather than as
            // Success false.
            Output.Success = true;

            // The result is used right away, so if the repository returns null for an unknown
            // identifier, the next line throws.
            ProcurementContract procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

            procurementContract.FinancialSettings.FiduciaryEntityCode = Input.FiduciaryEntityCode;
            procurementContract.FinancialSettings.FiduciaryEntityAccountNumber = Input.FiduciaryEntityAccountNumber;
            procurementContract.FinancialSettings.FiduciaryEntityNIT = Input.FiduciaryEntityNIT;

            Document originalAttachment = null;

            if (Input.FiduciaryEntityAttachmentId.HasValue)
            {
                originalAttachment = Document.Repository.GetById(Input.FiduciaryEntityAttachmentId.Value);

                Document attachmentCopy = originalAttachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                // The owners list is replaced rather than extended, so the copy belongs only to
                // this contract, whatever owners the source had.
                attachmentCopy.Owners = new EntityList<Owner>();
                attachmentCopy.Owners.Add(new Owner
                {
                    Code = procurementContract.UniqueIdentifier,
                    OwnerType = "ProcurementContract"
                });
                attachmentCopy.Persist();

                procurementContract.FinancialSettings.FiduciaryEntityAttachmentId = attachmentCopy.Id;
                procurementContract.FinancialSettings.FiduciaryEntityAttachment = attachmentCopy;
            }
            else
            {
                procurementContract.FinancialSettings.FiduciaryEntityAttachmentId = null;
                procurementContract.FinancialSettings.FiduciaryEntityAttachment = null;
            }

            procurementContract.Persist();

            // Deletion waits until the contract has been persisted with the copy. The identifier
            // comparison keeps the source document if the copy shares its identifier.
            if (originalAttachment != null
                && procurementContract.FinancialSettings != null
                && procurementContract.FinancialSettings.FiduciaryEntityAttachment != null
                && String.Compare(originalAttachment.UniqueIdentifier, procurementContract.FinancialSettings.FiduciaryEntityAttachment.UniqueIdentifier) != 0)
            {
                Document.Repository.Delete(originalAttachment);
            }
        }
    }
}
