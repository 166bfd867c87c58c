/*
 * Fills an existing comparative analysis, loaded by Input.ComparativeAnalysisId, with buyer
 * reference lines and per-supplier lines, then recalculates and commits it. ExecuteInternal builds
 * anything only when the ComparativeMapCheckNorlaRens query gives no row with an Id. When it
 * builds, it reads the current step metadata and picks a path: a procedure request as a whole, one
 * request lot, or budget groups taken from the request or from a budget. Each path copies every
 * supplier's data from either a reply analysis or a previous comparative analysis, and then calls
 * SaveAnalysisCommonInformation. That method persists the analysis, runs the calculation
 * transactions, and in one transaction scope sets the analysis to Editing and commits the document
 * change; only the non-group path then raises feedback events to the suppliers' related
 * procedures.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction to create a Comparative Analysis
    /// </summary>
    public class CreateComparativeAnalysisAsynchronouslyBusinessTransaction : CreateComparativeAnalysisAsynchronouslyBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor java:S107
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateComparativeAnalysisAsynchronouslyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with SetEventInfo, so the event setup is the same whichever
            // constructor builds the transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public CreateComparativeAnalysisAsynchronouslyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this transaction runs
            // under the same context as the transaction that created it.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor java:S107
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateComparativeAnalysisAsynchronouslyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Execution Method for the BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the existence check, so the caller gets an empty output
            // even when no map is built.
            Output = new CreateComparativeAnalysisAsynchronouslyBusinessTransactionOuput();
            ComparativeAnalysis compAnalysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId, false, true);

            // This query result decides whether any work happens: when it returns a row whose Id
            // has a value, the method ends here and nothing is loaded, built or saved.
            ComparativeMapCheckNorlaRensQueryResultSet exists =
                BusinessItemLine.Repository.ComparativeMapCheckNorlaRens(Input.ComparativeAnalysisId);

            if (exists == null || !exists.Id.HasValue)
            {
                // The analysis stores its procedure profile instance as the PPI identifier; that
                // instance and the analysis together give the step metadata read below.
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(compAnalysis.PPI);

                StepMetaData currentStep = ProcedureProfileHelper.GetReadOnlyStepMetaData(compAnalysis, ppi, CurrentContext, true, null, null, false);

                // The action name set here goes with currentStep down to the commit in
                // SaveAnalysisCommonInformation, so the document change is recorded under
                // CreateComparativeMap.
                currentStep.ExecutedActionName = ActionNameEnum.CreateComparativeMap.ToString();

                // Reading Value requires IsBudgetComparativeAnalysis to be set; a null flag throws
                // InvalidOperationException before any branch runs.
                if (!compAnalysis.IsBudgetComparativeAnalysis.Value)
                {
                    if (!string.IsNullOrEmpty(compAnalysis.RequestUniqueIdentifier))
                    {
                        ProcedureRequest request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(compAnalysis.RequestUniqueIdentifier);

                        // Path choice for a request analysis: no lot and no budget group builds
                        // from the whole request with a null lot code; a lot builds for that lot
                        // even if a budget group is also set; only a budget group uses the group
                        // path over the request data.
                        if (string.IsNullOrEmpty(compAnalysis.LotIdentifier) && string.IsNullOrEmpty(compAnalysis.BudgetGroupUniqueIdentifier))
                        {
                            CreateComparativeMapInternal(compAnalysis, request, null as string, currentStep);
                        }
                        else if (!string.IsNullOrEmpty(compAnalysis.LotIdentifier))
                        {
                            CreateComparativeMapInternal(compAnalysis, request, compAnalysis.LotIdentifier, currentStep);
                        }
                        else if(!string.IsNullOrEmpty(compAnalysis.BudgetGroupUniqueIdentifier))
                        {
                            CreateComparativeMapWithGroups(compAnalysis, request.Data, currentStep);
                        }
                    }
                    else
                    {
                        // A non-budget analysis must point to a procedure request, so an empty
                        // RequestUniqueIdentifier stops the transaction.
                        throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "comparativeAnalysis.RequestUniqueIdentifier");
                    }
                }
                else if(!string.IsNullOrEmpty(compAnalysis.BudgetGroupUniqueIdentifier))
                {
                    // A budget analysis takes its data sheet from the budget named by
                    // BudgetUniqueIdentifier rather than from a request.
                    Budget budget = Budget.Repository.GetByUniqueIdentifier(compAnalysis.BudgetUniqueIdentifier);

                    CreateComparativeMapWithGroups(compAnalysis, budget.BudgetData, currentStep);
                }
                else
                {
                    // A budget analysis without a budget group has no path and is rejected.
                    throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "comparativeAnalysis.BudgetGroupUniqueIdentifier");
                }
            }
        }

        /// <summary>
        /// Metodo para guardar a informação comum a todos os fluxos de Carregamento de Linhas de Analise.
        /// </summary>
        /// <param name="comparativeAnalysis"></param>
        /// <param name="currentStep"></param>
        private void SaveAnalysisCommonInformation(ComparativeAnalysis comparativeAnalysis, StepMetaData currentStep)
        {
            // The calculation transactions below receive only the analysis Id, so the lines built
            // in memory are saved before they run.
            comparativeAnalysis.Persist();

            // Best case runs when IsAutoGeneratedComparativeAnalysis is null or false and is
            // skipped only when it is true.
            if (comparativeAnalysis != null && (!comparativeAnalysis.IsAutoGeneratedComparativeAnalysis.HasValue || comparativeAnalysis.IsAutoGeneratedComparativeAnalysis == false))
            {
                CalculateBestCase(comparativeAnalysis.Id);
            }

            // Lowest values and supplier analysis information run for every analysis, in this
            // order, after the optional best case.
            CalculateLowestValues(comparativeAnalysis.Id);
            CalculateAnalysisInformation(comparativeAnalysis.Id, comparativeAnalysis.SupplierItems);


            // The state change, the second persist and the document commit share one scope, so a
            // failure in the commit keeps the new state from being committed; the calculations
            // above run before and outside this block.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The analysis leaves creation only here, after all calculations have finished.
                comparativeAnalysis.BaseState = ComparativeAnalysisBaseStateEnum.Editing;
                comparativeAnalysis.UnderCreationProcess = false;

                comparativeAnalysis.Persist();

                using (CommitDocumentInstanceChangeBusinessTransaction commitDocInstance = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    commitDocInstance.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitDocInstance.Input.CurrentStep = currentStep;

                    commitDocInstance.Input.Document = comparativeAnalysis;
                    // The change is stamped with the current UTC time.
                    commitDocInstance.Input.ChangeEffectiveDate = DateTime.UtcNow;

                    commitDocInstance.Execute();
                }

                // Complete is the last step; any exception before it makes disposal of the scope
                // roll the block back.
                scope.Complete();
            }
        }

        /// <summary>
        /// call CalculateBestCase on TS
        /// </summary>
        /// <param name="analysisId"></param>
        private void CalculateBestCase(long analysisId)
        {
            // Runs the best-case price list calculation under the current context with totals
            // included; the using block disposes the nested transaction after Execute.
            using (GetPriceListsBestCaseBusinessTransaction calculateBestCase = new GetPriceListsBestCaseBusinessTransaction(CurrentContext))
            {
                calculateBestCase.Input = new GetPriceListsBestCaseBusinessTransactionInput();
                calculateBestCase.Input.ComparativeAnalysisId = analysisId;
                calculateBestCase.Input.CalculateTotals = true;
                calculateBestCase.Execute();
            }
        }

        /// <summary>
        /// Call CalculateSuppliersAnalysisInformationForComparativeMap on TS
        /// </summary>
        /// <param name="analysisId"></param>
        /// <param name="suppliers"></param>
        private void CalculateAnalysisInformation(long analysisId, EntityList<BusinessItemLineByOwner> suppliers)
        {
            using (CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction cSaifcmBT = new CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransaction(CurrentContext))
            {
                cSaifcmBT.Input = new CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput();
                cSaifcmBT.Input.ComparativeAnalysisId = analysisId;
                // Passes the Id of each supplier item; an empty list gives an empty Id list, while
                // a null list makes Select throw.
                cSaifcmBT.Input.SupplierByOwnerIds = new Fenlalio.CommonLibrary.Collections.CustomList<long>(suppliers.Select(o => o.Id));
                cSaifcmBT.Execute();
            }
        }

        /// <summary>
        /// Call CalculateLowestValuesForComparativeMap on TS
        /// </summary>
        /// <param name="analysisId"></param>
        private void CalculateLowestValues(long analysisId)
        {
            // Runs the lowest-values calculation for the map under the current context, with the
            // analysis Id as its only input.
            using (CalculateLowestValuesForComparativeMapBusinessTransaction cLVBT = new CalculateLowestValuesForComparativeMapBusinessTransaction(CurrentContext))
            {
                cLVBT.Input = new CalculateLowestValuesForComparativeMapBusinessTransactionInput();
                cLVBT.Input.ComparativeAnalysisId = analysisId;
                cLVBT.Execute();
            }
        }

        /// <summary>
        /// Core implementation of the comparative map creation
        /// </summary>
        /// <param name="compAnalysis">Comparative Analysis instance</param>
        /// <param name="request">Procedure Request</param>
        /// <param name="lotCode">Procedure Request Lot Code</param>
        private void CreateComparativeMapInternal(ComparativeAnalysis compAnalysis, ProcedureRequest request, string lotCode, StepMetaData currentStep)
        {
            // Without request data or data sheet divisions nothing is built, saved or notified,
            // and the analysis stays as loaded.
            if (request.Data != null && request.Data.DataSheetDivisions != null && request.Data.DataSheetDivisions.Count > 0)
            {
                // Collects the suppliers to notify once the analysis has been saved.
                EntityList<BusinessItemLineByOwner> lineOwners = new EntityList<BusinessItemLineByOwner>();

                // Must-have items are filtered by lotCode; a null lot code is passed when the
                // whole request is compared.
                List<BusinessItem> mustHaves = request.Data.GetQuestionItemsByTypes(lotCode, new List<BusinessItemPimTypeEnum>() { BusinessItemPimTypeEnum.MustHave });

                //Get all question types that are not supposed to be in sheets
                List<BusinessItem> otherCriteria = request.Data.GetQuestionItemsByTypes(lotCode, ComparativeAnalysis.OtherCriteriaQuestionTypes);

                // Buyer reference lines and supplier lines are built only when the request has
                // must-have items.
                if (mustHaves != null && mustHaves.Count > 0)
                {
                    BusinessItemLine sla, template;

                    // The configuration and the template and sla lines come from one call and are
                    // handed to each supplier's line creation and to the mismatch step.
                    BusinessItemConfiguration bic = compAnalysis.CreateNorlaRens(mustHaves, lotCode, out template, out sla);

                    //For each supplier create the map lines
                    if (compAnalysis.SupplierItems != null && compAnalysis.SupplierItems.Count > 0)
                    {
                        foreach (BusinessItemLineByOwner itm in compAnalysis.SupplierItems)
                        {
                            // Each supplier's lines are built inside their own nested transaction
                            // named CreateComparativeMapLines, with this transaction as parent,
                            // disposed at the end of each pass.
                            using (BusinessTransaction linesTransaction = new BusinessTransaction("CreateComparativeMapLines", this))
                            {
                                // Lines are reset so each supplier's lines are rebuilt from the
                                // source rather than added to earlier ones.
                                itm.Lines = new EntityList<BusinessItemLine>();

                                //The supplier reply analysis
                                if (itm.SourceClassName == typeof(ReplyAnalysis).FullName)
                                {
                                    // The source type is told by comparing SourceClassName to the
                                    // full type name; for a reply analysis the price list
                                    // questions are read for the same lot.
                                    EntityList<BusinessItem> priceListQuestions = BusinessItem.Repository.GetPriceListQuestionsFromReplyAnalysisUID(itm.SourceUniqueIdentifier, lotCode);

                                    if (priceListQuestions != null && priceListQuestions.Count > 0)
                                    {
                                        // A reply with no price list questions for the lot leaves
                                        // the supplier with an empty line list.
                                        itm.CreateSupplierLinesWithBuyerOrdered(mustHaves, priceListQuestions, sla, template, lotCode, bic);
                                    }
                                }
                                //The previous comparative analysis
                                else if (itm.SourceClassName == typeof(ComparativeAnalysis).FullName)
                                {
                                    // For a previous analysis, the supplier's line owner is found
                                    // by source identifier and owner code.
                                    BusinessItemLineByOwner sourceItm = BusinessItemLineByOwner.Repository.GetBusinessItemLineByOwnerBySourceUIDAndOwner(itm.SourceUniqueIdentifier, itm.OwnerCode, false);

                                    // Lines are copied only when the source covers the same lot;
                                    // two null lot identifiers also count as equal here.
                                    if (sourceItm != null && sourceItm.LotIdentifier == lotCode)
                                    {
                                        itm.CreateSupplierLines(sourceItm, sla, template);
                                    }
                                }

                                // Notification depends only on both reply identifiers being
                                // present, not on whether any lines were created above.
                                if (!string.IsNullOrEmpty(itm.ReplyAnalysisUniqueIdentifier) && !string.IsNullOrEmpty(itm.ReplyUniqueIdentifier))
                                {
                                    lineOwners.Add(itm);
                                }
                            }
                        }

                        // Runs once, after every supplier has been processed, and only when there
                        // are suppliers.
                        compAnalysis.ProcessSuppliersMismatch(bic);
                    }
                }

                // Other criteria are handled whether or not must-haves exist, using the same lot
                // code.
                if (otherCriteria != null && otherCriteria.Count > 0)
                {
                    //If we need a sheet divison and it doesn't exist, create it
                    compAnalysis.CreateBuyerOtherCriteria(otherCriteria, lotCode);

                    //For each supplier create the other criteria answers
                    if (compAnalysis.SupplierItems != null && compAnalysis.SupplierItems.Count > 0)
                    {
                        foreach (BusinessItemLineByOwner itm in compAnalysis.SupplierItems)
                        {
                            // Question items are reset so answers are rebuilt on each run.
                            itm.QuestionItems = new EntityList<BusinessItem>();

                            if (itm.SourceClassName == typeof(ReplyAnalysis).FullName)
                            {
                                ReplyData replyData = ReplyData.Repository.GetReplyDataByReplyAnalysisUIDNoSegmentation(itm.SourceUniqueIdentifier, false);

                                // Answers are taken from the reply data with the same question
                                // types and lot filter used for the buyer's other criteria.
                                List<BusinessItem> answers = replyData.GetQuestionItemsByTypes(lotCode, ComparativeAnalysis.OtherCriteriaQuestionTypes);

                                itm.CreateSupplierAnswers(answers, lotCode);
                            }
                            else if (itm.SourceClassName == typeof(ComparativeAnalysis).FullName)
                            {
                                BusinessItemLineByOwner sourceItm = BusinessItemLineByOwner.Repository.GetBusinessItemLineByOwnerBySourceUIDAndOwner(itm.SourceUniqueIdentifier, itm.OwnerCode, false);

                                if (sourceItm != null && sourceItm.LotIdentifier == lotCode)
                                {
                                    // From a previous analysis, answers are copied from its
                                    // question items only when the lot matches.
                                    itm.CreateSupplierAnswers(sourceItm.QuestionItems, lotCode);
                                }
                            }
                        }
                    }
                }

                // The save runs whenever the request has divisions, even if neither must-haves nor
                // other criteria were found.
                SaveAnalysisCommonInformation(compAnalysis, currentStep);

                //Notify the related procedures of the suppliers
                if (lineOwners.Count > 0)
                {
                    // Notification comes after the save, so the related procedures are told about
                    // an analysis that is already stored.
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(compAnalysis.PPI);

                    foreach (BusinessItemLineByOwner item in lineOwners)
                    {
                        if (ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                        {
                            // A supplier's related procedure is the first related PPI whose owner
                            // company code equals the supplier's owner code; suppliers without one
                            // are skipped.
                            RelatedPPI relatedPPI = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == item.OwnerCode);

                            if (relatedPPI != null)
                            {
                                ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByReplyUniqueIdentifier(item.ReplyUniqueIdentifier);

                                string relatedPPIIdentifier = relatedPPI.PPI;

                                if (!string.IsNullOrEmpty(relatedPPIIdentifier))
                                {
                                    // The event sets the related procedure's buyer state to
                                    // InAnalysis for this reply and lot; an empty related PPI
                                    // identifier skips it.
                                    ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(relatedPPIIdentifier, item.ReplyUniqueIdentifier, replyAnalysis.Reference, compAnalysis.LotIdentifier, null, BuyerStateEnum.InAnalysis, CurrentContext);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Core implementation of the comparative map creation by budget groups
        /// </summary>
        /// <param name="compAnalysis">Comparative Analysis instance</param>
        /// <param name="iDataSheet">Procedure Request Data</param>
        private void CreateComparativeMapWithGroups(ComparativeAnalysis compAnalysis, IDataSheet iDataSheet, StepMetaData currentStep)
        {
            // Unlike the request path, this path rejects a null analysis or data sheet with
            // ArgumentNullException.
            if (compAnalysis == null)
            {
                throw new ArgumentNullException(nameof(compAnalysis));
            }

            if (iDataSheet == null)
            {
                throw new ArgumentNullException(nameof(iDataSheet));
            }

            // Without divisions nothing is built or saved.
            if (iDataSheet.DataSheetDivisions != null && iDataSheet.DataSheetDivisions.Count > 0)
            {
                string currentBudgetGroup = compAnalysis.BudgetGroupUniqueIdentifier;
                // Must-haves are taken from the whole data sheet with no lot filter; the budget
                // group is the only scope.
                List<BusinessItem> mustHaves = iDataSheet.GetQuestionItemsByType(BusinessItemPimTypeEnum.MustHave);

                if (mustHaves != null && mustHaves.Count > 0)
                {
                    BusinessItemLine sla, template;

                    // The buyer reference lines are built for the current budget group, giving the
                    // template and sla lines each supplier uses.
                    BusinessItemConfiguration bic = compAnalysis.CreateBudgetNorlaRens(mustHaves, currentBudgetGroup, out template, out sla);

                    //For each supplier create the map
                    if(compAnalysis.SupplierItems != null && compAnalysis.SupplierItems.Count > 0)
                    {
                        foreach (var itm in compAnalysis.SupplierItems)
                        {
                            // Tagging each supplier item with the current group lets a later
                            // analysis sourced from this one pass the group check on its supplier
                            // items.
                            itm.BudgetGroupIdentifier = currentBudgetGroup;
                            itm.Lines = new EntityList<BusinessItemLine>();

                            //The supplier reply analysis
                            if (itm.SourceClassName == typeof(ReplyAnalysis).FullName)
                            {
                                // Here the reply analysis is loaded by its own unique identifier,
                                // and its must-haves are read with no lot filter.
                                ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(itm.SourceUniqueIdentifier);

                                if (replyAnalysis.Data != null)
                                {
                                    List<BusinessItem> responseMustHaves = replyAnalysis.Data.GetQuestionItemsByType(BusinessItemPimTypeEnum.MustHave);

                                    if (responseMustHaves != null && responseMustHaves.Count > 0)
                                    {
                                        itm.CreateBugetSupplierLines(responseMustHaves, currentBudgetGroup, sla, template);                                      
                                    }
                                }
                            }
                            //The previous comparative analysis
                            else if (itm.SourceClassName == typeof(ComparativeAnalysis).FullName)
                            {
                                var sourceComparativeAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByUniqueIdentifier(itm.SourceUniqueIdentifier);

                                // The source supplier item is the first one in the source analysis
                                // with the same owner code.
                                var sourceItm = sourceComparativeAnalysis.SupplierItems.Find(o => o.OwnerCode == itm.OwnerCode);

                                // The source must carry the same non-empty group; for example,
                                // current group G1 and source group G2, or an empty source group,
                                // throws and stops the whole transaction.
                                if(!string.IsNullOrEmpty(sourceItm.BudgetGroupIdentifier) && sourceItm.BudgetGroupIdentifier == currentBudgetGroup)
                                {
                                    itm.CreateBugetSupplierLines(sourceItm, currentBudgetGroup, sla, template);
                                }
                                else
                                {
                                    throw new Exception("Comparing diferente budgets...");
                                }
                            }
                        }

                        // Supplier mismatch runs once after every supplier, and only when
                        // suppliers exist.
                        compAnalysis.ProcessSuppliersMismatch(bic);
                    }


                    // Unlike the request path, saving happens only when must-haves exist, and no
                    // feedback events are raised afterwards.
                    SaveAnalysisCommonInformation(compAnalysis, currentStep);
                }
            }
        }
    }
}
