/*
 * Builds the model for editing an evaluation sheet, either as a new unsaved sheet or as a saved
 * sheet loaded by its unique identifier. For a new sheet it finds the active request in one of the
 * definition's evaluation states, creates one item per qualifying lot (or one item for the whole
 * request), and gives each item one phase per evaluation phase before computing step metadata with
 * team members. For a saved sheet it may turn Winner results into Qualified, computes step
 * metadata and raises Render then Render_Complete. Both paths then fill state labels, request
 * display fields, lots and the create-award flag. The ppi and objectType locals carry from either
 * branch into that shared tail, which dereferences them, so the input must select one branch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Helpers;
using ComparativeEvaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction implementation for Generated model class InitEvaluationSheetEditModelBusinessTransaction
    /// </summary>
    public partial class InitEvaluationSheetEditModelBusinessTransaction : InitEvaluationSheetEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor that sets the ApplicationInfo, SessionInfo and ProcessInfo properties
        /// </summary>
        /// <param name="applicationInfo">Object containing information about the application</param>
        /// <param name="sessionInfo">Object containing information about the session</param>
        /// <param name="processInfo">Object containing information about the process</param>
        public InitEvaluationSheetEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // Every constructor ends with SetEventInfo, so the transaction runs it however it is
            // built.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that sets the ApplicationInfo, SessionInfo and ProcessInfo properties from its Parent
        /// </summary>
        /// <param name="parent">Parent object which we use to get it's ApplicationInfo, SessionInfo and ProcessInfo properties</param>
        public InitEvaluationSheetEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor, which additionally sets the BTName
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction</param>
        /// <param name="applicationInfo">Object containing information about the application</param>
        /// <param name="sessionInfo">Object containing information about the session</param>
        /// <param name="processInfo">Object containing information about the process</param>
        public InitEvaluationSheetEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The input picks the path: non-empty PPI, RequestUniqueName and DocUniqueName build a new
        /// sheet; otherwise a non-empty DocUniqueIdentifier loads a stored one.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitEvaluationSheetEditModelBusinessTransactionOuput();

            ProcedureRequest objectType = null;
            ProcedureProfileInstance ppi = null;
            // Settings for the current company are read once up front because both branches pass
            // FilterAccessByBO to GetStepMetaData.
            CompanyRefSettings settings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

            if (!string.IsNullOrEmpty(Input.PPI) && !string.IsNullOrEmpty(Input.RequestUniqueName) && !string.IsNullOrEmpty(Input.DocUniqueName))
            {
                ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                // The current user's security keys on this procedure instance feed the step
                // metadata computed at the end of this branch.
                CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                // The sheet's definition is found by document unique name in the catalog
                // meta-model; the cast requires that document to be an evaluation sheet
                // definition.
                EvaluationSheet def = (EvaluationSheet)ppi.Catalog.MetaModel.Documents.Find((Document d) => { return d.UniqueName == Input.DocUniqueName; });
                List<RequestBaseState> states = def.RequestStatesForEvaluation;
                objectType = ProcedureProfileHelper.GetActiveRequestForEvaluation(Input.PPI, states);
                if (objectType == null)
                {
                    System.Text.StringBuilder errMsg = new System.Text.StringBuilder();
                    errMsg.Append("PPC Configuration error! Document: EvaluationSheet, ");
                    errMsg.Append("UniqueName: " + def.UniqueName + ". ");
                    // With no configured states the message names Opened; otherwise it lists each
                    // configured state followed by a comma and a space.
                    if (states == null || states.Count == 0)
                    {
                        errMsg.Append("Could not find any Request with BaseState = Opened");
                    }
                    else
                    {
                        errMsg.Append("Could not find any Request with BaseState equals to ");
                        foreach (var state in states)
                        {
                            errMsg.Append(state).Append(", ");
                        }
                    }
                    throw new Exception(errMsg.ToString());
                }

                Output.CurrentSheet = new EvaluationSheet();
                // Per-lot items need all of these: at least one lot, an evaluation, and
                // AwardWillBeMadeByLot set and true; for example three lots with
                // AwardWillBeMadeByLot unset give false and a single item.
                Output.CurrentSheet.HasMultipleWinners = objectType.Lots != null && objectType.Lots.Count > 0 && objectType.Evaluation != null && objectType.Evaluation.AwardWillBeMadeByLot.HasValue && objectType.Evaluation.AwardWillBeMadeByLot.Value;
                Output.CurrentSheet.RequestUniqueIdentifier = objectType.UniqueIdentifier;
                Output.CurrentSheet.BuyerDossierUniqueIdentifier = objectType.BuyerDossierUniqueIdentifier;
                Output.CurrentSheet.PPI = Input.PPI;
                Output.CurrentSheet.ProfileDocUniqueName = Input.DocUniqueName;
                Output.CurrentSheet.Items = new EntityList<EvaluationSheetItem>();
                if (Output.CurrentSheet.HasMultipleWinners)
                {
                    // A lot gets an item only if some reply-analysis row has its identifier,
                    // LotReplied true and a state other than Disqualified; with lots L1, L2, L3
                    // where L2 has no reply and L3 is disqualified, only L1 gets an item, and null
                    // data gives no items.
                    var lotsReplied = Lot.Repository.GetReplyAnalysisLotDataByRequestUniqueIdentifier(objectType.UniqueIdentifier);
                    foreach (Lot lot in objectType.Lots)
                    {
                        if (lotsReplied != null && lotsReplied.Any(item => item.LotIdentifier == lot.Identifier && item.LotReplied == true && item.LotAssessmentState != LotAssessmentStateEnumEnum.Disqualified))
                        {
                            EvaluationSheetItem item = new EvaluationSheetItem();
                            item.LotIdentifier = lot.Identifier;
                            Output.CurrentSheet.Items.Add(item);
                        }
                    }
                }
                else
                {
                    // The single item has no lot identifier and stands for the whole request.
                    EvaluationSheetItem item = new EvaluationSheetItem();
                    Output.CurrentSheet.Items.Add(item);
                }
                foreach (EvaluationSheetItem item in Output.CurrentSheet.Items)
                {
                    item.Phases = new EntityList<EvaluationSheetPhase>();
                    // Each item gets one phase per evaluation phase, in the same order; a request
                    // with no evaluation, which the lot check above allows, gives no phases.
                    if (objectType.Evaluation != null)
                    foreach (EvaluationConfigPhase configPhase in objectType.Evaluation.Phases)
                    {
                        EvaluationSheetPhase phase = new EvaluationSheetPhase();
                        if (Output.CurrentSheet.HasMultipleWinners)
                        {
                            // Each lot item is linked to the config item with the same lot
                            // identifier; the static string.Equals also compares two null
                            // identifiers as equal.
                            phase.EvaluationConfigItem = configPhase.Items.Find(o => string.Equals(o.LotIdentifier, item.LotIdentifier));
                        }
                        else
                        {
                            // Single-item sheets take each phase's first config item, so every
                            // phase needs at least one item or the LINQ First call throws.
                            phase.EvaluationConfigItem = configPhase.Items.First();
                        }
                        item.Phases.Add(phase);
                    }
                }
                ProcedureProfileHelper.SetUpDocument(Output.CurrentSheet, ppi);
                EntityList<ProcedureTeamMember> members = null;
                // The branch already requires DocUniqueName, so only a missing team leaves members
                // null when passed to GetStepMetaData.
                if (ppi.Team != null && !string.IsNullOrEmpty(Input.DocUniqueName))
                {
                    members = ProcedureTeamMember.Repository
                    .GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, Input.DocUniqueName);
                }

                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentSheet, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO,
                    keys, members);
            }
            else if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // The request and procedure instance are reached through the stored sheet's own
                // fields, not through the input.
                Output.CurrentSheet = EvaluationSheet.Repository.GetEvaluationSheetByUniqueIdentifier(Input.DocUniqueIdentifier);
                objectType = ProcedureRequest.Repository.GetByUniqueIdentifier(Output.CurrentSheet.RequestUniqueIdentifier);
                ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentSheet.PPI);
                CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                EvaluationSheet def = (EvaluationSheet)ppi.Catalog.MetaModel.Documents.Find((Document d) => { return d.UniqueName == Output.CurrentSheet.ProfileDocUniqueName; });
                // The rewrite happens before the step metadata and labels are computed, so both
                // see Qualified instead of Winner.
                if (def.ReplaceWinnerByQualified)
                {
                    ReplaceWinnerByQualifiedInQualificationItems();
                }
                // Unlike the new-sheet path, no team members are passed here.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentSheet, ppi, BusinessTransaction.CurrentContext, settings.FilterAccessByBO,
                    keys);

                // One timestamp is shared so Render and Render_Complete carry the same time; only
                // loaded sheets raise these events.
                DateTime now = DateTime.UtcNow;
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentSheet, EventNameEnum.Render, now, BusinessTransaction.CurrentContext);
                ProcedureProfileHelper.RaiseEvent(ppi, Output.CurrentSheet, EventNameEnum.Render_Complete, now, BusinessTransaction.CurrentContext);
            }

            // Each comparative evaluation gets a label resolved through the procedure instance
            // from its document name and state; phases with null Evaluations are skipped.
            if (Output.CurrentSheet != null)
            {
                foreach (EvaluationSheetItem item in Output.CurrentSheet.Items)
                {
                    foreach (EvaluationSheetPhase phase in item.Phases)
                    {
                        if (phase.Evaluations != null)
                        {
                            foreach (ComparativeEvaluation evaluation in phase.Evaluations)
                            {
                                evaluation.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(evaluation.ProfileDocUniqueName, evaluation.State, ppi);
                            }
                        }
                    }
                }
            }

            // From here on, ppi and objectType come from whichever branch ran.
            Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;
            Output.RequestUniqueName = objectType.ProfileDocUniqueName;
            Output.DecimalDigits = objectType.TotalsDecimalPlaces;
            Output.CurrencyCode = objectType.ProcedureCurrencyCode;
            // The AwardItemResultEnum values are loaded as the choices for qualification item
            // results.
            Output.QualificationItemResults = LovHelper.LoadLov<AwardItemResultEnum>();
            Output.Lots = objectType.Lots;

            // A Closed request always allows creating an award; otherwise the sheet definition's
            // AllowAwardBeforeOpening decides, and a definition not found gives false.
            if (objectType.BaseState.Value == ProcedureRequestStateEnum.Closed)
            {
                Output.IsCreateAwardActionAvailable = true;
            }
            else
            {
                EvaluationSheet evaluationDef = (EvaluationSheet)ppi.Catalog.MetaModel.Documents.FirstOrDefault((Document o) =>
                      o.UniqueName == Output.CurrentSheet.ProfileDocUniqueName);
                if (evaluationDef != null && evaluationDef.AllowAwardBeforeOpening)
                {
                    Output.IsCreateAwardActionAvailable = evaluationDef.AllowAwardBeforeOpening;
                }
                else
                {
                    Output.IsCreateAwardActionAvailable = false;
                }
            }

            // The procedure instance's id and team are copied to the output for the caller.
            if (ppi != null)
            {
                Output.PPIId = ppi.Id;
                Output.Team = ppi.Team;
            }
        }

        /// <summary>
        /// Changes, in place on the output sheet, every Winner result in each item's qualification
        /// items to Qualified, leaving other and null results as they are; null or empty item and
        /// qualification lists are skipped, and CurrentSheet must already be loaded.
        /// </summary>
        private void ReplaceWinnerByQualifiedInQualificationItems()
        {
            if (Output.CurrentSheet.Items != null && Output.CurrentSheet.Items.Count > 0)
            {
                foreach (EvaluationSheetItem item in Output.CurrentSheet.Items)
                {
                    if (item.QualificationItems != null && item.QualificationItems.Count > 0)
                    {
                        foreach (AwardQualificationItem qualItem in item.QualificationItems)
                        {
                            if (qualItem.Result != null && qualItem.Result.Value == AwardItemResultEnum.Winner)
                            {
                                qualItem.Result = AwardItemResultEnum.Qualified;
                            }
                        }
                    }
                }
            }
        }
    }
}
