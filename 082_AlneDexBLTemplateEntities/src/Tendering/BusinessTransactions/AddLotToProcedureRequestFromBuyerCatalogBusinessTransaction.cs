/*
 * Copies one lot, chosen by its identifier, from a buyer catalog into a procedure request. It also
 * brings over the lot's suppliers as direct invitations, its evaluation item and its data sheet
 * outlines. ExecuteInternal loads both entities and changes the request and its data sheet
 * division in memory. It then persists them in one transaction scope, runs
 * DataSheetOnLotCreatedOperationBusinessTransaction for the new lot and binds the evaluation item
 * to the request's outlines. A missing id, entity or lot ends the run quietly with Output.Success
 * left false.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Helpers;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.DataSheet;

    public class AddLotToProcedureRequestFromBuyerCatalogBusinessTransaction : AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionGenerated
    {
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process context from a running transaction, the same
        /// way this class passes itself when it starts the data sheet transaction further down.
        /// </summary>
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a transaction name and the isBillable flag to the base class; like the other
        /// constructors, it then calls SetEventInfo.
        /// </summary>
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output is created on each run with Success false, so every early return
            // below reports failure.
            Output = new AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput();
            Output.Success = false;

            // Ids of zero or less are rejected before any repository call is made.
            if (Input.RequestId > 0 && Input.BuyerCatalogId > 0)
            {
                var buyerCatalog = BuyerCatalog.Repository.GetById(Input.BuyerCatalogId);
                var request = ProcedureRequest.Repository.GetById(Input.RequestId);
                // Both the catalog and the request must exist before anything is changed.
                if (buyerCatalog != null && request != null)
                {
                    // The lot is matched by Identifier, not by Id. If no catalog lot carries
                    // Input.LotIdentifier, nothing is changed and Success stays false.
                    var selectedLot = buyerCatalog.Lots.FirstOrDefault(inList => inList.Identifier == Input.LotIdentifier);
                    if (selectedLot != null)
                    {
                        var input = new StringListDataRecord();
                        input.Add(selectedLot.Identifier);
                        // Loads the outlines tagged with this lot's code from the catalog's data
                        // sheet; they are merged into the request's data sheet below.
                        var bimList = BusinessItemOutline.Repository.BusinessItemOutlineGetByLotCodeAndRequestData(input, buyerCatalog.CatalogData.Id);

                        // The first division of type DataSheet in the request's data receives the
                        // merged outlines.
                        var dataSheet = request.Data.DataSheetDivisions.FirstOrDefault(inList => inList.Type == BusinessItemOutlineContainerTypeEnum.DataSheet);

                        var lotId = new EntityIdListDataRecord();
                        lotId.Add(selectedLot.Id);
                        // Supplier codes are looked up for this single lot only, by wrapping its
                        // Id in a one-entry list.
                        var supplierCodes = CatalogSupplierData.Repository.GetCatalogSupplierCodesFromLotIds(lotId);

                        if (supplierCodes != null && supplierCodes.Count > 0)
                        {
                            foreach (var supplier in supplierCodes)
                            {
                                // Suppliers are matched to invited parties by company code. One
                                // already invited is left as it is, so it is neither added again
                                // nor counted twice.
                                var invitedCompany = request.Invitation.InvitedParties.Find(o => o.CompanyCode == supplier.CompanyCode);
                                if (invitedCompany == null)
                                {
                                    invitedCompany = new InvitedParties();
                                    invitedCompany.CompanyCode = supplier.CompanyCode;
                                    invitedCompany.PPI = request.PPI;
                                    invitedCompany.DirectInvitation = true;
                                    invitedCompany.IsVisibleToBuyer = true;
                                    request.Invitation.InvitedParties.Add(invitedCompany);

                                    // Both counters rise by one for each party added here. For
                                    // example, with three supplier codes, one of them already
                                    // invited, each counter goes up by two.
                                    request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
                                    request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
                                }
                            }
                        }

                        EvaluationConfigItem evaluationItem = null;
                        // Only the first phase of the catalog's evaluation is read, and the
                        // evaluation step is skipped unless that phase has items.
                        if (buyerCatalog.Evaluation != null && buyerCatalog.Evaluation.Phases != null && buyerCatalog.Evaluation.Phases.Count > 0 && buyerCatalog.Evaluation.Phases.First().Items.Count > 0)
                        {
                            var catalogEvaluationItems = buyerCatalog.Evaluation.Phases.First().Items;

                            var catalogEvaluationItem = catalogEvaluationItems.FirstOrDefault(inList => inList.LotIdentifier == selectedLot.Identifier);
                            if (catalogEvaluationItem != null)
                            {
                                // The clone settings clear parent links and mark the copies as
                                // new; the lot clone below uses the same settings.
                                var cloneConfig = new EntityCloneConfiguration
                                {
                                    CleanParents = true,
                                    MarkAsNew = true
                                };

                                evaluationItem = catalogEvaluationItem.Clone(cloneConfig);

                                if (request.Evaluation == null)
                                {
                                    // A request without an evaluation takes a clone of the
                                    // catalog's whole evaluation. The first phase's items are then
                                    // emptied so that it holds only the selected lot's item.
                                    request.Evaluation = buyerCatalog.Evaluation.Clone(cloneConfig);
                                    request.Evaluation.Phases.First().Items = new EntityList<EvaluationConfigItem>();
                                }
                                else
                                {
                                    // An item with a blank LotIdentifier is removed, and the
                                    // catalog's award and evaluation settings are copied onto the
                                    // request. Without such an item, the request keeps its own
                                    // settings.
                                    var emptyEvaluation = request.Evaluation.Phases.First().Items.FirstOrDefault(inList => string.IsNullOrWhiteSpace(inList.LotIdentifier));
                                    if (emptyEvaluation != null)
                                    {
                                        request.Evaluation.Phases.First().Items.Remove(emptyEvaluation);
                                        request.Evaluation.AwardWillBeMadeByLot = buyerCatalog.Evaluation.AwardWillBeMadeByLot;
                                        request.Evaluation.DefineEvaluation = buyerCatalog.Evaluation.DefineEvaluation;
                                        request.Evaluation.DefinitionType = buyerCatalog.Evaluation.DefinitionType;
                                        request.Evaluation.EvaluationMethod = buyerCatalog.Evaluation.EvaluationMethod;
                                        request.Evaluation.PublishEvaluationSystemToBidders = buyerCatalog.Evaluation.PublishEvaluationSystemToBidders;
                                    }
                                }
                                request.Evaluation.Phases.First().Items.Add(evaluationItem);
                            }
                        }

                        if (request.Lots == null)
                        {
                            request.Lots = new EntityList<Lot>();
                        }

                        // Set because the request now holds at least one lot.
                        request.DefineLots = true;

                        var lotCloneConfig = new EntityCloneConfiguration
                        {
                            MarkAsNew = true,
                            CleanParents = true
                        };

                        // It is this clone, not the catalog's lot, that is later passed to the
                        // data sheet transaction as CreatedLot.
                        var lot = selectedLot.Clone(lotCloneConfig);
                        request.Lots.Add(lot);

                        BusinessItemOutline lastBimOfDataSheet = null;
                        // The current tail of the division's top-level line chain is loaded by
                        // container id and identifier, so that new lines can be appended after it.
                        if (!String.IsNullOrEmpty(dataSheet.LastChildLine))
                        {
                            lastBimOfDataSheet = BusinessItemOutline.Repository.BusinessItemOutlineGetByIdentifierAndContainerId(dataSheet.Id, dataSheet.LastChildLine);
                        }

                        foreach (var outline in bimList)
                        {
                            // An outline whose identifier already exists in the division is
                            // reused. Only a blank LotCode is filled in; a lot code already set is
                            // kept.
                            var sheetOutline = dataSheet.Outlines.FirstOrDefault(inList => inList.Identifier == outline.Identifier);
                            if (sheetOutline != null)
                            {
                                if (String.IsNullOrWhiteSpace(sheetOutline.LotCode))
                                {
                                    sheetOutline.LotCode = outline.LotCode;
                                }
                            }
                            else
                            {
                                var newOutline = outline.Clone(true);
                                // A price list question is converted to its buyer-side form,
                                // validated for the RequestData document type and converted back
                                // before it is added.
                                if (newOutline.BusinessItem != null && newOutline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestion)
                                {
                                    var priceListQuestionBS = PimHelper.ConvertToQuestionBuyerSide(newOutline.BusinessItem) as PriceListQuestion;
                                    priceListQuestionBS.Validate(DataSheetDocumentTypeEnum.RequestData);
                                    newOutline.BusinessItem = PimHelper.ConvertFromQuestionBuyerSide(priceListQuestionBS);
                                }
                                else if (outline.BusinessItem == null)
                                {
                                    // Outlines with no business item are linked into the top-level
                                    // chain. For example, with tail A and then new lines B and C:
                                    // A.SiblingLine becomes B and B.PreviousLine becomes A; then
                                    // B.SiblingLine becomes C, C.PreviousLine becomes B, and
                                    // LastChildLine becomes C.
                                    if (lastBimOfDataSheet != null)
                                    {
                                        // lastBimOfDataSheet is moved forward after each new
                                        // line, so several such lines form one chain.
                                        lastBimOfDataSheet.SiblingLine = newOutline.Identifier;
                                        dataSheet.LastChildLine = newOutline.Identifier;
                                        newOutline.SiblingLine = null;
                                        newOutline.PreviousLine = lastBimOfDataSheet.Identifier;
                                    }
                                    else
                                    {
                                        // With no tail found, the division has no top-level lines
                                        // yet, so the new line becomes both its first and its
                                        // last.
                                        dataSheet.FirstChildLine = newOutline.Identifier;
                                        dataSheet.LastChildLine = newOutline.Identifier;
                                        newOutline.SiblingLine = null;
                                        newOutline.PreviousLine = null;
                                    }
                                    lastBimOfDataSheet = newOutline;

                                    if (newOutline.TotalValues == null)
                                    {
                                        newOutline.TotalValues = new EntityList<DataSheetTotalValues>();
                                    }

                                    // Adds one total value entry for every other lot in the
                                    // request, skipping the lot just added and any lot that
                                    // already has an entry. For example, request lots L1 and L2
                                    // plus a new L3 yield entries for L1 and L2.
                                    foreach (var lt in request.Lots.Where(inList => inList.Identifier != Input.LotIdentifier))
                                    {
                                        if (newOutline.TotalValues.SingleOrDefault(t => t.LotCode == lt.Identifier) == null)
                                        {
                                            newOutline.TotalValues.Add(new DataSheetTotalValues { LotCode = lt.Identifier });
                                        }
                                    }
                                }
                                // Only outlines that did not exist are appended; matched ones were
                                // edited in place above.
                                dataSheet.Outlines.Add(newOutline);
                            }
                        }

                        // With TransactionScopeOption.Required, the scope joins an ambient
                        // transaction if one exists or starts a new one. Unless Complete is
                        // reached, every write inside it rolls back, including those made by the
                        // nested transaction.
                        using (var transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                        {
                            dataSheet.Persist();
                            request.Persist();

                            // Runs after both persists and receives this transaction as its
                            // parent, so it shares the same context; its input names the request's
                            // data sheet and the cloned lot.
                            using (var dso = new DataSheetOnLotCreatedOperationBusinessTransaction(this))
                            {
                                dso.Input = new DataSheetOnLotCreatedOperationBusinessTransactionInput
                                {
                                    SheetId = request.Data.Id,
                                    SheetIdentifier = request.Data.UniqueIdentifier,
                                    SheetType = DataSheetTypeEnum.RequestData,
                                    SheetDocumentType = DataSheetDocumentTypeEnum.RequestData,
                                    SheetOwnerId = Input.RequestId,
                                    CreatedLot = lot
                                };
                                dso.Execute();
                            }

                            if (evaluationItem != null)
                            {
                                var evaluationLotIdentifier = new StringListDataRecord();
                                evaluationLotIdentifier.Add(evaluationItem.LotIdentifier);
                                // The lot's outlines are read back from the request data after
                                // persisting, so the ones just added are included.
                                // AssociateQuestionToModel binds them to the evaluation item, and
                                // the evaluation is then saved again.
                                var dataSheetsOut = BusinessItemOutline.Repository.BusinessItemOutlineGetByLotCodeAndRequestData(evaluationLotIdentifier, request.Data.Id);
                                AssignEvaluationSystemToRequestBusinessTransaction.AssociateQuestionToModel(evaluationItem, dataSheetsOut);
                                request.Evaluation.Persist();
                            }

                            // Marks the scope to commit when it is disposed. An exception thrown
                            // before this point rolls everything back and leaves Success false.
                            transaction.Complete();
                        }

                        // Success is set only after the transaction scope has completed.
                        Output.Success = true;
                    }
                }
            }
        }
    }
}
