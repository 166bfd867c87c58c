using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.EvaluationManagement.Entities.Evaluation;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated base for opening an evaluation system template: loads the system by template
    /// identifier and every option list the editor needs.
    /// </summary>
    public abstract class InitEvaluationSystemEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitEvaluationSystemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.InitEvaluationSystemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }

        public InitEvaluationSystemEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitEvaluationSystemEditModelBusinessTransactionInput Input { get; set; }
        public InitEvaluationSystemEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Keeps an Output the caller already set rather than replacing it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null) {
                Output = new InitEvaluationSystemEditModelBusinessTransactionOuput(); 
            }

            // A null or empty identifier skips the lookup, so CurrentEvalSystem stays as it was,
            // which the subclass reads as a new template.
            if (Input.EvaluationSystem != null && !Input.EvaluationSystem.Equals(""))
            {
                Output.CurrentEvalSystem = EvaluationSystem.Repository.GetEvaluationSystemByTemplateIdentifier(Input.EvaluationSystem);
            }

            // Sharing types are trimmed later in the subclass; this list holds every enum value.
            Output.TemplateSharingTypes = LovHelper.LoadLov<TemplateSharingTypeEnum>();

            Output.States = LovHelper.LoadLov<BaseStateEnum>();

            Output.CriteriaInputTypes = LovHelper.LoadLov<CriteriaInputTypeEnum>();

            Output.VariableDataTypes = LovHelper.LoadLov<VariableDataTypeEnum>();

            Output.ValueAssignmentTypes = LovHelper.LoadLov<ValueAssignmentTypeEnum>();

            Output.ScaleDefinitionTypes = LovHelper.LoadLov<ScaleDefinitionTypeEnum>();

            Output.InputTypes = LovHelper.LoadLov<ScaleInputTypeEnum>();

            Output.ScoreDefinitionTypes = LovHelper.LoadLov<ScoreDefinitionTypeEnum>();

            Output.BoundaryDefinitionTypes = LovHelper.LoadLov<BoundaryDefinitionTypeEnum>();
        
            Output.TieBreakingRulesTypes = LovHelper.LoadLov<TieBreakRuleTypeEnum>();
        }

		
		/// <summary>
		/// Same credit rule as the other steps: the unique id is the detail whenever
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }
}
