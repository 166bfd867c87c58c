/*
 * Builds the model a screen needs to create or edit a comparative evaluation, which compares
 * suppliers' tender replies. When PPI, RequestUniqueName, DocUniqueName and EvaluationSheetPhaseId
 * are all present, it starts a blank evaluation and lists the candidate reply analyses with their
 * earlier evaluations. Otherwise, when DocUniqueIdentifier is present, it loads the stored
 * evaluation, rebuilds one supplier option per compared evaluation, ranks it and raises load and
 * view events. Both paths set request, ppi and currentEvaluationSheet, and the shared tail then
 * reads them to fill config items, lots, the evaluation method and the inbox assessment flag.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Linq.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.TenderingSupport;
using ComparativeEvaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation;
using ComparativeEvaluationGenerated = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationGenerated;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using ReplyAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are inherited from the generated base; this class only supplies the
    /// execution logic.
    /// </summary>
    public class InitComparativeEvaluationEditModelBusinessTransaction : InitComparativeEvaluationEditModelBusinessTransactionGenerated
    {
		#region Public Methods

		/// <summary>
		/// Every constructor calls SetEventInfo after the base constructor, so event metadata is
		/// set whichever way the transaction is created.
		/// </summary>
		public InitComparativeEvaluationEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so the child runs
        /// in the same context as its caller.
        /// </summary>
        public InitComparativeEvaluationEditModelBusinessTransaction( Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Passes the transaction name and billable flag through to the base unchanged.
        /// </summary>
        public InitComparativeEvaluationEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Sets fields on Output in place, so the shared tail sees whatever either branch prepared.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is built on each execution; nothing carries over from an
            // earlier run.
            Output = new InitComparativeEvaluationEditModelBusinessTransactionOuput();
            ProcedureRequest request = null;
            ProcedureProfileInstance ppi = null;

            // Created before branching so both paths add to the same list.
            Output.SuppliersOptions = new Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluationItemHelper>();
            EvaluationSheet currentEvaluationSheet = null;

            // Only the new path assigns this. In the edit path it stays null, which makes the
            // config item loop below add every item without a lot filter.
            EvaluationSheetPhase sheetPhase = null;

            // Company settings for the current user's company; FilterAccessByBO is later passed
            // into both step metadata calls.
            CompanyRefSettings settings = CompanyRefGenerated.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

            // New Comparative Evaluation
            if (!string.IsNullOrEmpty(Input.PPI) && !string.IsNullOrEmpty(Input.RequestUniqueName) && !string.IsNullOrEmpty(Input.DocUniqueName) && Input.EvaluationSheetPhaseId.HasValue)
            {
                // New path: the evaluation starts empty and is filled from the sheet phase,
                // request and procedure instance.
                Output.CurrentEvaluation = new ComparativeEvaluation();

                sheetPhase = EvaluationSheetPhaseGenerated.Repository.GetById(Input.EvaluationSheetPhaseId.Value);
                // The evaluation sheet is reached through the phase's item phase. Its
                // RequestUniqueIdentifier is what locates the procedure request.
                currentEvaluationSheet = sheetPhase.EvaluationSheetItemPhases.EvaluationSheetItems;

                request = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(currentEvaluationSheet.RequestUniqueIdentifier);
                Output.IsDynamicEvaluation = request.Evaluation.IsDynamicEvaluation();

                Output.CurrentEvaluation.SheetPhaseId = Input.EvaluationSheetPhaseId.Value;

                ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

                Output.CurrentEvaluation.RequestUniqueIdentifier = request.UniqueIdentifier;
                Output.CurrentEvaluation.BuyerDossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier;
                Output.CurrentEvaluation.RequestHasLots = request.Lots != null && request.Lots.Count > 0;
                Output.CurrentEvaluation.PPI = Input.PPI;
                // Left null, so ShowSupplierOptions is false for a new evaluation until a config
                // item is chosen.
                Output.CurrentEvaluation.EvaluationConfigItem = null;
                Output.CurrentEvaluation.ProfileDocUniqueName = Input.DocUniqueName;

                // Security keys for the current user on this procedure instance; they constrain
                // the step metadata computed next.
                CustomList<UserKeySecurity> securityRules = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                // The document is set up against the procedure instance before its step metadata
                // is read from that same instance.
                ProcedureProfileHelper.SetUpDocument(Output.CurrentEvaluation, ppi);
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentEvaluation, ppi, CurrentContext, settings.FilterAccessByBO, securityRules, null, false);

                GetComparativeEvaluationPossibleItemsQueryParameters query = new GetComparativeEvaluationPossibleItemsQueryParameters();
                query.RequestUniqueIdentifier = request.UniqueIdentifier;
                // A null config item id leaves the query unrestricted by config item, covering the
                // whole request.
                query.EvaluationConfigItemId = null;

                PagedList<GetComparativeEvaluationPossibleItemsQueryResultSet> items = ComparativeEvaluationGenerated.Repository.GetComparativeEvaluationPossibleItems(query);

                if (items.Count > 0)
                {
                    // Rows are grouped by reply analysis, so each reply analysis yields at most
                    // one supplier option however many rows it has.
                    var groupedItems = from o in items
                                       group o by o.ReplyAnalysisUniqueIdentifier;

                    foreach (var i in groupedItems)
                    {
                        // if combination is not Obsolete and if supplier is active
                        var first = i.First();
                        if ((first.SupplierIsActive) && (first.QualificationState != ReplyAnalysisStateEnum.Obsolete))
                        {
                            ComparativeEvaluationItemHelper item = new ComparativeEvaluationItemHelper();

                            item.ReplyAnalysisUniqueIdentifier = first.ReplyAnalysisUniqueIdentifier;
                            item.ReplyUniqueIdentifier = first.ReplyUniqueIdentifier;
                            item.CompanyCode = first.CompanyCode;
                            item.LotUniqueIdentifier = first.LotUniqueIdentifier;
                            item.ProcedureReplyName = first.ProcedureReplyName;
                            item.PreviousEvaluations = new EntityList<KeyValuePair>();

                            // if there is at least one evaluation 
                            if (i.Count() > 0)
                            {
                                foreach (GetComparativeEvaluationPossibleItemsQueryResultSet evaluationResult in i)
                                {
                                    // Rows whose EvaluationId is zero or negative add no entry.
                                    // For a group with ids 0, 12 and 15, only 12 and 15 become
                                    // choices.
                                    if (evaluationResult.EvaluationId > 0)
                                    {
                                        // if not filtering by lot or if filtering by specific lot and id from query result is the same as the filter
                                        if (string.IsNullOrEmpty(Input.LotUniqueIdentifier) || (!string.IsNullOrEmpty(Input.LotUniqueIdentifier) && (evaluationResult.LotUniqueIdentifier == Input.LotUniqueIdentifier)))
                                        {
                                            KeyValuePair kv = new KeyValuePair();
                                            // The key is the evaluation id as text, the same form
                                            // the edit path stores in SelectedEvaluation.
                                            kv.Key = evaluationResult.EvaluationId.ToString();
                                            // The "#.00#" format is applied with the session
                                            // culture, so the score is rendered with that culture's
                                            // decimal separator between the integer part and two
                                            // fixed digits; the same pattern is repeated for the
                                            // edit path so both lists read alike.
                                            kv.Value = string.Format("{0} ({1} pts)", evaluationResult.EvaluationName, evaluationResult.Score.ToString("#.00#", new CultureInfo(CurrentContext.SessionInfo.CultureCode)));
                                            item.PreviousEvaluations.Add(kv);
                                        }
                                    }
                                }
                            }

                            // Preselects the reuse option only when at least one earlier
                            // evaluation survived the filters; otherwise the supplier still
                            // appears but with an empty list.
                            item.UsePreviousEvaluation = item.PreviousEvaluations.Count > 0;

                            Output.SuppliersOptions.Add(item);
                        }
                    }
                }

                // A lot fixed by the input locks lot selection; with no lot given, the user may
                // pick one.
                if (!string.IsNullOrEmpty(Input.LotUniqueIdentifier))
                {
                    Output.SelectLotEnabled = false;
                }
                else
                {
                    Output.SelectLotEnabled = true;
                }
            }
            // Edit Comparative Evaluation
            else if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // Edit path: everything is derived from the stored evaluation found by its unique
                // identifier.
                Output.CurrentEvaluation = ComparativeEvaluationGenerated.Repository.GetComparativeEvaluationByUniqueIdentifier(Input.DocUniqueIdentifier);

                // Here the sheet is reached through the evaluation's own SheetPhase instead of a
                // phase id from the input.
                currentEvaluationSheet = Output.CurrentEvaluation.SheetPhase.EvaluationSheetItemPhases.EvaluationSheetItems;

                request = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(Output.CurrentEvaluation.RequestUniqueIdentifier);
                Output.IsDynamicEvaluation = request.Evaluation.IsDynamicEvaluation();

                ppi = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentEvaluation.PPI);

                CustomList<UserKeySecurity> securityRules = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentEvaluation, ppi, CurrentContext, settings.FilterAccessByBO, securityRules, null, false);

                Output.Evaluations = Output.CurrentEvaluation.EvaluationsUnderComparison;

                foreach (ReplyEvaluation itemp in Output.CurrentEvaluation.EvaluationsUnderComparison)
                {
                    ComparativeEvaluationItemHelper item = new ComparativeEvaluationItemHelper();
                    item.ReplyAnalysisUniqueIdentifier = itemp.ReplyAnalysisUniqueIdentifier;
                    item.ReplyUniqueIdentifier = itemp.ReplyUniqueIdentifier;
                    item.CompanyCode = itemp.OriginatorPartyCompanyCode;
                    item.LotUniqueIdentifier = itemp.LotUniqueIdentifier;
                    item.PreviousEvaluations = new EntityList<KeyValuePair>();
                    // Copied from the evaluation-level flag, so every option in edit mode carries
                    // the same value.
                    item.UsePreviousEvaluation = Output.CurrentEvaluation.UsesPreviousEvaluation;
                    // Equals the single key added to PreviousEvaluations below, so each option
                    // preselects its own evaluation.
                    item.SelectedEvaluation = itemp.Id.ToString();

                    // The reply name and qualification status come from a per-item reply analysis
                    // lookup, one repository call per compared evaluation.
                    ReplyAnalysis replyAnalysis = ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(itemp.ReplyAnalysisUniqueIdentifier);
                    item.ProcedureReplyName = replyAnalysis.ProcedureReplyName;
                    item.QualificationStatus = replyAnalysis.BaseState.Value;

                    KeyValuePair kv = new KeyValuePair();
                    kv.Key = itemp.Id.ToString();
                    kv.Value = string.Format("{0} ({1} pts)", itemp.Name, itemp.Score.Value.ToString("#.00#", new CultureInfo(CurrentContext.SessionInfo.CultureCode)));
                    item.PreviousEvaluations.Add(kv);

                    Output.SuppliersOptions.Add(item);
                }

                Output.CurrencyCode = request.ProcedureCurrencyCode;
                Output.TotalsDecimalPlaces = request.TotalsDecimalPlaces;

                // Ranking is computed first and the frontend tie-breaking values are filled
                // afterwards, both on the loaded evaluation only.
                Output.CurrentEvaluation.CalculateRanking();
                Output.CurrentEvaluation.FillFrontendTieBreakingValues();

                // Only the first compared evaluation has its scales and matrices refilled against
                // the config item; the check skips this for an empty list.
                if (Output.Evaluations.Count > 0)
                {
                    Output.Evaluations[0].RefillParsedScalesAndMatricesInternal(Output.CurrentEvaluation.EvaluationConfigItem);
                }

                // One timestamp is taken so both events below carry the same time.
                DateTime processDateTime = DateTime.UtcNow;

                // DocumentLoaded is raised before DocumentViewed, and only when an existing
                // evaluation is opened.
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentEvaluation, EventNameEnum.DocumentLoaded, processDateTime, CurrentContext);
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentEvaluation, EventNameEnum.DocumentViewed, processDateTime, CurrentContext);
            }
            
            // Config items are gathered from every phase of the request's evaluation into a fresh
            // list.
            Output.EvaluationConfigItems = new CustomList<EvaluationConfigItem>();
            foreach (EvaluationConfigPhase configPhase in request.Evaluation.Phases)
            {
                // Filters by lot only when the sheet phase's config item names a lot, which can
                // happen only in the new path. With lot "L1", only items whose LotIdentifier is
                // "L1" are added.
                if (sheetPhase != null && sheetPhase.EvaluationConfigItem != null && (!string.IsNullOrWhiteSpace(sheetPhase.EvaluationConfigItem.LotIdentifier)))
                {
                    Output.EvaluationConfigItems.AddRange(configPhase.Items.Where(p_evaluationConfigPhase => p_evaluationConfigPhase.LotIdentifier == sheetPhase.EvaluationConfigItem.LotIdentifier));
                }
                else
                {
                    Output.EvaluationConfigItems.AddRange(configPhase.Items);
                }
            }
            // Shared tail: the values below come from the request and procedure instance set by
            // whichever branch ran.
            Output.EvaluationMethod = request.Evaluation.EvaluationMethod;

            Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;
            // Loads the AwardItemResultEnum values as a list for the qualification result choices.
            Output.QualificationItemResults = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AwardItemResultEnum>();
            // True only when the evaluation has a config item, which a new evaluation lacks at
            // this point.
            Output.ShowSupplierOptions = Output.CurrentEvaluation.EvaluationConfigItem != null;

            // Lots are exposed only when the request has lots and award by lot is explicitly true;
            // a null flag counts as false.
            if (Output.CurrentEvaluation.RequestHasLots)
            {
                if (request.Evaluation != null && request.Evaluation.AwardWillBeMadeByLot != null && request.Evaluation.AwardWillBeMadeByLot.Value)
                {
                    Output.Lots = request.Lots;
                }
            }

            // Both paths set currentEvaluationSheet, so the sheet identifier is always taken from
            // the sheet reached above.
            Output.EvaluationSheetUniqueIdentifier = currentEvaluationSheet.UniqueIdentifier;

            // Records process info for this transaction from the evaluation document and the
            // procedure instance's origin side.
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ppi.OriginSide, Output.CurrentEvaluation, null, null);

            if (ppi != null)
            {
                Output.PPIId = ppi.Id;
                Output.Team = ppi.Team;

                // Looks up the document named "Inbox" in the catalog metamodel and casts it to
                // ProcedureInbox so its Assessment flag can be passed through.
                var inboxDocument = (ProcedureInbox)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == "Inbox");
                Output.HasAssessmentInProcedureInbox = inboxDocument.Assessment;
            }
        }

        #endregion Protected Methods
    }
}
