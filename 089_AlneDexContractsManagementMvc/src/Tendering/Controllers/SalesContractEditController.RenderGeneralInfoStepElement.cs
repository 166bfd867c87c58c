/*
 * Builds the "General Information" step of the sales contract edit screen. The work runs in one
 * method of the controller, in three phases. While the step is not locked, it appends its section
 * and break elements to the step's child list. Still only while unlocked, it rebuilds the step's
 * node list from model fields, first giving each field a step name if it has none. Every call then
 * applies the service action configuration for the step, may mark the step as one to pass over,
 * registers the step as a view element and finishes with LoadplaceHolder.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractEditController : SalesContractEditControllerGenerated {
        /// <summary>
        /// Fills _stpGeneralInfoStep from the controller's fields and from Model, then publishes
        /// it. The whole step does work only when _stpGeneralInfoStep.IsLocked is false. When it is
        /// locked, neither ChildElements nor RealStep is touched, but the configuration, StepOver
        /// check, registration and LoadplaceHolder still run. The method reads
        /// Model.CurrentContract.Value and Model.CurrentContractUserApproval.Value and many of
        /// their members directly. Any of them being null would throw before the step is
        /// registered.
        /// </summary>
        public void RenderGeneralInfoStepElement()
        {
            // This first unlocked block adds 13 child elements: seven sections, each followed by a
            // break, except the ApprovalIntervenients section. That section is followed directly
            // by the ObjectInfoSectionP2Gen section. The block does not clear ChildElements first,
            // so each unlocked call adds these 13 elements again.
            if (!_stpGeneralInfoStep.IsLocked)
            {
                // Each Initialize call comes right before the Add of the field it is named for.
                // The field passed to Add is read after that call has run, so whatever the call
                // sets up is what goes into ChildElements.
                InitializeContractInfoSectionElement();
                // The order of these Add calls is the order of the elements in ChildElements. A
                // section and its break keep that pairing only as long as each pair of Add calls
                // stays together.
                _stpGeneralInfoStep.ChildElements.Add(_fdsContractInfoSection);
                // The break for a section is initialized and added right after that section. This
                // keeps the pattern section, break, section, break across the step.
                InitializeGeneralInfoStepContractInfoBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractInfoBreak);
                // The ManagingAuthority section and its break follow the ContractInfo pair.
                InitializeManagingAuthoritySectionElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsManagingAuthoritySection);
                InitializeGeneralInfoStepManagingAuthorityBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkManagingAuthorityBreak);
                // The AwardedSupplier section and its break come third, before the
                // ContractApproval pair.
                InitializeAwardedSupplierSectionElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsAwardedSupplierSection);
                InitializeGeneralInfoStepAwardedSupplierBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkAwardedSupplierBreak);
                // The ContractApproval section and its break sit between the AwardedSupplier pair
                // and the bank information pair.
                InitializeContractApprovalSectionElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsContractApprovalSection);
                InitializeGeneralInfoStepContractApprovalBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractApprovalBreak);
                // The AwardedSupplierBankInformation section and its break are the last section
                // and break pair before the ApprovalIntervenients section.
                InitializeAwardedSupplierBankInformationSectionElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsAwardedSupplierBankInformationSection);
                InitializeGeneralInfoStepAwardedSupplierBankInformationBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak);
                // The ApprovalIntervenients section is added with no break initialized or added
                // after it. The next element in ChildElements is therefore the
                // ObjectInfoSectionP2Gen section.
                InitializeApprovalIntervenientsSectionElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsApprovalIntervenientsSection);
                // The ObjectInfoSectionP2Gen section and the ObjectInfo break are the last two of
                // the 13 elements added to ChildElements.
                InitializeObjectInfoSectionP2GenElement();
                _stpGeneralInfoStep.ChildElements.Add(_fdsObjectInfoSectionP2Gen);
                InitializeGeneralInfoStepObjectInfoBreakElement();
                _stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkObjectInfoBreak);
            }

            // IsLocked is read again here rather than sharing the first block. The node rebuild
            // below therefore follows the value IsLocked has once the Initialize calls above have
            // run. This block adds 35 nodes to RealStep: 30 from Model.CurrentContract.Value, 3
            // from Model itself and 2 from Model.CurrentContractUserApproval.Value.
            if (!_stpGeneralInfoStep.IsLocked)
            {
                // RealStep is emptied before any AddNode call. The node list is then rebuilt from
                // the current model on each unlocked call, instead of the 35 nodes being added on
                // top of those from an earlier call.
                _stpGeneralInfoStep.RealStep.ClearNodes();
                // Every node follows the same two-part pattern. If its StepName is null or empty,
                // it first gets one, and then it is added to RealStep. A field whose StepName is
                // already set keeps it untouched. For example, a Reference with StepName "" gets a
                // new value, but one with a non-empty StepName is added as it is.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Reference.StepName))
                {
                    // A new TranslatorValueWrapper is built for each node that needs a name. Every
                    // node uses the same screen code for this step, the STEPS scope and "General
                    // Information" as DefaultValue. All nodes named here therefore receive the
                    // value for the same key.
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    // The name is stored on the model field itself, not only on the node. It stays
                    // set on Model after this method returns. A later unlocked call finds it
                    // non-empty and skips the wrapper for this field.
                    Model.CurrentContract.Value.Reference.StepName = stepnametrans.Value;
                }
                // The node is added after its StepName is settled, so it enters RealStep already
                // named. The AddNode order, Reference first and ContractValue last, is the order
                // of the nodes in RealStep.
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Reference);
                // Description follows the same default-then-add pattern as Reference, with its own
                // wrapper.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Description.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.Description.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Description);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Type.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.Type.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Type);
                // BuyerDossierTypeOfContract is read from Model directly, not from
                // CurrentContract.Value. It is still placed fourth, between the contract's Type
                // and StartDate.
                if (string.IsNullOrEmpty(Model.BuyerDossierTypeOfContract.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.BuyerDossierTypeOfContract.StepName = stepnametrans.Value;
                }
                // The BuyerDossierTypeOfContract node goes into the same RealStep as the contract
                // fields around it.
                _stpGeneralInfoStep.RealStep.AddNode(Model.BuyerDossierTypeOfContract);
                // StartDate through ContractSaleDate are five contract fields added in a row, each
                // named first when its StepName is empty.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.StartDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.StartDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.StartDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EndDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EndDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EndDate);
                // Duration and DurationType are added as two separate nodes, Duration first.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Duration.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.Duration.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Duration);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.DurationType.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.DurationType.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.DurationType);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractSaleDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ContractSaleDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ContractSaleDate);
                // From HasLegalBinding onward, the contract fields come in groups. Each
                // obligation-style field, such as Liquidation, EnvironmentObligation,
                // PostConsumptionObligation and Reversion, is followed by its start date, end date
                // and, where present, reason. Liquidation has no reason field among the nodes.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.HasLegalBinding.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.HasLegalBinding.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.HasLegalBinding);
                // Liquidation is followed by LiquidationStartDate and LiquidationEndDate, with no
                // reason node.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Liquidation.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.Liquidation.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Liquidation);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.LiquidationStartDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.LiquidationStartDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.LiquidationStartDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.LiquidationEndDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.LiquidationEndDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.LiquidationEndDate);
                // EnvironmentObligation opens a four-node group: the obligation, its start date,
                // end date and reason.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EnvironmentObligation.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EnvironmentObligation.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EnvironmentObligation);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EnvironmentObligationStartDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EnvironmentObligationEndDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EnvironmentObligationReason.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EnvironmentObligationReason.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EnvironmentObligationReason);
                // The next four fields, EnvironmentalSustainability through EcoLabelingUsed, stand
                // alone rather than as a dated group. Each is still named when empty and added in
                // this order.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EnvironmentalSustainability.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EnvironmentalSustainability.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EnvironmentalSustainability);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractualObligationsAssociated.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ContractualObligationsAssociated.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ContractualObligationsAssociated);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.EcoLabelingUsed.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.EcoLabelingUsed.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EcoLabelingUsed);
                // PostConsumptionObligation opens another four-node group with start date, end
                // date and reason.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.PostConsumptionObligation.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.PostConsumptionObligation.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.PostConsumptionObligation);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.PostConsumptionObligationStartDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.PostConsumptionObligationEndDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.PostConsumptionObligationReason.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.PostConsumptionObligationReason.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.PostConsumptionObligationReason);
                // Reversion opens the last four-node group from CurrentContract before the fields
                // taken from other parts of Model.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.Reversion.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.Reversion.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Reversion);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ReversionStartDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ReversionStartDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ReversionStartDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ReversionEndDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ReversionEndDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ReversionEndDate);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ReversionReason.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ReversionReason.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ReversionReason);
                // ShowGroupedCompanyInformation comes from Model directly. It sits between the
                // contract's ReversionReason and the approval dates.
                if (string.IsNullOrEmpty(Model.ShowGroupedCompanyInformation.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.ShowGroupedCompanyInformation.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.ShowGroupedCompanyInformation);
                // The two approval dates are read from Model.CurrentContractUserApproval.Value,
                // not from CurrentContract. A null CurrentContractUserApproval.Value would throw
                // here, after 31 nodes have already been added.
                if (string.IsNullOrEmpty(Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContractUserApproval.Value.SupplierApprovalDate);
                // BuyerApprovalDate follows SupplierApprovalDate with the same default-then-add
                // pattern.
                if (string.IsNullOrEmpty(Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContractUserApproval.Value.BuyerApprovalDate);
                // LegalFrameworkName is the third and last field taken from Model directly.
                if (string.IsNullOrEmpty(Model.LegalFrameworkName.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.LegalFrameworkName.StepName = stepnametrans.Value;
                }
                _stpGeneralInfoStep.RealStep.AddNode(Model.LegalFrameworkName);
                // ContractValue is read from CurrentContract.Value again after the fields from
                // other sources. It is the last of the 35 nodes in RealStep.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractValue.StepName))
                {
                    var stepnametrans = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
                    ScopeCode = SentenceTypeDataContract.STEPS,
                    DefaultValue = "General Information"
                };
                    Model.CurrentContract.Value.ContractValue.StepName = stepnametrans.Value;
                }
                // This is the end of the unlocked rebuild. When the step is locked, RealStep keeps
                // whatever nodes it held before the call.
                _stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ContractValue);
            }

            // This runs on every call, locked or not, with a single action key and the step. It
            // runs before the resource flags are read below, so any change it makes to
            // DisableByResource or InvisibleByResource is seen by the check.
            GetServiceActionConfiguration(new[] {"SalesContractEdit.StepManagerGoToStep.GenericContractInformationStep"}, _stpGeneralInfoStep);
            // Both flags are nullable. GetValueOrDefault turns a null flag into false. For
            // example, DisableByResource null and InvisibleByResource true give false || true, so
            // the step is marked. With both null, the result is false || false and nothing is
            // marked.
            if (_stpGeneralInfoStep.DisableByResource.GetValueOrDefault() || _stpGeneralInfoStep.InvisibleByResource.GetValueOrDefault())
            {
                // The step is looked up in the step manager by its id, "stpGeneralInfoStep", and
                // its StepOver is set to true. This branch only ever sets StepOver to true. When
                // neither flag is true, StepOver is left as it was, not reset to false.
                Model.StepManager            .GetStepById("stpGeneralInfoStep").StepOver = true;
            }
            // The step is registered under "GeneralInfoStep" on every call, after all changes
            // above, whether or not it was locked and whether or not StepOver was set.
            AddViewElementInstance("GeneralInfoStep", _stpGeneralInfoStep);
 
            // LoadplaceHolder is the final call and runs after the step is registered. It runs
            // whether or not the step was locked.
            LoadplaceHolder();
        }
    }
}
