/*
 * Saves a contract detail with the records that hang off it, then returns it in
 * Output.ContractDetailOut. ExecuteInternal first edits the input ContractDetail in memory: final
 * document ids, additional locations and the fiduciary attachment. It then persists the detail,
 * and only afterwards replaces its modifications and relinks execution plans that share its
 * ProcurementContractUniqueIdentifier. When a fiduciary document is supplied,
 * CopyDocsToPublicFolder sends archive commands that copy the document file, and any signature
 * files stored apart from it, to the public location. A ContractUserApproval in the input is
 * persisted whether or not a ContractDetail is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class SaveContractDetailBusinessTransaction : SaveContractDetailBusinessTransactionGenerated
    {
        public SaveContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Builds the transaction from a parent's application, session and process info, so it runs
        /// in the same context. The base constructor it calls fixes the name to
        /// Community.Tendering.SaveContractDetail and isBillable to false.
        /// </summary>
        public SaveContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new SaveContractDetailBusinessTransactionOuput();
            var warranties = new CustomList<SupplierWarranties>();
            var amortizationPlan = new CustomList<ContractNoticeViewAmortizationPlan>();
            // Success is set once, before any work, and this method never changes it again.
            this.Output.Success = true;
            if (this.Input.ContractDetail != null)
            {
                if (this.Input.ContractDetail.FinancialSettingsFilled && this.Input.ContractDetail.FinancialSettings.SupplierWarrantiesFilled)
                {
                    foreach (SupplierWarranties warranty in from item in this.Input.ContractDetail.FinancialSettings.SupplierWarranties where item.Id > 0 select item)
                    {
                        warranties.Add(warranty);
                    }
                }
                if (this.Input.ContractDetail.FinancialSettingsFilled && this.Input.ContractDetail.FinancialSettings.ContractNoticeViewAmortizationPlanFilled)
                {
                    foreach (ContractNoticeViewAmortizationPlan plan in from item in this.Input.ContractDetail.FinancialSettings.ContractNoticeViewAmortizationPlan where item.Id > 0 select item)
                    {
                        amortizationPlan.Add(plan);
                    }
                }
                // Input ids are appended to the existing FinalDocumentsIds, not swapped in: with
                // stored ids 1 and 2 and input 3, the list becomes 1, 2, 3. A null or empty input
                // leaves the list as it is.
                if (this.Input.FinalDocumentIds != null && this.Input.FinalDocumentIds.Count > 0)
                {
                    foreach (long id in this.Input.FinalDocumentIds)
                    {
                        this.Input.ContractDetail.FinalDocumentsIds.Add(id);
                    }
                }
                // Unlike final documents, additional locations are replaced: stored 4 and 5 with
                // input 6 leave just 6. The block needs at least one id, so an empty input keeps
                // the current locations.
                if (this.Input.AdditionalLocationsIds != null && this.Input.AdditionalLocationsIds.Count > 0)
                {
                    this.Input.ContractDetail.AdditionalContractLocationsIds.Clear();
                    this.Input.ContractDetail.AdditionalContractLocationsIds.AddRange(this.Input.AdditionalLocationsIds);
                }
                // A fiduciary document counts only if it has a non-empty Description and
                // FinancialSettings exists to hold it. A clone is attached, not the input document
                // itself.
                if (this.Input.FiduciaryDocument != null && !string.IsNullOrEmpty(this.Input.FiduciaryDocument.Description) && this.Input.ContractDetail.FinancialSettings != null)
                {
                    var newDocumentAttach = this.Input.FiduciaryDocument.Clone(true);
                    // KeyLocation must be Public before CopyDocsToPublicFolder runs, because that
                    // method sends nothing for any other location.
                    newDocumentAttach.KeyLocation = "Public";
                    Document.Repository.Save(newDocumentAttach);
                    this.CopyDocsToPublicFolder(newDocumentAttach);
                    this.Input.ContractDetail.FinancialSettings.FiduciaryEntityAttachment = newDocumentAttach;
                }
                else if (this.Input.ContractDetail.FinancialSettings != null && (this.Input.ContractDetail.FinancialSettings.FiduciaryEntityAttachment != null || this.Input.ContractDetail.FinancialSettings.FiduciaryEntityAttachmentId != null))
                {
                    this.Input.ContractDetail.FinancialSettings.FiduciaryEntityAttachment = null;
                    this.Input.ContractDetail.FinancialSettings.FiduciaryEntityAttachmentId = null;
                }
                // Persist comes after all the in-memory edits above so they are written with the
                // detail. It comes before the steps below, which use the detail's
                // ProcurementContractUniqueIdentifier and Id.
                this.Input.ContractDetail.Persist();
                // Modifications are replaced wholesale: every stored modification for the
                // contract's unique identifier is deleted, then the input list is saved. A null or
                // empty input list skips this and leaves stored modifications alone.
                if (this.Input.ContractDetailModifications != null && this.Input.ContractDetailModifications.Any())
                {
                    EntityList<ContractDetailModification> contractDetailModifications = ContractDetailModification.Repository.GetContractDetailModificationsByContractUniqueIdentifier(this.Input.ContractDetail.ProcurementContractUniqueIdentifier);
                    foreach (ContractDetailModification item in contractDetailModifications)
                    {
                        ContractDetailModification.Repository.Delete(item);
                    }
                    AlneDex.Entities.Community.Tendering.ContractDetailModification.Repository.Save(this.Input.ContractDetailModifications);
                }

                // Each stored execution plan for the same procurement contract is pointed at this
                // detail by setting ContractDetailExecutionPlanId to its Id. The batch is then
                // saved; nothing is saved when none are found.
                EntityList<ContractExecutionPlan> contractExecutionPlans = ContractExecutionPlan.Repository.GetContractExecutionPlansByProcurementContractUniqueIdentifier(this.Input.ContractDetail.ProcurementContractUniqueIdentifier);
                if (contractExecutionPlans != null && contractExecutionPlans.Any())
                {
                    contractExecutionPlans.Each(o => o.ContractDetailExecutionPlanId = this.Input.ContractDetail.Id);
                    ContractExecutionPlan.Repository.Save(contractExecutionPlans);
                }
            }
            // This sits outside the ContractDetail check, so an approval is persisted even when no
            // contract detail is given.
            if (this.Input.ContractUserApproval != null)
            {
                this.Input.ContractUserApproval.Persist();
            }
            // Returns the same ContractDetail instance that was edited and persisted, which is
            // null when none was supplied.
            this.Output.ContractDetailOut = this.Input.ContractDetail;

        }

        /// <summary>
        /// Asks the archive to copy a document's file, plus signature files stored apart from it,
        /// to the document's key location.
        /// </summary>
        private void CopyDocsToPublicFolder(Document doc)
        {
            var keyLocation = doc.KeyLocation;
            if (keyLocation.Equals("Public"))
            {
                var userCode = BusinessTransaction.CurrentContext.GetUserCode();
                var companyCode = BusinessTransaction.CurrentContext.GetCompanyCode();

                var command = CommunicationsHelper.ArchiveOperationEnum.CopyFileToPublicFolder;
                // The main file's command carries File.Id as fileObjectId and FileId as
                // fileHashName, with validateWithDB set to true. It gives File as the original
                // location and the document's KeyLocation as the new one, and leaves the remaining
                // fields empty.
                var commandValue = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>"
                    , doc.File.Id.ToString()
                    , doc.FileId
                    , Boolean.TrueString.ToLower()
                    , userCode
                    , companyCode
                    , "File"
                    , keyLocation
                    , String.Empty
                    , String.Empty
                    , String.Empty
                    , String.Empty
                    , String.Empty);

                Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), command, commandValue, true);
                if(doc.Signatures != null)
                {
                    foreach (Signature signature in doc.Signatures)
                    {
                        // A signature whose FileId equals the document file's FileId is skipped,
                        // since that file was already sent. With signatures on files A, B and the
                        // main file, two extra commands go out.
                        if (signature.FileId.CompareTo(doc.File.FileId) != 0)
                        {
                            // Signature commands use -1 as fileObjectId, the signature's FileId as
                            // the hash name and validateWithDB false; the user, company and
                            // location fields match the main command.
                            commandValue = string.Format("<DataFields><fileObjectId>{0}</fileObjectId><fileHashName>{1}</fileHashName><validateWithDB>{2}</validateWithDB><usercode>{3}</usercode><companycode>{4}</companycode><originalKeyLocation>{5}</originalKeyLocation><newKeyLocation>{6}</newKeyLocation><documentUID>{7}</documentUID><fileName>{8}</fileName><fileSize>{9}</fileSize><docUID>{10}</docUID><docType>{11}</docType></DataFields>"
                                    , "-1"
                                    , signature.FileId
                                    , Boolean.FalseString.ToLower()
                                    , userCode
                                    , companyCode
                                    , "File"
                                    , keyLocation
                                    , String.Empty
                                    , String.Empty
                                    , String.Empty
                                    , String.Empty
                                    , String.Empty);
                            Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonClientDispatcher.SendToArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), command, commandValue, true);
                        }
                    }
                }


            }
        }

    }

    public class SaveContractDetailBusinessTransactionInput : SaveContractDetailBusinessTransactionInputGenerated
    {
    }

    public class SaveContractDetailBusinessTransactionOuput : SaveContractDetailBusinessTransactionOuputGenerated
    {
    }
}
