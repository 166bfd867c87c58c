/*
 * Removes the lots named in Input.LotsToRemove from a buyer catalog and from the records that
 * point at them. ExecuteInternal loads the catalog for writing and turns its data sheet divisions
 * into question lists. For each supplier it deletes the reply outlines tied to those lots and
 * drops the lots from the supplier's lot ids. It then does the same for the QualifiedCntAuth
 * entries, marks the lots as removed on the catalog and prunes evaluation phase items. The catalog
 * persist and the removal of the request's lot outlines share one transaction scope, after which
 * the output is filled from reloaded data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The Input, Output and Execute plumbing comes from the generated base class; this class
    /// supplies only the removal logic in ExecuteInternal and its helpers.
    /// </summary>
    public class RemoveLotsFromBuyerCatalogBusinessTransaction : RemoveLotsFromBuyerCatalogBusinessTransactionGenerated
    {
        /// <summary>
        /// Each of the three constructors forwards to the matching base constructor and then calls
        /// SetEventInfo.
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from an already running parent
        /// transaction.
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveLotsFromBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new RemoveLotsFromBuyerCatalogBusinessTransactionOuput();
            }

            // Validation runs before any data is loaded. The division identifier is only used at
            // the end, to reload the request division for the output.
            if (string.IsNullOrEmpty(Input.RequestDivisionUniqueIdentifier))
            {
                throw new Exception("RemoveLotsFromBuyerCatalog : RequestDivisionUniqueIdentifier must be set.");
            }

            if (Input.LotsToRemove == null)
            {
                throw new Exception("RemoveLotsFromBuyerCatalog : LotsToRemove must be set.");
            }

            // Get BuyerCatalog
            var buyerCatalog = BuyerCatalog.Repository.GetById(Input.BuyerCatalogId, isReadOnly: false);

            // Convert data sheet divisions to QuestionsList before we clear the lots and they no longer fit the model.
            if (buyerCatalog.CatalogData != null && buyerCatalog.CatalogData.DataSheetDivisions != null)
            {
                buyerCatalog.CatalogData.ConvertItemsToQuestions();
            }

            // Remove lots from SuppliersData
            EntityList<CatalogSupplierData> suppliersData = buyerCatalog.CatalogSupplierData;
            // The supplier loop runs before the catalog's own lots are marked as removed.
            foreach (CatalogSupplierData supplierData in suppliersData)
            {
                // Delete supplier reply data outlines.
                if (supplierData.SupplierReplyData != null && supplierData.SupplierReplyData.DataSheetDivisions != null
                    && supplierData.SupplierReplyData.DataSheetDivisions.Count > 0)
                {
                    // Convert data sheet divisions to QuestionsList before we clear the lots and they no longer fit the model.
                    if (supplierData.SupplierReplyData != null && supplierData.SupplierReplyData.DataSheetDivisions != null)
                    {
                        supplierData.SupplierReplyData.ConvertItemsToQuestions();
                    }
                    // Only the first reply division is searched. It is replaced only when outlines
                    // were actually removed; a null result leaves the division as it was.
                    BusinessItemOutlineContainer rdc = RemoveReplyOutlines(
                        supplierData.SupplierReplyData.DataSheetDivisions[0],
                        buyerCatalog.UniqueIdentifier,
                        supplierData.SupplierReplyData);
                    if (rdc != null)
                    {
                        supplierData.SupplierReplyData.DataSheetDivisions[0] = rdc;
                    }
                }

                RemoveSupplierLots(supplierData);
                // Each supplier is saved here, inside the loop, before the transaction scope below
                // is opened.
                CatalogSupplierData.Repository.Save(supplierData);

                // LotsDataSource is refilled from Lots after the save, so the output reflects the
                // supplier's lot list as it stands after the save; a null source is created first
                // so that Clear and AddRange can run.
                if (supplierData.LotsDataSource == null)
                {
                    supplierData.LotsDataSource = new EntityList<Lot>();
                }

                supplierData.LotsDataSource.Clear();
                supplierData.LotsDataSource.AddRange(supplierData.Lots);
            }

            // Remove lots from QCA
            EntityList<QualifiedCntAuth> qcaList = buyerCatalog.QualifiedCntAuth;
            // A null list is accepted; the helper returns without doing anything.
            RemoveQualifiedCntAuthsLots(qcaList);

            // Remove lots from BuyerCatalog
            CustomList<Lot> removedLots = new CustomList<Lot>();
            foreach (var lotIdentifier in Input.LotsToRemove)
            {
                // First throws when an identifier is not among the catalog's lots. That stops the
                // run before the catalog is persisted, although supplier saves made earlier in the
                // loop have already run.
                var lot = buyerCatalog.Lots.First(item => item.Identifier == lotIdentifier);

                removedLots.Add(lot);
                // The lot stays in the Lots list. Its Id is recorded in RemovedIds, which the
                // later Persist call receives along with the catalog.
                buyerCatalog.Lots.RemovedIds.Add(lot.Id);
            }

            if (buyerCatalog.Evaluation != null)
            {
                // A missing Phases list is replaced by an empty one, so the output never carries a
                // null list when an evaluation exists.
                if (buyerCatalog.Evaluation.Phases == null)
                {
                    buyerCatalog.Evaluation.Phases = new EntityList<EvaluationConfigPhase>();
                }

                foreach (var lotIdentifier in Input.LotsToRemove)
                {
                    foreach (var phase in buyerCatalog.Evaluation.Phases)
                    {
                        if (phase.Items != null)
                        {
                            // Removes every item of every phase whose LotIdentifier matches. For
                            // example, removing lots L1 and L2 drops all items tagged L1 or L2
                            // from each phase in turn.
                            phase.Items.RemoveAll(o => o.LotIdentifier == lotIdentifier);
                        }
                    }
                }
            }
            // With TransactionScopeOption.Required the scope joins any ambient transaction. If an
            // exception occurs before Complete, both the persist and the outline removal roll
            // back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Save BuyerCatalog
                buyerCatalog.Persist();

                // Done with lots, remove them from Request divisions:
                Output.RemovedOutlinesIdentifiers = RemoveRequestOutlines(buyerCatalog);

                // Complete transactions
                scope.Complete();
            }

            // Create output result.
            Output.UpdatedQuestionsList = buyerCatalog.GetQuestionsList();
            // The request division is read back after the commit, so the output shows the outlines
            // that remain after RemoveRequestOutlines.
            Output.UpdatedRequestDivision = BusinessItemOutlineContainerGenerated.Repository.GetByIdentifierAndRequestData(
                Input.RequestDivisionUniqueIdentifier, buyerCatalog.CatalogData.UniqueIdentifier);
            //temp fix for IE glitch with cached resonses.
            buyerCatalog.CatalogData.DataSheetDivisions = null;
            // The catalog handed back in the output carries only the reloaded request division in
            // place of its earlier division list.
            buyerCatalog.CatalogData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
            buyerCatalog.CatalogData.DataSheetDivisions.Add(Output.UpdatedRequestDivision);

            Output.BuyerCatalogUpdated = buyerCatalog;
            Output.UpdatedCatalogSupplierData = suppliersData;
            Output.UpdatedQualifiedAuthorities = qcaList;
        }

        /// <summary>
        /// Collects the identifiers of outlines of type Line whose LotCode equals one of the
        /// removed lot identifiers, grouped by lot in input order. For example, with lots [L1, L2],
        /// Line outlines a and b for L1, c for L2 and a non-Line outline for L1, the result is [a,
        /// b, c]. A lot listed twice adds its outlines twice.
        /// </summary>
        private CustomList<string> GetContainerOutlinesForLots(BusinessItemOutlineContainer container)
        {
            CustomList<string> lotOutlines = new CustomList<string>();
            foreach (var lotIdentifier in Input.LotsToRemove)
            {
                var bIOutlines = container.Outlines.Where(item =>
                    item.LotCode == lotIdentifier &&
                    item.Type != null && item.Type == OutlineTypeEnum.Line).ToList();
                if (bIOutlines == null)
                {
                    continue;
                }

                foreach (var outline in bIOutlines)
                {
                    lotOutlines.Add(outline.Identifier);
                }
            }

            return lotOutlines;
        }

        private CustomList<string> RemoveRequestOutlines(BuyerCatalog buyerCatalog)
        {
            // Only the first data sheet division of the catalog data is searched and cleaned.
            CustomList<string> outlinesToRemove = GetContainerOutlinesForLots(buyerCatalog.CatalogData.DataSheetDivisions[0]);

            // When no outlines match, no sub-transaction is created and the empty list is still
            // returned.
            if (outlinesToRemove.Count > 0)
            {
                // Remove outlines of the removed lots for the request
                using (DataSheetOutlineRemoveBaseOperationBusinessTransaction dsrbo = new DataSheetOutlineRemoveBaseOperationBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    // The sub-transaction receives the sheet and container ids together with the
                    // catalog's Lots list, which still holds the removed lots because they were
                    // only recorded in RemovedIds.
                    DataSheetOutlineRemoveBaseOperationBusinessTransactionInput input =
                        new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput()
                        {
                            // Identifies the division to delete
                            SheetId = buyerCatalog.CatalogData.Id,
                            SheetIdentifier = buyerCatalog.CatalogData.UniqueIdentifier,
                            SheetType = DataSheetTypeEnum.BuyerRequest,
                            SheetDocumentType = DataSheetDocumentTypeEnum.All,
                            DataContainerId = buyerCatalog.CatalogData.DataSheetDivisions[0].Id,

                            // Identifies the row to delete
                            LinesToRemove = outlinesToRemove,
                            Lots = buyerCatalog.Lots,

                            RequestAmendmentIdentifier = null,
                        };

                    dsrbo.Input = input;
                    // The sub-transaction runs with BusinessTransaction.CurrentContext, inside the
                    // scope opened by ExecuteInternal.
                    dsrbo.Execute();
                }
            }

            return outlinesToRemove;
        }

        /// <summary>
        /// Returns null when there is nothing to remove or no reply items are found; otherwise it
        /// returns the reply container freshly reloaded after its lines were deleted.
        /// </summary>
        private BusinessItemOutlineContainer RemoveReplyOutlines(BusinessItemOutlineContainer replyContainer, string buyerCatalogUniqueIdentifier, ReplyData supplierReplyData)
        {
            CustomList<string> outlinesToRemove = GetContainerOutlinesForLots(replyContainer);
            // A null return tells the caller to keep its current division.
            if (outlinesToRemove == null || (outlinesToRemove != null && outlinesToRemove.Count == 0))
            {
                return null;
            }
            // Get BusinessItemOutlineContainer
            BusinessItemOutlineContainer boContainer = BusinessItemOutlineContainer.Repository.GetByIdentifierAndReplyData(
                replyContainer.Identifier, supplierReplyData.UniqueIdentifier);

            if (boContainer == null)
            {
                // A missing container throws ObjectNotFoundException, which ends the whole
                // transaction while working through the suppliers.
                throw new ObjectNotFoundException(
                    typeof(BusinessItemOutlineContainer),
                    "ReplyDivisionUniqueIdentifier",
                    supplierReplyData.UniqueIdentifier);
            }

            // Make sure to remove identifiers of the returned lines
            boContainer.FindLinesMode = LinesFindMode.IdentifierOnly;

            // Initialize the operations manager on the container lines.
            DataLineContainerOperationManager<BusinessItemOutline> operationsManager =
                new DataLineContainerOperationManager<BusinessItemOutline>(boContainer);

            // When the repository returns no items list, the method returns null before any line
            // is removed.
            EntityList<BusinessItem> items =
                BusinessItemGenerated.Repository.GetAllReplyDataItems(supplierReplyData.UniqueIdentifier);
            if (items == null)
            {
                return null;
            }

            // The operations manager works on the container loaded from the repository, not on the
            // in-memory replyContainer.
            operationsManager.RemoveLines(outlinesToRemove);

            // Update the identifiers of the lines preserved from the removal operation
            if (operationsManager.Results.ContainerHasChanges)
            {
                // Removing lines can change the container's first child line, so the stored
                // identifiers are rewritten to match the new first child before the removed rows
                // are deleted.
                var updateIdentifiersParameters = new UpdateIdentifiersQueryParameters()
                {
                    Id = boContainer.Id,
                    NewFirstChild = boContainer.FirstChildLine,
                    GetAuditFields = true
                };

                BusinessItemOutlineContainer.Repository.UpdateIdentifiers(updateIdentifiersParameters);
            }

            // Delete the outlines marked for removal
            if (operationsManager.Results.RemovedLines != null)
            {
                // RemovedLines is keyed by line identifier; each stored outline is deleted through
                // the repository one by one.
                foreach (var lineIdentifier in operationsManager.Results.RemovedLines.Keys)
                {
                    BusinessItemOutline.Repository.Delete(operationsManager.Results.RemovedLines[lineIdentifier]);
                }
            }

            // Reloads the container with the extra flag so the caller receives its state after the
            // deletions.
            boContainer = BusinessItemOutlineContainer.Repository.
                GetByIdentifierAndReplyData(replyContainer.Identifier, supplierReplyData.UniqueIdentifier, true);

            return boContainer;
        }

        /// <summary>
        /// Lots are first collected and then removed from LotsIds, so that Lots is not searched
        /// while the ids change. Identifiers the supplier does not hold are skipped, and Lots
        /// itself is left as it is.
        /// </summary>
        private void RemoveSupplierLots(CatalogSupplierData supplierData)
        {
            CustomList<Lot> lotsForSupplier = new CustomList<Lot>();
            foreach (var lotIdentifier in Input.LotsToRemove)
            {
                if (supplierData.Lots.Exists(item => item.Identifier == lotIdentifier))
                {
                    lotsForSupplier.Add(supplierData.Lots.First(item => item.Identifier == lotIdentifier));
                }
            }

            foreach (var removeLot in lotsForSupplier)
            {
                supplierData.LotsIds.Remove(removeLot.Id);
            }
        }

        /// <summary>
        /// Unlike the catalog loop, identifiers missing from an entry's Lots are skipped with the
        /// Exists check instead of throwing.
        /// </summary>
        private void RemoveQualifiedCntAuthsLots(EntityList<QualifiedCntAuth> cntAuthsList)
        {
            if (cntAuthsList == null)
            {
                return;
            }
            foreach (var cntAuth in cntAuthsList)
            {
                foreach (var lotIdentifier in Input.LotsToRemove)
                {
                    if (cntAuth.Lots.Exists(item => item.Identifier == lotIdentifier))
                    {
                        cntAuth.LotsIds.Remove(cntAuth.Lots.First(item => item.Identifier == lotIdentifier).Id);
                    }
                }

                // The source is rebuilt from Lots after the id removal, in the same way as for the
                // suppliers.
                if (cntAuth.LotsDataSource == null)
                {
                    cntAuth.LotsDataSource = new EntityList<Lot>();
                }

                cntAuth.LotsDataSource.Clear();
                cntAuth.LotsDataSource.AddRange(cntAuth.Lots);
            }
        }
    }
}
