/*
 * Builds the budget-information step of the procurement contract edit screen, as one part of the
 * partial controller class. When the step is not locked, it first initializes seven child elements
 * (five field sets and two breaks) and appends them to the step in a fixed order. It then empties
 * the step's underlying node list and re-adds 63 model fields, one by one. Before each field is
 * added, it gets this step's translated title if it has no step name yet. Whatever the lock state,
 * the method then applies the service action configuration, marks the step as StepOver in the step
 * manager when a resource disables or hides it, registers the step as a view element and finally
 * loads the placeholder.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.Translator.Services.Contracts.Core;
    
    
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated {
        /// <summary>
        /// The method returns nothing; its result is the state it leaves on
        /// _stpBudgetInformationStep, on the StepName of each model field and on the step manager.
        /// When the step is unlocked, CurrentContract.Value, SIIFIntegration.Value and
        /// SIIFCommitmentIntegration.Value are dereferenced with no null checks, so all three must
        /// be set before this method runs. The model-level fields, such as BPINCode and PCICode,
        /// must also be non-null, or a NullReferenceException ends the render partway through.
        /// </summary>
        public void RenderBudgetInformationStepElement() {
            // Child elements are built only for an unlocked step. A locked step runs none of the
            // Initialize calls below and keeps whatever ChildElements it already holds.
            if (!_stpBudgetInformationStep.IsLocked) {
                // Each Initialize call comes directly before the Add of its field. The Add
                // therefore reads the value that call has just prepared; reversing a pair would
                // add whatever the field held before.
                this.InitializeFollowUpResponsabilitiesElement();
                // ChildElements is appended to and not cleared here, so the order of the seven Add
                // calls sets their relative order in the list. The follow-up responsibilities set
                // is the first of the seven.
                _stpBudgetInformationStep.ChildElements.Add(_fdsFollowUpResponsabilities);
                // This is the second child: responsibles for payment authorization, initialized
                // the same way as the one above.
                this.InitializeResponsiblesForPaymentAuthorizationElement();
                // It is added right after the follow-up set, so its place in ChildElements is one
                // after that set.
                _stpBudgetInformationStep.ChildElements.Add(_fdsResponsiblesForPaymentAuthorization);
                // This is the third child: the assignation history field set.
                this.InitializeAssignationHistoryElement();
                // It is added before the first break, so the history sits above the break in the
                // list order.
                _stpBudgetInformationStep.ChildElements.Add(_fdsAssignationHistory);
                // The first of two break elements. Each break has its own Initialize method and
                // its own field, separate from the field sets.
                this.InitializeBudgetInformationStepBudgetSettingsBreak1Element();
                // The break is placed between the assignation history and the budget settings set,
                // splitting the list into groups.
                _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak1);
                // This is the fifth child: the budget settings field set, prepared just before it
                // is added.
                this.InitializeBudgetSettingsElement();
                // The budget settings set sits between the two breaks.
                _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetSettings);
                // The second break is initialized separately from the first. The two are distinct
                // fields, not one element added twice.
                this.InitializeBudgetInformationStepBudgetSettingsBreak2Element();
                // The second break separates budget settings from budget commitment settings.
                _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak2);
                // The last of the seven children: the budget commitment settings field set.
                this.InitializeBudgetCommitmentSettingsElement();
                // After this Add, the seven children run in this order: follow-up, responsibles,
                // history, break 1, budget settings, break 2, commitment settings. If the list
                // started empty, they sit at positions 0 to 6.
                _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetCommitmentSettings);
            }
            // The lock is checked a second time rather than merged into the block above. For an
            // unlocked step both blocks run, and for a locked step neither does, so a locked
            // step's node list is left exactly as it was.
            if (!_stpBudgetInformationStep.IsLocked) {
                // Clearing comes first, so the nodes added below make up the whole list, in the
                // order added, instead of following nodes left from an earlier render.
                _stpBudgetInformationStep.RealStep.ClearNodes();
                // The same check is repeated for all 63 fields. A null or empty StepName gets this
                // step's title. A non-empty one is kept, so a field that another step has already
                // named keeps that name but is still added here as a node. For example, null or ""
                // is replaced, while "X" is left as is.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.ExpenditureApproverCode.StepName)) {
                    // A new wrapper is created for each field, so no settings carry over from one
                    // field to the next.
                    TranslatorValueWrapper translationObject = new TranslatorValueWrapper();
                    // The screen code is the same string in every block of this method. It names
                    // this step's entry on the ProcurementContractEdit screen.
                    translationObject.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    // The Screen scope is used in every block, paired with the screen code above.
                    translationObject.ScopeCode = SentenceTypeDataContract.Screen;
                    // "Budget Information" is set as the default text in every block.
                    translationObject.DefaultValue = new StringValueWrapper("Budget Information");
                    // Value is read only after all three properties are set. The result is written
                    // onto the model field itself, so the step name stays on that object after
                    // this method returns.
                    base.Model.CurrentContract.Value.ExpenditureApproverCode.StepName = translationObject.Value;
                }
                // Node 1 of 63. Each node is added directly after its name check, so it goes into
                // the list already named.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.ExpenditureApproverCode);
                // Node 2, the expenditure approver's document type, which is also read from
                // CurrentContract.Value.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName)) {
                    TranslatorValueWrapper translationObject1 = new TranslatorValueWrapper();
                    translationObject1.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject1.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject1.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName = translationObject1.Value;
                }
                // The approver's type of document follows the approver code, keeping the
                // approver's fields next to each other in the node list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument);
                // Node 3 completes the expenditure approver group. Code, type of document and
                // document number are always added together, in that order, when the step is
                // unlocked.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName)) {
                    TranslatorValueWrapper translationObject2 = new TranslatorValueWrapper();
                    translationObject2.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject2.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject2.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName = translationObject2.Value;
                }
                // This is the last CurrentContract node before the supervisor group begins.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber);
                // Node 4 starts the supervisor group. It repeats the approver pattern: code, type
                // of document, document number.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.SupervisorCode.StepName)) {
                    TranslatorValueWrapper translationObject3 = new TranslatorValueWrapper();
                    translationObject3.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject3.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject3.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CurrentContract.Value.SupervisorCode.StepName = translationObject3.Value;
                }
                // The supervisor code is added before the supervisor's document fields, matching
                // the approver order above.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.SupervisorCode);
                // Node 5 is the supervisor's type of document. Its name is checked on its own,
                // independent of the supervisor code's name.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName)) {
                    TranslatorValueWrapper translationObject4 = new TranslatorValueWrapper();
                    translationObject4.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject4.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject4.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName = translationObject4.Value;
                }
                // The supervisor's type of document goes into the node list directly after the
                // supervisor code.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.SupervisorTypeOfDocument);
                // Node 6, the supervisor's document number, is the last field read from
                // CurrentContract.Value in this method.
                if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.SupervisorDocumentNumber.StepName)) {
                    TranslatorValueWrapper translationObject5 = new TranslatorValueWrapper();
                    translationObject5.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject5.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject5.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CurrentContract.Value.SupervisorDocumentNumber.StepName = translationObject5.Value;
                }
                // After this node, the node list holds the six contract fields in
                // approver-then-supervisor order.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CurrentContract.Value.SupervisorDocumentNumber);
                // Node 7 begins a run through node 49 that reads from SIIFIntegration.Value
                // instead of CurrentContract.Value. If SIIFIntegration or its Value is null, this
                // line throws, and none of the remaining nodes are added.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.FrameworkAgreement.StepName)) {
                    TranslatorValueWrapper translationObject6 = new TranslatorValueWrapper();
                    translationObject6.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject6.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject6.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.FrameworkAgreement.StepName = translationObject6.Value;
                }
                // The framework agreement is the first SIIF node in the list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.FrameworkAgreement);
                // Node 8, the agreement point code.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.AgreementPointCode.StepName)) {
                    TranslatorValueWrapper translationObject7 = new TranslatorValueWrapper();
                    translationObject7.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject7.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject7.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.AgreementPointCode.StepName = translationObject7.Value;
                }
                // The point code is added directly after the framework agreement.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.AgreementPointCode);
                // Node 9, the agreement pillar code, is placed right after the point code.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.AgreementPillarCode.StepName)) {
                    TranslatorValueWrapper translationObject8 = new TranslatorValueWrapper();
                    translationObject8.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject8.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject8.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.AgreementPillarCode.StepName = translationObject8.Value;
                }
                // The pillar code ends the three agreement-related SIIF nodes.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.AgreementPillarCode);
                // Node 10, the expense type, still from SIIFIntegration.Value.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ExpenseType.StepName)) {
                    TranslatorValueWrapper translationObject9 = new TranslatorValueWrapper();
                    translationObject9.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject9.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject9.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ExpenseType.StepName = translationObject9.Value;
                }
                // The expense type comes before the budget origin in the node list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ExpenseType);
                // Node 11, the budget origin. It is the last single SIIF field before the paired
                // fields begin.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.BudgetOrigin.StepName)) {
                    TranslatorValueWrapper translationObject10 = new TranslatorValueWrapper();
                    translationObject10.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject10.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject10.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.BudgetOrigin.StepName = translationObject10.Value;
                }
                // After this node, the list holds 11 entries, assuming it was empty after
                // clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.BudgetOrigin);
                // Node 12 opens 19 pairs, which run through node 49. In each pair, a field ending
                // in Check is added directly before its same-named partner. The two names are
                // checked separately, so a pair can end up with different step names. For example,
                // if the Check field already has "X" and its partner is empty, only the partner
                // gets this step's title.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName)) {
                    TranslatorValueWrapper translationObject11 = new TranslatorValueWrapper();
                    translationObject11.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject11.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject11.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName = translationObject11.Value;
                }
                // The GeneralNationalBudgetCheck node comes before its GeneralNationalBudget
                // partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
                // Node 13, the partner of the check above, completing the first pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralNationalBudget.StepName)) {
                    TranslatorValueWrapper translationObject12 = new TranslatorValueWrapper();
                    translationObject12.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject12.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject12.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralNationalBudget.StepName = translationObject12.Value;
                }
                // First pair done: node 12 is the check, node 13 is its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralNationalBudget);
                // Node 14 starts the second pair, for the general system of participations.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName)) {
                    TranslatorValueWrapper translationObject13 = new TranslatorValueWrapper();
                    translationObject13.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject13.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject13.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName = translationObject13.Value;
                }
                // The check is added directly before its partner, as in every pair.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
                // Node 15, the partner of node 14.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName)) {
                    TranslatorValueWrapper translationObject14 = new TranslatorValueWrapper();
                    translationObject14.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject14.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject14.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName = translationObject14.Value;
                }
                // The second pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralSystemOfParticipations);
                // Node 16 opens the education participation pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName)) {
                    TranslatorValueWrapper translationObject15 = new TranslatorValueWrapper();
                    translationObject15.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject15.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject15.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName = translationObject15.Value;
                }
                // The education check sits directly before the education field.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ParticipationForEducationCheck);
                // Node 17, the education participation field. Its name is checked independently of
                // node 16.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ParticipationForEducation.StepName)) {
                    TranslatorValueWrapper translationObject16 = new TranslatorValueWrapper();
                    translationObject16.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject16.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject16.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ParticipationForEducation.StepName = translationObject16.Value;
                }
                // The third pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ParticipationForEducation);
                // Node 18 opens the health participation pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName)) {
                    TranslatorValueWrapper translationObject17 = new TranslatorValueWrapper();
                    translationObject17.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject17.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject17.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName = translationObject17.Value;
                }
                // The health check comes before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ParticipationForHealthCheck);
                // Node 19, the health participation field, which closes the fourth pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ParticipationForHealth.StepName)) {
                    TranslatorValueWrapper translationObject18 = new TranslatorValueWrapper();
                    translationObject18.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject18.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject18.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ParticipationForHealth.StepName = translationObject18.Value;
                }
                // After this node, 19 nodes are in the list, assuming it was empty after clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ParticipationForHealth);
                // Node 20 opens the general-purpose participation pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName)) {
                    TranslatorValueWrapper translationObject19 = new TranslatorValueWrapper();
                    translationObject19.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject19.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject19.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName = translationObject19.Value;
                }
                // The general-purpose participation check is placed before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck);
                // Node 21, the partner of node 20.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName)) {
                    TranslatorValueWrapper translationObject20 = new TranslatorValueWrapper();
                    translationObject20.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject20.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject20.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName = translationObject20.Value;
                }
                // The fifth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeParticipation);
                // Node 22 opens the sports and recreation pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName)) {
                    TranslatorValueWrapper translationObject21 = new TranslatorValueWrapper();
                    translationObject21.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject21.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject21.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName = translationObject21.Value;
                }
                // The sports and recreation check comes directly before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SportsAndRecreationCheck);
                // Node 23, the sports and recreation field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SportsAndRecreation.StepName)) {
                    TranslatorValueWrapper translationObject22 = new TranslatorValueWrapper();
                    translationObject22.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject22.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject22.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SportsAndRecreation.StepName = translationObject22.Value;
                }
                // The sixth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SportsAndRecreation);
                // Node 24 opens the culture pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.CultureCheck.StepName)) {
                    TranslatorValueWrapper translationObject23 = new TranslatorValueWrapper();
                    translationObject23.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject23.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject23.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.CultureCheck.StepName = translationObject23.Value;
                }
                // The culture check comes before the culture field.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.CultureCheck);
                // Node 25, the culture field, which closes the seventh pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.Culture.StepName)) {
                    TranslatorValueWrapper translationObject24 = new TranslatorValueWrapper();
                    translationObject24.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject24.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject24.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.Culture.StepName = translationObject24.Value;
                }
                // After this node, the list holds 25 entries, assuming it was empty after
                // clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.Culture);
                // Node 26 opens the general-purpose free investment pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName)) {
                    TranslatorValueWrapper translationObject25 = new TranslatorValueWrapper();
                    translationObject25.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject25.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject25.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName = translationObject25.Value;
                }
                // The free investment check precedes its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck);
                // Node 27, the general-purpose free investment field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName)) {
                    TranslatorValueWrapper translationObject26 = new TranslatorValueWrapper();
                    translationObject26.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject26.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject26.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName = translationObject26.Value;
                }
                // The eighth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment);
                // Node 28 opens the general-purpose unrestricted categories pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName)) {
                    TranslatorValueWrapper translationObject27 = new TranslatorValueWrapper();
                    translationObject27.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject27.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject27.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName = translationObject27.Value;
                }
                // The unrestricted categories check comes before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck);
                // Node 29, the unrestricted categories field, which closes the ninth pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName)) {
                    TranslatorValueWrapper translationObject28 = new TranslatorValueWrapper();
                    translationObject28.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject28.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject28.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName = translationObject28.Value;
                }
                // After this node, nine of the 19 pairs are in the list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories);
                // Node 30 opens the special allocations pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName)) {
                    TranslatorValueWrapper translationObject29 = new TranslatorValueWrapper();
                    translationObject29.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject29.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject29.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName = translationObject29.Value;
                }
                // The special allocations check is added directly before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SpecialAllocationsCheck);
                // Node 31, the special allocations field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SpecialAllocations.StepName)) {
                    TranslatorValueWrapper translationObject30 = new TranslatorValueWrapper();
                    translationObject30.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject30.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject30.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SpecialAllocations.StepName = translationObject30.Value;
                }
                // The tenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SpecialAllocations);
                // Node 32 opens the indigenous reserves pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName)) {
                    TranslatorValueWrapper translationObject31 = new TranslatorValueWrapper();
                    translationObject31.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject31.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject31.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName = translationObject31.Value;
                }
                // The indigenous reserves check comes before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.IndigenousReservesCheck);
                // Node 33, the indigenous reserves field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.IndigenousReserves.StepName)) {
                    TranslatorValueWrapper translationObject32 = new TranslatorValueWrapper();
                    translationObject32.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject32.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject32.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.IndigenousReserves.StepName = translationObject32.Value;
                }
                // The eleventh pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.IndigenousReserves);
                // Node 34 opens the school feeding programs pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName)) {
                    TranslatorValueWrapper translationObject33 = new TranslatorValueWrapper();
                    translationObject33.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject33.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject33.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName = translationObject33.Value;
                }
                // The school feeding programs check precedes its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck);
                // Node 35, the school feeding programs field, which closes the twelfth pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName)) {
                    TranslatorValueWrapper translationObject34 = new TranslatorValueWrapper();
                    translationObject34.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject34.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject34.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName = translationObject34.Value;
                }
                // After this node, the list holds 35 entries, assuming it was empty after
                // clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.SchoolFeedingPrograms);
                // Node 36 opens the MunicipalitiesBanksMagdalenaRiver pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName)) {
                    TranslatorValueWrapper translationObject35 = new TranslatorValueWrapper();
                    translationObject35.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject35.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject35.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName = translationObject35.Value;
                }
                // Its check goes directly before its partner, as in the other pairs.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck);
                // Node 37, the partner of node 36.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName)) {
                    TranslatorValueWrapper translationObject36 = new TranslatorValueWrapper();
                    translationObject36.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject36.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject36.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName = translationObject36.Value;
                }
                // The thirteenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver);
                // Node 38 opens the drinking water and basic sanitation pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName)) {
                    TranslatorValueWrapper translationObject37 = new TranslatorValueWrapper();
                    translationObject37.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject37.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject37.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName = translationObject37.Value;
                }
                // The drinking water check comes before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck);
                // Node 39, the drinking water and basic sanitation field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName)) {
                    TranslatorValueWrapper translationObject38 = new TranslatorValueWrapper();
                    translationObject38.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject38.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject38.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName = translationObject38.Value;
                }
                // The fourteenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation);
                // Node 40 opens the comprehensive early childhood care pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName)) {
                    TranslatorValueWrapper translationObject39 = new TranslatorValueWrapper();
                    translationObject39.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject39.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject39.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName = translationObject39.Value;
                }
                // The early childhood care check precedes its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck);
                // Node 41, the comprehensive early childhood care field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName)) {
                    TranslatorValueWrapper translationObject40 = new TranslatorValueWrapper();
                    translationObject40.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject40.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject40.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName = translationObject40.Value;
                }
                // The fifteenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare);
                // Node 42 opens the general royalty system pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName)) {
                    TranslatorValueWrapper translationObject41 = new TranslatorValueWrapper();
                    translationObject41.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject41.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject41.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName = translationObject41.Value;
                }
                // The royalty system check comes before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck);
                // Node 43, the general royalty system field, which closes the sixteenth pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName)) {
                    TranslatorValueWrapper translationObject42 = new TranslatorValueWrapper();
                    translationObject42.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject42.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject42.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName = translationObject42.Value;
                }
                // After this node, the list holds 43 entries, assuming it was empty after
                // clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.GeneralRoyaltySystem);
                // Node 44 opens the OwnResourcesAGRI pair. This pair is distinct from the
                // OwnResources pair further down.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName)) {
                    TranslatorValueWrapper translationObject43 = new TranslatorValueWrapper();
                    translationObject43.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject43.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject43.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName = translationObject43.Value;
                }
                // The OwnResourcesAGRICheck node is added before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
                // Node 45, the OwnResourcesAGRI field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName)) {
                    TranslatorValueWrapper translationObject44 = new TranslatorValueWrapper();
                    translationObject44.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject44.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject44.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName = translationObject44.Value;
                }
                // The seventeenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.OwnResourcesAGRI);
                // Node 46 opens the credit resources pair.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.CreditResourcesCheck.StepName)) {
                    TranslatorValueWrapper translationObject45 = new TranslatorValueWrapper();
                    translationObject45.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject45.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject45.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.CreditResourcesCheck.StepName = translationObject45.Value;
                }
                // The credit resources check precedes its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.CreditResourcesCheck);
                // Node 47, the credit resources field.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.CreditResources.StepName)) {
                    TranslatorValueWrapper translationObject46 = new TranslatorValueWrapper();
                    translationObject46.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject46.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject46.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.CreditResources.StepName = translationObject46.Value;
                }
                // The eighteenth pair ends here.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.CreditResources);
                // Node 48 opens the last pair, for own resources.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.OwnResourcesCheck.StepName)) {
                    TranslatorValueWrapper translationObject47 = new TranslatorValueWrapper();
                    translationObject47.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject47.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject47.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.OwnResourcesCheck.StepName = translationObject47.Value;
                }
                // The own resources check comes directly before its partner.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.OwnResourcesCheck);
                // Node 49, the own resources field. It closes the nineteenth and last pair and
                // ends the first run of SIIFIntegration nodes.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.OwnResources.StepName)) {
                    TranslatorValueWrapper translationObject48 = new TranslatorValueWrapper();
                    translationObject48.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject48.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject48.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.OwnResources.StepName = translationObject48.Value;
                }
                // After this node, all 19 pairs are in the list, followed next by model-level
                // fields.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.OwnResources);
                // Node 50, SumOfBugetOrigin, is read directly from base.Model rather than from
                // SIIFIntegration.Value. Its name is spelled here exactly as the model member is
                // spelled.
                if (string.IsNullOrEmpty(base.Model.SumOfBugetOrigin.StepName)) {
                    TranslatorValueWrapper translationObject49 = new TranslatorValueWrapper();
                    translationObject49.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject49.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject49.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SumOfBugetOrigin.StepName = translationObject49.Value;
                }
                // The sum node follows the last pair.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SumOfBugetOrigin);
                // Node 51, BPINCode, read directly from base.Model.
                if (string.IsNullOrEmpty(base.Model.BPINCode.StepName)) {
                    TranslatorValueWrapper translationObject50 = new TranslatorValueWrapper();
                    translationObject50.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject50.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject50.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.BPINCode.StepName = translationObject50.Value;
                }
                // BPINCode is added before BPINYear.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.BPINCode);
                // Node 52, BPINYear, also a model-level field.
                if (string.IsNullOrEmpty(base.Model.BPINYear.StepName)) {
                    TranslatorValueWrapper translationObject51 = new TranslatorValueWrapper();
                    translationObject51.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject51.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject51.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.BPINYear.StepName = translationObject51.Value;
                }
                // BPINYear follows BPINCode in the node list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.BPINYear);
                // Node 53, CompanyRegisterInSIIF, is the last model-level field before the list
                // returns to SIIFIntegration.
                if (string.IsNullOrEmpty(base.Model.CompanyRegisterInSIIF.StepName)) {
                    TranslatorValueWrapper translationObject52 = new TranslatorValueWrapper();
                    translationObject52.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject52.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject52.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.CompanyRegisterInSIIF.StepName = translationObject52.Value;
                }
                // It is added before the SIIF authorization code.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.CompanyRegisterInSIIF);
                // Node 54 reads SIIFIntegration.Value again. This authorization code sits between
                // model-level fields instead of with the earlier SIIF run.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.AuthorizationCode.StepName)) {
                    TranslatorValueWrapper translationObject53 = new TranslatorValueWrapper();
                    translationObject53.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject53.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject53.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.AuthorizationCode.StepName = translationObject53.Value;
                }
                // The authorization code goes in directly before PCICode.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.AuthorizationCode);
                // Node 55, PCICode, read directly from base.Model.
                if (string.IsNullOrEmpty(base.Model.PCICode.StepName)) {
                    TranslatorValueWrapper translationObject54 = new TranslatorValueWrapper();
                    translationObject54.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject54.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject54.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.PCICode.StepName = translationObject54.Value;
                }
                // PCICode is the last model-level node in the list.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.PCICode);
                // Node 56 starts the balance fields from SIIFIntegration.Value.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.CDPBalance.StepName)) {
                    TranslatorValueWrapper translationObject55 = new TranslatorValueWrapper();
                    translationObject55.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject55.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject55.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.CDPBalance.StepName = translationObject55.Value;
                }
                // CDPBalance comes first among the balances.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.CDPBalance);
                // Node 57, VigenciaBalance, named here as the model names it.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.VigenciaBalance.StepName)) {
                    TranslatorValueWrapper translationObject56 = new TranslatorValueWrapper();
                    translationObject56.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject56.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject56.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.VigenciaBalance.StepName = translationObject56.Value;
                }
                // VigenciaBalance comes between CDPBalance and TotalBalance.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.VigenciaBalance);
                // Node 58, TotalBalance, from SIIFIntegration.Value.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.TotalBalance.StepName)) {
                    TranslatorValueWrapper translationObject57 = new TranslatorValueWrapper();
                    translationObject57.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject57.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject57.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.TotalBalance.StepName = translationObject57.Value;
                }
                // TotalBalance is added after the two balances above it.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.TotalBalance);
                // Node 59 is SIIFIntegration's IntegrationDate. It is a different field from
                // SIIFCommitmentIntegration's IntegrationDate at node 63, and each gets its own
                // name check.
                if (string.IsNullOrEmpty(base.Model.SIIFIntegration.Value.IntegrationDate.StepName)) {
                    TranslatorValueWrapper translationObject58 = new TranslatorValueWrapper();
                    translationObject58.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject58.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject58.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFIntegration.Value.IntegrationDate.StepName = translationObject58.Value;
                }
                // This is the last SIIFIntegration node.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFIntegration.Value.IntegrationDate);
                // Node 60 begins the final four nodes, all read from
                // SIIFCommitmentIntegration.Value. That object must be non-null here, or the last
                // four nodes are not added.
                if (string.IsNullOrEmpty(base.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName)) {
                    TranslatorValueWrapper translationObject59 = new TranslatorValueWrapper();
                    translationObject59.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject59.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject59.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName = translationObject59.Value;
                }
                // The committed funds balance is the first commitment node.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance);
                // Node 61, the future funds balance.
                if (string.IsNullOrEmpty(base.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName)) {
                    TranslatorValueWrapper translationObject60 = new TranslatorValueWrapper();
                    translationObject60.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject60.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject60.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName = translationObject60.Value;
                }
                // The future funds balance follows the committed funds balance.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance);
                // Node 62, the total committed balance, placed after the two balances above it.
                if (string.IsNullOrEmpty(base.Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName)) {
                    TranslatorValueWrapper translationObject61 = new TranslatorValueWrapper();
                    translationObject61.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject61.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject61.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName = translationObject61.Value;
                }
                // The total committed balance comes before the commitment integration date.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance);
                // Node 63, the last one: the commitment integration date, named like node 59 but
                // checked separately.
                if (string.IsNullOrEmpty(base.Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName)) {
                    TranslatorValueWrapper translationObject62 = new TranslatorValueWrapper();
                    translationObject62.ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep";
                    translationObject62.ScopeCode = SentenceTypeDataContract.Screen;
                    translationObject62.DefaultValue = new StringValueWrapper("Budget Information");
                    base.Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName = translationObject62.Value;
                }
                // After this node, the list holds 63 entries in the order above, assuming it was
                // empty after clearing.
                _stpBudgetInformationStep.RealStep.AddNode(base.Model.SIIFCommitmentIntegration.Value.IntegrationDate);
            }
            // This call runs outside both lock checks, so a locked step still gets its service
            // action configuration. It runs before the resource check below, so that check reads
            // the step's flags after the step has been passed to this call.
            base.GetServiceActionConfiguration(new string[] {
                        "ProcurementContractEdit.StepManagerGoToStep.BudgetInformationStep"}, _stpBudgetInformationStep);
            // GetValueOrDefault(false) treats a null flag as false. For example, disable null with
            // invisible true marks the step; both null, or both false, do not.
            if (((_stpBudgetInformationStep.DisableByResource.GetValueOrDefault(false) || _stpBudgetInformationStep.InvisibleByResource.GetValueOrDefault(false)))) {
                // The step manager lookup uses the id "stpBudgetInformationStep", and its result
                // is used without a null check. This method only ever sets StepOver to true, so it
                // never clears a StepOver flag set earlier.
                base.Model.StepManager.GetStepById("stpBudgetInformationStep").StepOver = true;
            }
            // The step is registered under "BudgetInformationStep" whether locked or not, and only
            // after all the changes above. The registered instance therefore carries the children,
            // nodes and configuration set in this method.
            base.AddViewElementInstance("BudgetInformationStep", _stpBudgetInformationStep);
            // LoadplaceHolder is called last, after the budget step has already been added as a
            // view element.
            this.LoadplaceHolder();
        }
    }
}
