/*
 * Assembles one step of a multi-step contract edit screen. If the step is not locked, it first
 * creates its child elements in display order: fieldset sections, break elements and a trailing
 * div area. It then empties the step's underlying node list and fills it again with model fields,
 * giving each field a translated step name only where it has none yet. After that, whether or not
 * the step is locked, it applies service action configuration, can mark the step to be stepped
 * over based on resource flags, may set the visibility of the supplier selection button, and
 * finishes with LoadplaceHolder.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;

// <Custom using statements/>

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		
		// <DefaultControllerMethods>
		
			 public void RenderGeneralInfoStepElement()
            {
				//FieldSetSection - General / General
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // IsLocked is read again before every block instead of once for the whole
                    // method. If an earlier initializer causes it to become true, the later blocks
                    // are skipped and the children list ends partway through. Within each block
                    // the initializer runs before Add, so whatever the field holds once the
                    // initializer returns is the value that gets appended.
                    InitializeContractInfoSectionElement();
                    // The order of these Add calls sets the order of the step's children. Contract
                    // info comes first, directly followed by the external integration section, and
                    // only after that the first break.
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsContractInfoSection);
                }

				//FieldSetSection - General / External Integration
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The external integration section is the one fieldset here that is not
                    // followed by its own break. It sits between the contract info section and the
                    // first break element, so those two fieldsets end up as one group ahead of the
                    // break.
                    InitializeExternalIntegrationFSElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsExternalIntegrationFS);
                }

				//Break - General / ContractInfoBreak
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The break fields are named after the step, not after a section. Each one is
                    // initialized and added as a separate child placed between sections, so moving
                    // a section means moving its break block along with it to keep the layout.
                    InitializeGeneralInfoStepContractInfoBreakElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkContractInfoBreak);
                }

				//FieldSetSection - General / Managing Authority
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The managing authority section starts the second group. The next block
                    // places its break straight after it.
                    InitializeManagingAuthoritySectionElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsManagingAuthoritySection);
                }

				//Break - General / ManagingAuthorityBreak
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // Adding this break after the managing authority section keeps the alternating
                    // section, break pattern that continues through the supplier sections below.
                    InitializeGeneralInfoStepManagingAuthorityBreakElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkManagingAuthorityBreak);
                }

				//FieldSetSection - General / Awarded Supplier
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The awarded supplier section is created here. The select-awarded-supplier
                    // button whose visibility is set at the end of the method is checked for null
                    // there, so it is not assumed to exist.
                    InitializeAwardedSupplierSectionElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierSection);
                }

				//Break - General / AwardedSupplierBreak
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // This break separates the awarded supplier section from the supplier bank
                    // information section that follows.
                    InitializeGeneralInfoStepAwardedSupplierBreakElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBreak);
                }

				//FieldSetSection - General / Awarded Supplier BI
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // Bank information for the awarded supplier comes directly after the supplier
                    // section and its break, so the two supplier fieldsets sit next to each other
                    // in the child order.
                    InitializeAwardedSupplierBankInformationSectionElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierBankInformationSection);
                }

				//Break - General / AwardedSupplierBIBreak
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // This is the last break. The approval section and the div area after it are
                    // added with no break between them.
                    InitializeGeneralInfoStepAwardedSupplierBankInformationBreakElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak);
                }

				//FieldSetSection - General / Approval Intervenients
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The approval intervenients section is the last fieldset added.
                    InitializeApprovalIntervenientsSectionElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._fdsApprovalIntervenientsSection);
                }

				//Div - General / ObjectInfoSectionArea
				if (!this._stpGeneralInfoStep.IsLocked)
                {
                    // The object info div area is the final child element, added after every
                    // fieldset and break.
                    InitializeGeneralInfoStepObjectInfoSectionAreaElement();
                    this._stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepDivObjectInfoSectionArea);
                }

            
				//FieldSetSection - General / General
				if (!this._stpGeneralInfoStep.IsLocked)
				{
					//Step configuration
					this._stpGeneralInfoStep.RealStep.ClearNodes();

					//Bindings
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DocumentDateTime.StepName))
						{
							// RealStep.ClearNodes runs just above, so each render rebuilds the
							// node list from scratch and a repeated render does not register the
							// same field twice. Each field gets a StepName only when it is null or
							// empty; a whitespace-only name or any name set elsewhere is kept. The
							// translator wrapper is built with the same screen code, the label
							// scope and the default "General Information" for every field, so all
							// nodes filled here get the step name produced from those identical
							// inputs. CurrentContract.Value is dereferenced directly and must be
							// non-null before this block runs.
							this.Model.CurrentContract.Value.DocumentDateTime.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						// AddNode registers the field with the underlying step once its name is
						// settled. The sequence of AddNode calls in this block is the order in
						// which nodes are attached.
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DocumentDateTime);

						// HasParentContract is taken from the model root, not from
						// CurrentContract.Value, and it is still attached to this step. Its value
						// is also read with .Value.Value in the button visibility check near the
						// end of the method.
						if (string.IsNullOrEmpty(this.Model.HasParentContract.StepName))
						{
							this.Model.HasParentContract.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.HasParentContract);

						// Every field in this block is added without any check on its value.
						// ParentUniqueIdentifier is registered even when the model holds no parent
						// contract.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ParentUniqueIdentifier.StepName))
						{
							this.Model.CurrentContract.Value.ParentUniqueIdentifier.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ParentUniqueIdentifier);

						// Reference, Description and Type are all contract properties named by the
						// same rule. A field missing a StepName on entry leaves with the
						// translated label.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reference.StepName))
						{
							this.Model.CurrentContract.Value.Reference.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reference);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Description.StepName))
						{
							this.Model.CurrentContract.Value.Description.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Description);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Type.StepName))
						{
							this.Model.CurrentContract.Value.Type.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Type);

						// BuyerDossierTypeOfContract comes from the model root, as
						// HasParentContract does. It sits between the contract Type and the sale
						// date in node order.
						if (string.IsNullOrEmpty(this.Model.BuyerDossierTypeOfContract.StepName))
						{
							this.Model.BuyerDossierTypeOfContract.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.BuyerDossierTypeOfContract);

						// From the sale date on, the fields come back from CurrentContract.Value.
						// Like every field here, the name is assigned before AddNode, so the node
						// carries its step name at the moment it is registered.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractSaleDate.StepName))
						{
							this.Model.CurrentContract.Value.ContractSaleDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractSaleDate);

						// AssociatedToOtherContract is attached ahead of the duration pair, and
						// AssociationPurpose comes after that pair. The two association fields are
						// therefore not adjacent in the node list.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AssociatedToOtherContract.StepName))
						{
							this.Model.CurrentContract.Value.AssociatedToOtherContract.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AssociatedToOtherContract);

						// Duration and DurationType are registered one after the other.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Duration.StepName))
						{
							this.Model.CurrentContract.Value.Duration.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Duration);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DurationType.StepName))
						{
							this.Model.CurrentContract.Value.DurationType.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DurationType);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AssociationPurpose.StepName))
						{
							this.Model.CurrentContract.Value.AssociationPurpose.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AssociationPurpose);

						// The contract start and end dates are attached as two separate nodes. No
						// check or ordering between the two dates happens here.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractStartDate.StepName))
						{
							this.Model.CurrentContract.Value.ContractStartDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractStartDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractEndDate.StepName))
						{
							this.Model.CurrentContract.Value.ContractEndDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractEndDate);

						// HasLegalBinding, DeferredSend and SuspendFromIntegration are single
						// fields. Each follows the same name-then-add pattern with no extra
						// condition.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.HasLegalBinding.StepName))
						{
							this.Model.CurrentContract.Value.HasLegalBinding.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.HasLegalBinding);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DeferredSend.StepName))
						{
							this.Model.CurrentContract.Value.DeferredSend.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DeferredSend);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.SuspendFromIntegration.StepName))
						{
							this.Model.CurrentContract.Value.SuspendFromIntegration.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.SuspendFromIntegration);

						// Liquidation starts a pattern repeated for later groups: a main field
						// followed by its start and end dates. The environment, post consumption
						// and reversion groups also add a reason field after the dates.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Liquidation.StepName))
						{
							this.Model.CurrentContract.Value.Liquidation.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Liquidation);

						// LiquidationStartDate and LiquidationEndDate are registered even if
						// Liquidation itself is unset, since nothing in this block looks at field
						// values.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.LiquidationStartDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationStartDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.LiquidationEndDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationEndDate);

						// The environment obligation group is attached in four steps: the
						// obligation field, its start date, its end date, then its reason.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligation.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligation.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligation);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationEndDate);

						// The reason field closes the environment obligation group before the
						// separate environmental fields begin.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationReason);

						// EnvironmentalSustainability, AcquireEnvironmentalRequirements,
						// BidEvaluationCriteriaAssociated, ContractualObligationsAssociated and
						// EcoLabelingUsed are attached one after another as independent nodes.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentalSustainability);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName))
						{
							this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName))
						{
							this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName))
						{
							this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractualObligationsAssociated);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EcoLabelingUsed.StepName))
						{
							this.Model.CurrentContract.Value.EcoLabelingUsed.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EcoLabelingUsed);

						// The post consumption group repeats the obligation, start date, end date
						// and reason order used by the environment obligation group.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligation.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligation.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligation);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationReason);

						// The reversion group follows the same four-node pattern: Reversion, then
						// its start and end dates, then ReversionReason.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reversion.StepName))
						{
							this.Model.CurrentContract.Value.Reversion.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reversion);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionStartDate.StepName))
						{
							this.Model.CurrentContract.Value.ReversionStartDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionStartDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionEndDate.StepName))
						{
							this.Model.CurrentContract.Value.ReversionEndDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionEndDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionReason.StepName))
						{
							this.Model.CurrentContract.Value.ReversionReason.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionReason);

						// The publication fields come in two sets of three. ExternalPublication,
						// ExternalNationalPublication and ExternalJOUEPublication are followed by
						// the matching ExternalFormalization fields in the same order.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalPublication);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalNationalPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalNationalPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalNationalPublication);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalJOUEPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalJOUEPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalJOUEPublication);

						// The formalization publication fields mirror the three external
						// publication fields just above and are named and attached the same way.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalFormalizationPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationPublication);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationNationalPublication);

						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication.StepName))
						{
							this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ExternalFormalizationJOUEPublication);

						// ShowGroupedCompanyInformation is the last model-root field in the
						// bindings part. After it, the block moves on to the user approval object.
						if (string.IsNullOrEmpty(this.Model.ShowGroupedCompanyInformation.StepName))
						{
							this.Model.ShowGroupedCompanyInformation.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.ShowGroupedCompanyInformation);
					
					//Component instances binding

						if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName))
						{
							// These two approval dates come from
							// CurrentContractUserApproval.Value, not from the contract, so that
							// object must also be non-null here. They get the same translated step
							// name as the contract fields.
							this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						// The supplier approval date is registered before the buyer approval date.
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate);

						if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName))
						{
							this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						// BuyerApprovalDate is the last field taken from the approval object.
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate);


						// LegalFrameworkName is read from the model root and added after the
						// approval dates, not with the other root-level fields.
						if (string.IsNullOrEmpty(this.Model.LegalFrameworkName.StepName))
						{
							this.Model.LegalFrameworkName.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.LegalFrameworkName);

						// ContractValue is the final node registered, which closes the node list
						// rebuilt after ClearNodes.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractValue.StepName))
						{
							this.Model.CurrentContract.Value.ContractValue.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper {ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractValue);
				}

				// This runs whether or not the step is locked, after any children and nodes above
				// have been set up. It passes a single action key together with the step element.
				GetServiceActionConfiguration(new List<string>{
					"ProcurementContractEdit.StepManagerGoToStep.GenericContractInformationStep"
					}, this._stpGeneralInfoStep);
				// Handle the ACL visibility
				if (this._stpGeneralInfoStep.DisableByResource.GetValueOrDefault() || this._stpGeneralInfoStep.InvisibleByResource.GetValueOrDefault())
				{
					// GetValueOrDefault treats a null flag as false. For example,
					// DisableByResource null and InvisibleByResource true gives true, so the step
					// with id "stpGeneralInfoStep" in the step manager gets StepOver set to true.
					// Nothing in this method sets StepOver back to false when both flags are false
					// or null.
					Model.StepManager.GetStepById("stpGeneralInfoStep").StepOver = true;
				}
				// Handle the button visibility if dependencies are filled
				if (this.Model.SupplierCode != null && !this.Model.SupplierCode.HasValue && this._btnSelectAwardedSupplier != null)
				{
					// This branch runs only when SupplierCode is a non-null object holding no
					// value and the button field exists; otherwise IsVisible is left as it was.
					// The || chain stops at the first true operand. IsDirectOrder and
					// HasParentContract are read with .Value.Value, so they must hold values once
					// the branch is entered, while IsCreateManualContract is checked with HasValue
					// first. Example: direct order false, parent false, manual creation true gives
					// visible true.
					this._btnSelectAwardedSupplier.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.Model.CurrentContract.Value.IsDirectOrder.Value.Value || this.Model.HasParentContract.Value.Value || (this.Model.IsCreateManualContract.HasValue && this.Model.IsCreateManualContract.Value.GetValueOrDefault()));
				}
				// LoadplaceHolder is the last call in the method and runs whether or not the step
				// is locked.
				LoadplaceHolder();
			}
		// </DefaultControllerMethods>
	}
}
