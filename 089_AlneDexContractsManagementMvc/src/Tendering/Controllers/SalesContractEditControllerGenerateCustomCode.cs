/*
 * Builds the budget information step of the sales contract edit screen in stages. When the step is
 * not locked, it fills the step with its groups and break elements and rebuilds the step's list of
 * model field nodes. It then configures the step against a service action key, may mark it to be
 * stepped over, registers it and loads the placeholder, whether the step is locked or not. Each
 * Initialize call sets a controller field that the Add right after it reads, so every Initialize
 * must stay ahead of its Add. Each field node is given a step name before it is attached; when the
 * field has none, the name comes from a TranslatorValueWrapper with the default text Budget
 * Information.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using HtmlAgilityPack;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.ComponentModel.DataAnnotations;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All its input is _stpBudgetInformationStep and
        /// Model, and all its effect is changes to those, plus the registration and placeholder
        /// load at the end. The stages run in a fixed order: children, nodes, service action
        /// configuration, step-over check, registration, then placeholder. Moving a stage changes
        /// what the later ones see, since they read the same step object.
        /// </summary>
        public void RenderBudgetInformationStepElement()
        {
            // A locked step skips this whole block and keeps whatever ChildElements it already
            // had. Nothing here removes earlier children before adding, so the collection grows by
            // exactly the seven elements below on each unlocked pass.
            if (!_stpBudgetInformationStep.IsLocked)
            {
                /*New group Follow-up responsabilities*/ 
                InitializeFollowUpResponsabilitiesElement(); 
                // InitializeFollowUpResponsabilitiesElement must run first because it sets
                // _fdsFollowUpResponsabilities, which this line reads. If that object does not
                // implement IMVCViewElement, the as cast yields null and null is what gets added,
                // rather than an exception being thrown.
                _stpBudgetInformationStep.ChildElements.Add(_fdsFollowUpResponsabilities as IMVCViewElement);
                /*New group Responsibles for payment authorization*/ 
                InitializeResponsiblesForPaymentAuthorizationElement(); 
                // Second child is the payment authorization group. Its field is read only after
                // its own Initialize call has set it, the same pairing as the group above.
                _stpBudgetInformationStep.ChildElements.Add(_fdsResponsiblesForPaymentAuthorization as IMVCViewElement);
                /*New group Assignation History*/ 
                InitializeAssignationHistoryElement(); 
                // Third child is the assignation history group. The order of these Add calls is
                // the order in ChildElements, so moving a pair of lines moves that group within
                // the step.
                _stpBudgetInformationStep.ChildElements.Add(_fdsAssignationHistory as IMVCViewElement);
                /*New break element Budget Settings break1*/ 
                InitializeBudgetInformationStepBudgetSettingsBreak1Element(); 
                // The first break element sits between the history group and the budget settings
                // group. Breaks have their own controller field and Initialize method, just as the
                // groups do.
                _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak1 as IMVCViewElement);
                /*New group Budget Settings*/ 
                InitializeBudgetSettingsElement(); 
                // The budget settings group sits between the two breaks. Its Initialize call comes
                // right before it, so the field holds the freshly built group.
                _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetSettings as IMVCViewElement);
                /*New break element Budget Settings break2*/ 
                InitializeBudgetInformationStepBudgetSettingsBreak2Element(); 
                // The second break separates budget settings from the commitment settings group
                // that follows.
                _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak2 as IMVCViewElement);
                /*New group Budget Commitment Settings*/
                InitializeBudgetCommitmentSettingsElement(); 
                // Last of the seven children added here: five groups and two breaks. After this
                // Add, the commitment settings group is the final element this method puts in
                // ChildElements.
                _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetCommitmentSettings as IMVCViewElement);

            }



		    // The lock is tested again instead of sharing the block above, so it is read after the
		    // Initialize calls have run. When the step is locked, RealStep keeps its current nodes
		    // and control goes straight to the service action configuration.
		    if (!_stpBudgetInformationStep.IsLocked)
            {
                // ClearNodes is called before any AddNode, so the node list built below starts
                // from what ClearNodes leaves rather than from nodes left by an earlier render.
                // The AddNode order below then gives the order of the fields within the step.
                _stpBudgetInformationStep.RealStep.ClearNodes();
                // Every field follows the same two-line pattern. If its StepName is null or empty,
                // it gets the Value of a new TranslatorValueWrapper built from this step's screen
                // code, the label translation scope and the default text Budget Information; then
                // the field is added as a node. A StepName of only spaces is not empty for
                // string.IsNullOrEmpty, so it is kept as it is.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverName.StepName)) Model.CurrentContract.Value.ExpenditureApproverName.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // The first node is the expenditure approver name from
                // Model.CurrentContract.Value. The approver's three fields lead the node list.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverName); 
                // The wrapper is created only when the StepName is null or empty. A field that
                // already carries any name, such as one set on an earlier pass through this block,
                // keeps that name and costs no new wrapper.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName)) Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // The approver type of document is the second of the three approver nodes.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument); 
                // This uses the same screen code string as every other line in the block. If the
                // step's screen code changes, each copy has to change with it, or some fields will
                // get labels looked up under the old code.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName)) Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // The approver document number closes the approver trio; the supervisor fields
                // follow.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber); 
                // The supervisor fields repeat the approver pattern, still from
                // CurrentContract.Value: name, type of document, then document number.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorName.StepName)) Model.CurrentContract.Value.SupervisorName.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // Supervisor name, the fourth node overall.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorName); 
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName)) Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // Supervisor type of document, added between the supervisor's name and document
                // number.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorTypeOfDocument); 
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorDocumentNumber.StepName)) Model.CurrentContract.Value.SupervisorDocumentNumber.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // Supervisor document number. After it, no further CurrentContract field is added
                // until BPINCode near the end.
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorDocumentNumber); 
                // From here the fields come from Model.SIIFIntegration.Value. Every line
                // dereferences Value, so if that Value is null, the StepName read throws
                // NullReferenceException and the remaining nodes are not added.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.FrameworkAgreement.StepName)) Model.SIIFIntegration.Value.FrameworkAgreement.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // FrameworkAgreement is the first SIIFIntegration node, followed by the two
                // agreement codes.
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement); 
                // AgreementPointCode gets the same default label, because the screen code and
                // default text do not vary from field to field.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPointCode.StepName)) Model.SIIFIntegration.Value.AgreementPointCode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                // The agreement point code node sits between the framework agreement and the
                // pillar code.
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPointCode); 
                // AgreementPillarCode is the last of the three agreement fields.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPillarCode.StepName)) Model.SIIFIntegration.Value.AgreementPillarCode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode); 
                // ExpenseType and BudgetOrigin come next, as two single fields ahead of the paired
                // ones.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ExpenseType.StepName)) Model.SIIFIntegration.Value.ExpenseType.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ExpenseType); 
                // BudgetOrigin is added before the list of individual origin fields that the
                // following lines supply.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.BudgetOrigin.StepName)) Model.SIIFIntegration.Value.BudgetOrigin.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.BudgetOrigin); 
                // From here most SIIFIntegration fields come in pairs: a field whose name ends in
                // Check, then the field of the same name without it. Each pair's two nodes
                // therefore sit side by side in RealStep. GeneralNationalBudgetCheck opens the
                // first pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName)) Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck); 
                // GeneralNationalBudget is the second half of the first pair, directly after its
                // Check field.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudget.StepName)) Model.SIIFIntegration.Value.GeneralNationalBudget.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudget); 
                // GeneralSystemOfParticipationsCheck starts the second pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName)) Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck); 
                // GeneralSystemOfParticipations follows its Check field.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName)) Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipations); 
                // The participation pairs for education and then health follow, each with the
                // Check field before the value field.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName)) Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducationCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducation.StepName)) Model.SIIFIntegration.Value.ParticipationForEducation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducation); 
                // Health pair, Check first. Each pair is two independent StepName tests, so one
                // half may keep an existing name while the other gets the default.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName)) Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealthCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealth.StepName)) Model.SIIFIntegration.Value.ParticipationForHealth.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealth); 
                // GeneralPurposeParticipation pair; its Check field precedes it like the others.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName)) Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName)) Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipation); 
                // SportsAndRecreation pair, then Culture. Both draw from SIIFIntegration.Value
                // like the lines around them.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName)) Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreationCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreation.StepName)) Model.SIIFIntegration.Value.SportsAndRecreation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreation); 
                // CultureCheck precedes Culture, keeping the Check-then-value order inside the
                // pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CultureCheck.StepName)) Model.SIIFIntegration.Value.CultureCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CultureCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.Culture.StepName)) Model.SIIFIntegration.Value.Culture.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.Culture); 
                // GeneralPurposeFreeInvestment pair, then GeneralPurposeUnrestrictedCategories, in
                // the same pattern.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName)) Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName)) Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment); 
                // GeneralPurposeUnrestrictedCategoriesCheck opens its pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName)) Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName)) Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories); 
                // SpecialAllocations pair; the fields that follow continue in Check-then-value
                // order.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName)) Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocationsCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocations.StepName)) Model.SIIFIntegration.Value.SpecialAllocations.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocations); 
                // IndigenousReserves pair, again added as two adjacent nodes.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName)) Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReservesCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReserves.StepName)) Model.SIIFIntegration.Value.IndigenousReserves.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReserves); 
                // SchoolFeedingPrograms pair, placed after IndigenousReserves.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName)) Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName)) Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingPrograms); 
                // MunicipalitiesBanksMagdalenaRiver pair, its Check field first.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName)) Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName)) Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver); 
                // DrinkingWaterAndBasicSanitation pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName)) Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName)) Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation); 
                // ComprehensiveEarlyChildhoodCare pair.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName)) Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName)) Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare); 
                // GeneralRoyaltySystem pair, followed by the own resources and credit resources
                // pairs.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName)) Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName)) Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystem); 
                // OwnResourcesAGRICheck starts its pair. This pair is separate from the
                // OwnResources pair added two pairs later.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName)) Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRICheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName)) Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRI); 
                // CreditResources pair, between the two own resources pairs.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResourcesCheck.StepName)) Model.SIIFIntegration.Value.CreditResourcesCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResourcesCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResources.StepName)) Model.SIIFIntegration.Value.CreditResources.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResources); 
                // OwnResources pair, the last of the Check-then-value pairs in this block.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesCheck.StepName)) Model.SIIFIntegration.Value.OwnResourcesCheck.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesCheck); 
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResources.StepName)) Model.SIIFIntegration.Value.OwnResources.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResources); 
                // SumOfBugetOrigin is read from Model itself, not from SIIFIntegration, yet it is
                // placed right after the last origin pair, so it follows them in the node order.
                if (string.IsNullOrEmpty(Model.SumOfBugetOrigin.StepName)) Model.SumOfBugetOrigin.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SumOfBugetOrigin); 
                // BPINCode goes back to CurrentContract.Value, the only contract field added after
                // the supervisor fields.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.BPINCode.StepName)) Model.CurrentContract.Value.BPINCode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.BPINCode); 
                // CompanyRegisterInSIIF is another field held directly on Model, added between
                // BPINCode and the SIIF authorization code.
                if (string.IsNullOrEmpty(Model.CompanyRegisterInSIIF.StepName)) Model.CompanyRegisterInSIIF.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.CompanyRegisterInSIIF); 
                // AuthorizationCode comes from SIIFIntegration.Value, so it needs that Value to be
                // set like the earlier SIIFIntegration lines.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AuthorizationCode.StepName)) Model.SIIFIntegration.Value.AuthorizationCode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AuthorizationCode); 
                // PCICode is taken from Model directly, the last Model-level field before the
                // balances.
                if (string.IsNullOrEmpty(Model.PCICode.StepName)) Model.PCICode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.PCICode); 
                // Three SIIFIntegration balances follow in order (CDPBalance, VigenciaBalance,
                // TotalBalance), then that integration's date.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CDPBalance.StepName)) Model.SIIFIntegration.Value.CDPBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CDPBalance); 
                // VigenciaBalance is the second of the three balance nodes.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.VigenciaBalance.StepName)) Model.SIIFIntegration.Value.VigenciaBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.VigenciaBalance); 
                // TotalBalance comes after the two balances above. No total is computed here; the
                // field is only named and attached.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.TotalBalance.StepName)) Model.SIIFIntegration.Value.TotalBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.TotalBalance); 
                // IntegrationDate from SIIFIntegration is the last node drawn from that wrapper.
                if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IntegrationDate.StepName)) Model.SIIFIntegration.Value.IntegrationDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IntegrationDate); 
                // The final four nodes come from Model.SIIFCommitmentIntegration.Value, a third
                // wrapper that is dereferenced the same way and so must also hold a value.
                if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName)) Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance); 
                // FutureFundsBalance sits between the committed funds balance and the total
                // committed balance.
                if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName)) Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance); 
                // TotalCommitedBalance is the third commitment node; the name is spelled as the
                // property defines it.
                if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName)) Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance); 
                // IntegrationDate appears twice in this block, once through SIIFIntegration and
                // once here through SIIFCommitmentIntegration. Each path gets its own StepName
                // check and its own AddNode.
                if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName)) Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper{ScreenCode="ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode=Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelTranslation,DefaultValue=new StringValueWrapper("Budget Information")  }.Value;
                _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.IntegrationDate); 
            }
            // Runs for locked and unlocked steps alike. It passes the step together with a
            // one-item key list naming the go-to-step action for this step. It comes before the
            // flag check below, which reads the same step object after this call has received it.
            GetServiceActionConfiguration(new List<string> { "SalesContractEdit.StepManagerGoToStep.BudgetInformationStep" }, _stpBudgetInformationStep);
            // Only an explicit true in either flag marks the step to be stepped over; false, and
            // null if the flags are nullable, leave StepOver untouched. The id string must match
            // the id the step manager uses for this step.
            if (_stpBudgetInformationStep.DisableByResource == true || _stpBudgetInformationStep.InvisibleByResource == true) Model.StepManager.GetStepById("stpBudgetInformationStep").StepOver = true;
            // Registers the step under the name BudgetInformationStep once its children, nodes,
            // configuration and step-over state are settled. That way the registered instance
            // reflects everything set above.
            AddViewElementInstance("BudgetInformationStep", _stpBudgetInformationStep);

            // Runs last, after the step has been registered.
            this.LoadplaceHolder();
        }
    }
}
