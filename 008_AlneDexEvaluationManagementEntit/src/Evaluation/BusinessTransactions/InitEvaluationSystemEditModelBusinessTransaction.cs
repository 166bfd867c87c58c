using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Adds to the generated edit step: copies the system's child lists to Output, or starts a new
    /// template, then prepares the report and markets.
    /// </summary>
    public class InitEvaluationSystemEditModelBusinessTransaction : InitEvaluationSystemEditModelBusinessTransactionGenerated
    {
        public InitEvaluationSystemEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationSystemEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationSystemEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first: it creates Output, loads CurrentEvalSystem and fills
            // TemplateSharingTypes, all of which are used below.
            base.ExecuteInternal();

            if (Output.CurrentEvalSystem != null)
            {
                Output.Variables = Output.CurrentEvalSystem.Variables;

                Output.Scales = Output.CurrentEvalSystem.Scales;

                Output.WeightingModels = Output.CurrentEvalSystem.WeightingModels;

                Output.Criteria = Output.CurrentEvalSystem.Criteria;

                Output.TieBreakingRules = Output.CurrentEvalSystem.TieBreakingRules;

                // Only criteria rules that point at a criterion get a description for display;
                // other rule types keep theirs as loaded.
                if (Output.TieBreakingRules != null && Output.TieBreakingRules.Count > 0)
                {
                    CustomList<TieBreakingRule> criteriaRules = Output.TieBreakingRules.FindAll(obj => obj.RuleType == TieBreakRuleTypeEnum.Criteria && obj.CriteriaId != null);

                    if(criteriaRules != null && criteriaRules.Count > 0)
                    {
                        foreach(TieBreakingRule criteriaRule in criteriaRules)
                        {
                            // Assumes Criteria is loaded whenever CriteriaId is set, or this
                            // throws.
                            criteriaRule.CriteriaDescription = (string)criteriaRule.Criteria.Descriptor;
                        }
                    }
                }

                Output.AssociatedMarkets = Output.CurrentEvalSystem.AssociatedMarkets;
            }
            else
            {
                // No system found means a new template with no markets; its child lists stay null
                // in Output.
                Output.CurrentEvalSystem = new EvaluationSystem();

                Output.CurrentEvalSystem.IsTemplate = true;

                Output.AssociatedMarkets = new CustomList<MarketRef>();
            }

            // The editor offers neither portal-only nor personal sharing, so both are taken out of
            // the full list loaded in the base.
            Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.Only_the_portal);
            Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.Me);

            // CurrentEvalSystem is never null from here on, so report fields can be read in both
            // cases.
            Output.ReportDocumentURI = Output.CurrentEvalSystem.ReportUri;

            Output.ReportDocument = new CustomList<Document>();

            // ReportCreated is set only when a document exists; otherwise it stays null rather
            // than false.
            if (Output.CurrentEvalSystem.ReportDocument != null)
            {
                Output.ReportCreated = true;

                // The grid binds to a list, so the single report document is wrapped in one.
                Output.ReportDocument.Add(Output.CurrentEvalSystem.ReportDocument);
            }

            Output.ReportTemplate = new PDocPrintTemplate();

            // Every market is loaded for the picker, whether or not the system already has it.
            Output.CurrentPortalMarkets = MarketRef.Repository.GetAll();
        }
    }
}
