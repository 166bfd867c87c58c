/*
 * Adds warranty documents to a tendering item in one of three ways, chosen from the input. The
 * first adds them to a procedure request's financial settings. The second records them as Added
 * detail rows on a request amendment. The third adds them to the financial settings and also
 * records contract-modification detail rows. ExecuteInternal picks the branch, and for every
 * document it calls CloneDocument to copy the referenced original document, owned by the current
 * request or modification, and stores the copy's id in DocumentId. Output starts as a failure and
 * becomes a success only after the branch's save; if no target is found, nothing is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddWarrantyDocumentsBusinessTransaction : AddWarrantyDocumentsBusinessTransactionGenerated
    {
        public AddWarrantyDocumentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info and goes through the generated
        /// three-argument constructor, so the transaction gets the default name and is not
        /// billable.
        /// </summary>
        public AddWarrantyDocumentsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, instead of
        /// taking the generated defaults.
        /// </summary>
        public AddWarrantyDocumentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run with Success false, so any path that does not reach
            // a success assignment returns this failure object.
            Output = new AddWarrantyDocumentsBusinessTransactionOuput()
            {
                Success = false
            };

            // A set procedure request identifier takes precedence: the contract modification
            // identifier is then ignored here and also in CloneDocument's choice of owner.
            if (Input.ProcedureRequestUniqueIdentifer != null)
            {
                ProcedureRequest request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.ProcedureRequestUniqueIdentifer);

                if (request != null)
                {
                    // A null IsRequestAmendment counts as false, so adding directly to the
                    // financial settings is the default.
                    if (Input.IsRequestAmendment == null || !(Input.IsRequestAmendment.Value))
                    {
                        this.FillBusinessTransactionProcessInfo(ProcedureOriginSideEnum.Provider, request);

                        // Missing financial settings or a missing warranty list are created here,
                        // so a caller may send neither and still get settings persisted.
                        if (Input.FinancialSettings == null)
                        {
                            Input.FinancialSettings = new FinancialSettings();
                        }

                        if (Input.FinancialSettings.WarrantyDocuments == null)
                        {
                            Input.FinancialSettings.WarrantyDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<WarrantyDocument>();
                        }

                        // WarrantyDocumentsToAdd must be non-null. Each entry gets its own fresh
                        // copy, so adding the same original twice yields two separate copies.
                        foreach (WarrantyDocument wDoc in Input.WarrantyDocumentsToAdd)
                        {
                            wDoc.DocumentId = CloneDocument(wDoc.OriginalDocumentId);
                            Input.FinancialSettings.WarrantyDocuments.Add(wDoc);
                        }

                        // Only the financial settings are persisted on this path; the request
                        // entity itself is not saved here.
                        Input.FinancialSettings.Persist();

                        Output.UpdatedFinancialSettings = Input.FinancialSettings;
                        Output.AddedWarrantyDocuments = Input.WarrantyDocumentsToAdd;
                        Output.Success = true;
                    }
                    else
                    {
                        // If the amendment identifier is null or empty, or no amendment is found,
                        // nothing is saved and Success stays false.
                        RequestAmendment requestAmendment = null;
                        if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
                        {
                            requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
                        }

                        if (requestAmendment != null)
                        {
                            this.FillBusinessTransactionProcessInfo(ProcedureOriginSideEnum.Provider, requestAmendment);

                            if (requestAmendment.Details == null)
                            {
                                requestAmendment.Details = new Fenlalio.CommonLibrary.Entities.EntityList<RequestAmendmentDetail>();
                            }

                            // On an amendment the documents do not go into the financial settings.
                            // Each one becomes an Added detail carrying the document and its name,
                            // and is flagged AddedOnAmendment.
                            foreach (WarrantyDocument wDoc in Input.WarrantyDocumentsToAdd)
                            {
                                wDoc.DocumentId = CloneDocument(wDoc.OriginalDocumentId);

                                RequestAmendmentDetail rad = new RequestAmendmentDetail()
                                {
                                    ChangeType = RequestAmendmentDetailChangeTypeEnum.Added,
                                    NewWarrantyDocument = wDoc,
                                    NewValue = wDoc.Document.Name
                                };

                                wDoc.AddedOnAmendment = true;

                                requestAmendment.Details.Add(rad);
                            }

                            // UpdatedFinancialSettings is left unset on this path; only the
                            // amendment and its details are persisted.
                            requestAmendment.Persist();

                            Output.Success = true;
                            Output.AddedWarrantyDocuments = Input.WarrantyDocumentsToAdd;
                        }
                    }
                }
            }
            else if (Input.ProcurementContractModificationUniqueIdentifier != null)
            {
                ProcurementContractModification procurementContractModification = ProcurementContractModification.Repository.GetProcurementContractModificationByUniqueIdentifier(Input.ProcurementContractModificationUniqueIdentifier);

                if (procurementContractModification != null)
                {
                    // The round is resolved before any change. It may be null, in which case the
                    // new details get a null ModificationRoundId through the ?. operator.
                    ModificationRound modificationRound = GetModificationRound();

                    this.FillBusinessTransactionProcessInfo(ProcedureOriginSideEnum.Provider, procurementContractModification);

                    if (Input.FinancialSettings == null)
                    {
                        Input.FinancialSettings = new FinancialSettings();
                    }

                    if (Input.FinancialSettings.WarrantyDocuments == null)
                    {
                        Input.FinancialSettings.WarrantyDocuments = new EntityList<WarrantyDocument>();
                    }

                    foreach (WarrantyDocument wDoc in Input.WarrantyDocumentsToAdd)
                    {
                        wDoc.DocumentId = CloneDocument(wDoc.OriginalDocumentId);
                        Input.FinancialSettings.WarrantyDocuments.Add(wDoc);
                    }

                    // The settings are saved before the detail rows are built, so the documents
                    // are stored even if the later detail save fails.
                    Input.FinancialSettings.Persist();

                    if (procurementContractModification.Details == null)
                    {
                        procurementContractModification.Details = new EntityList<ProcurementContractModificationDetail>();
                    }

                    // For each added document the loop reuses an existing Added detail for the
                    // same file id rather than adding another one.
                    foreach (WarrantyDocument wDoc in Input.WarrantyDocumentsToAdd)
                    {
                        ProcurementContractModificationDetail contractDetail = null;

                        // Details cannot be null after the step above, so this test only skips an
                        // empty list.
                        if (procurementContractModification.Details != null && procurementContractModification.Details.Count > 0)
                        {
                            // Trims the matching detail rows first so that at most one remains,
                            // the last in list order; FirstOrDefault then finds that one.
                            ProcessProcurementContractModificationDuplicates(procurementContractModification.Details, wDoc.DocumentFileId, ProcurementContractModificationDetailChangeTypeEnum.Added);

                            contractDetail = procurementContractModification.Details.FirstOrDefault(obj => obj.TargetWarrantyDocumentFileId == wDoc.DocumentFileId && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Added);
                        }

                        if (contractDetail == null)
                        {
                            // The new detail stores the warranty document's Id as a string, its
                            // file id and its name, with the provider as origin side.
                            contractDetail = new ProcurementContractModificationDetail()
                            {
                                TargetWarrantyDocument = wDoc.Id.ToString(),
                                TargetWarrantyDocumentFileId = wDoc.DocumentFileId,
                                ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Added,
                                NewValue = wDoc.DocumentName,
                                TargetFieldName = Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.WarrantyDocument,
                                OriginSide = ModificationDetailOriginSideEnum.Provider,
                                ModificationRoundId = modificationRound?.Id
                            };

                            procurementContractModification.Details.Add(contractDetail);
                        }
                    }

                    // The whole detail list is saved through the detail repository; the
                    // modification entity itself is not persisted here.
                    ProcurementContractModificationDetail.Repository.Save(procurementContractModification.Details);

                    Output.UpdatedFinancialSettings = Input.FinancialSettings;
                    Output.AddedWarrantyDocuments = Input.WarrantyDocumentsToAdd;
                    Output.Success = true;
                }
            }


        }

        /// <summary>
        /// Loads the document by id, clones it, clears the copy's owners so that only the current
        /// request or modification owns it, persists it and returns the new id. Owner selection
        /// follows the same precedence as ExecuteInternal.
        /// </summary>
        private long CloneDocument(long docId)
        {
            Fenlalio.CommonLibrary.Entities.Documents.Document document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(docId).Clone(true);
            document.Owners.Clear();

            Owner o = new Owner();
            if (Input.ProcedureRequestUniqueIdentifer != null)
            {
                o.Code = Input.ProcedureRequestUniqueIdentifer;
                o.OwnerType = "ProcedureRequest";
            }
            else if (Input.ProcurementContractModificationUniqueIdentifier != null)
            {
                o.Code = Input.ProcurementContractModificationUniqueIdentifier;
                o.OwnerType = "ProcurementContractModification";
            }

            document.Owners.Add(o);

            document.Persist();

            return document.Id;
        }

        /// <summary>
        /// Uses the round carried in the input's previous scope data when present, which avoids a
        /// repository lookup. Otherwise it looks the round up by the modification identifier, which
        /// may return null.
        /// </summary>
        private ModificationRound GetModificationRound()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.ModificationRound != null)
            {
                return Input.PreviousScopeData.ModificationRound;
            }
            else
            {
                return AlneDex.Entities.Marketplace.Tendering.ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ProcurementContractModificationUniqueIdentifier);
            }

        }

        /// <summary>
        /// Keeps only the last detail row matching the file id and change type. For example, with
        /// rows A1, B, A2, A3, where the A rows match, the filter holds A1, A2, A3. A3 is dropped
        /// from the filter, then A1 and A2 are removed from details, leaving B and A3. Zero or one
        /// match leaves the list unchanged.
        /// </summary>
        private void ProcessProcurementContractModificationDuplicates(EntityList<ProcurementContractModificationDetail> details, string targetWarrantyDocumentFileId, ProcurementContractModificationDetailChangeTypeEnum changeType)
        {
            List<ProcurementContractModificationDetail> filteredDetails = details.Where(obj => obj.TargetWarrantyDocumentFileId == targetWarrantyDocumentFileId && obj.ChangeType == changeType).ToList();
            if (filteredDetails.Count() > 1)
            {
                filteredDetails.RemoveAt(filteredDetails.Count - 1);
                details.RemoveAll(obj => filteredDetails.Contains(obj));
            }
        }
    }
}
