/*
 * Prepares the data behind an evaluation configuration screen, reading it from either a procedure
 * request or a request amendment. ExecuteInternal runs the base step first. It then loads the
 * evaluation, lots, question list and the buyer dossier's currency from whichever source the input
 * names. Finally it gathers every evaluation item from all phases into one list, replaces each
 * item's system name with the template name for the current culture where one exists, and flags
 * items that carry tie-breaking rules.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities.Core;

    [Serializable]
    [ComponentExportAttribute("BusinessLine.Tendering.InitEvaluationConfigViewModel")]
    [ClassVisibility(ClassVisibility.Public)]
    public class InitEvaluationConfigViewModelBusinessTransaction : InitEvaluationConfigViewModelBusinessTransactionGenerated
    {
        public InitEvaluationConfigViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigViewModelBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationConfigViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // RequestId is checked first, so when both ids are positive the amendment is ignored;
            // when neither is positive neither branch sets anything.
            if (Input.RequestId > 0)
            {
                var procedureRequest = ProcedureRequest.Repository.GetById(Input.RequestId);

                Output.CurrentEval = procedureRequest.Evaluation;
                Output.Lots = procedureRequest.Lots;
                Output.QuestionsList = procedureRequest.GetQuestionsList();

                var dossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);

                Output.CurrentCurrency = dossier.ProcedureCurrency;
            }
            else if(Input.AmendmentId > 0)
            {
                var amendment = RequestAmendment.Repository.GetById(Input.AmendmentId);

                // The amendment is linked to its request by unique identifier, and its dossier by
                // PPI rather than by the request's dossier identifier.
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(amendment.ProcedureRequestUniqueIdentifier);

                var dossier = BuyerDossier.Repository.BuyerDossierByPPI(amendment.PPI);

                Output.CurrentEval = amendment.Evaluation;
                Output.Lots = procedureRequest.Lots;
                // The amendment's data replaces the request's data in memory and is converted to
                // questions before GetQuestionsList runs, so the question list reflects the
                // amendment rather than the original request.
                procedureRequest.Data = amendment.Data;
                procedureRequest.Data.ConvertItemsToQuestions();
                Output.QuestionsList = procedureRequest.GetQuestionsList();

                Output.CurrentCurrency = dossier.ProcedureCurrency;
            }

            // This guards against a missing evaluation or one with no phases, in which case
            // EvaluationItems is left unset by this method.
            if (Output.CurrentEval != null && Output.CurrentEval.Phases != null && Output.CurrentEval.Phases.Count > 0)
            {
                // The flat list is rebuilt on every run, and phases with null or empty item lists
                // add nothing to it.
                Output.EvaluationItems = new CustomList<EvaluationConfigItem>();

                foreach (var phase in Output.CurrentEval.Phases)
                {
                    if(phase.Items != null && phase.Items.Count > 0)
                    {
                        Output.EvaluationItems.AddRange(phase.Items);
                    }
                }

                foreach (var item in Output.EvaluationItems)
                {
                    // For example, an item whose stored name is "Price" keeps "Price" unless its
                    // identifier matches a template that has a name in the current culture.
                    item.EvaluationSystemName = GetCurrentEvaluationSystemDescrition(item.EvaluationSystemIdentifier, item.EvaluationSystemName);

                    if(item.TieBreakingRules != null && item.TieBreakingRules.Count > 0)
                    {
                        // This only ever sets the flag to true; items without rules keep whatever
                        // value they already had.
                        item.DefineTieBreakingRules = true;
                    }
                }
            }
        }

        /// <summary>
        /// Falls back to the stored name when the identifier is null or empty, when no template
        /// matches it, or when the template has no name in the current culture. Each call loads all
        /// evaluation systems, so the lookup runs once per item. If several names match the culture
        /// code, the first one is used.
        /// </summary>
        private string GetCurrentEvaluationSystemDescrition(string evaluationSystemIdentifier, string evaluationSystemName)
        {
            var result = evaluationSystemName;

            if (!string.IsNullOrEmpty(evaluationSystemIdentifier))
            {
                var templates = EvaluationSystem.Repository.GetAll();

                var foundTemplate = templates.Find(item => item.TemplateIdentifier == evaluationSystemIdentifier); 

                if(foundTemplate != null && foundTemplate.TemplateName != null && foundTemplate.TemplateName.Values != null)
                {
                    var names = foundTemplate.TemplateName.Values.Where(x => x.Key.IetfLanguageTag.Equals(CurrentContext.CultureCode));

                    if (names.Any())
                    {
                        result = names.FirstOrDefault().Value;
                    }
                }
            }

            return result;
        }
    }
}
