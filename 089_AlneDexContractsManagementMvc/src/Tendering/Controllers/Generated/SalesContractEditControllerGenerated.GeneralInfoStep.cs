//---------------------------------------------------------------------------
// This is generated code.
// Any changes to this file will be lost when the code is regenerated.
#pragma warning disable 1591

using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
        
        /// <summary>
        /// Builds the general information step of the sales contract edit screen once, on the first
        /// call, and registers it with the screen's step handling. The step element gets a click
        /// trigger that posts back by Ajax to StepManagerGoToStep. While the step is unlocked, its
        /// section and break elements are initialized and appended as children, and its node list
        /// is refilled from model fields. Any of those fields with no StepName gets the translated
        /// "General Information" label. The method then applies the service action configuration
        /// and marks the step to be stepped over when resources disable or hide it.
        /// _stpmStepManager and Model, including CurrentContract.Value and
        /// CurrentContractUserApproval.Value, are read without null checks, so they must be set
        /// before this runs.
        /// </summary>
        public virtual void InitializeGeneralInfoStepElement()
        {
			// Everything below runs only while the field is null, so a second call does nothing.
			// Children, triggers, nodes and the step manager entry are therefore not added twice.
			// To build the step again, the field has to be set back to null first.
			if(this._stpGeneralInfoStep == null)
			{
			    // One wrapper instance is assigned to both HelpText and Title below, so both
			    // properties point at the same object rather than at separate copies.
			    Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper missingTranslationString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper($@"");
								// The screen-qualified key passed here is the same one used later
								// as the label key and as the translator ScreenCode. IsLocked
								// starts as false, so both IsLocked checks below take their
								// unlocked branches unless the flag changes in between. Right
								// after construction, OnClick is cast to a CustomList and given
								// one Ajax postback trigger to StepManagerGoToStep on this
								// controller, with command argument "stpGeneralInfoStep". That
								// argument matches the Id. If OnClick is not of that list type,
								// the cast throws InvalidCastException.
								_stpGeneralInfoStep = 				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep($@"ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep")
				{
					Controller = this,
					Id = $@"stpGeneralInfoStep",
					ParentElement = this._stphStepsPlaceHolder,
					HelpText = missingTranslationString,
					Title = missingTranslationString,
					IsLocked = false,
					Printable = true,
				};

				((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTrigger>)_stpGeneralInfoStep.OnClick).Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = 					this.ControllerName,
										BypassFormSubmit = false,
					ActionName = $@"StepManagerGoToStep",
					UseAjax = true,
															BlockForm = false,
					CommandArguments =					new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("stpGeneralInfoStep"),
				});

			    // When the step is locked, no children are attached. The order of the Add calls
			    // fixes the order of ChildElements: seven sections and six breaks, thirteen
			    // children in all.
			    if(!_stpGeneralInfoStep.IsLocked)
			    { 
				// Each Add reads the field right after its Initialize call. Swapping the two lines
				// would add whatever the field held before initialization.
				InitializeContractInfoSectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsContractInfoSection);
				// Break elements are added between sections, each one directly after the section
				// it follows.
				InitializeGeneralInfoStepContractInfoBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkContractInfoBreak);
				// The managing authority section and its break come second, after the contract
				// info pair.
				InitializeManagingAuthoritySectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsManagingAuthoritySection);
				InitializeGeneralInfoStepManagingAuthorityBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkManagingAuthorityBreak);
				// The awarded supplier section is third. Its bank information section comes two
				// pairs later, after contract approval.
				InitializeAwardedSupplierSectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierSection);
				InitializeGeneralInfoStepAwardedSupplierBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBreak);
				// The contract approval section and its break are fourth in the child order.
				InitializeContractApprovalSectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsContractApprovalSection);
				InitializeGeneralInfoStepContractApprovalBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkContractApprovalBreak);
				// The bank information section is followed by its own break, like the sections
				// before it.
				InitializeAwardedSupplierBankInformationSectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsAwardedSupplierBankInformationSection);
				InitializeGeneralInfoStepAwardedSupplierBankInformationBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak);
				// The approval intervenients section is the only section with no break added after
				// it. The object info section follows it directly.
				InitializeApprovalIntervenientsSectionElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsApprovalIntervenientsSection);
				// This section and the break after it close the child list, so they render last
				// within the step.
				InitializeObjectInfoSectionP2GenElement();
				_stpGeneralInfoStep.ChildElements.Add(this._fdsObjectInfoSectionP2Gen);
				// This is the last child. Anything appended after it would come after this break.
				InitializeGeneralInfoStepObjectInfoBreakElement();
				_stpGeneralInfoStep.ChildElements.Add(this._stpGeneralInfoStepBrkObjectInfoBreak);
				}
				// The local alias only scopes the block that follows. Most statements in it still
				// use the field directly, and both refer to the same step.
				var stp = _stpGeneralInfoStep;
				{
					// The label reuses the step's screen key but has its own Id,
					// GenericContractInformationStepLabel, which differs from the step Id
					// "stpGeneralInfoStep".
					stp.AssociatedLabel = new MVCViewLabel($@"ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep")
					{
						Id = $@"GenericContractInformationStepLabel",
						Controller = this,
						Text =						new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information"),
					};
					// The step is registered only after its children and label are set. Because
					// this sits inside the null guard, it is registered once per controller
					// instance.
					_stpmStepManager.AddStep(this._stpGeneralInfoStep);
					// This second lock check controls the node rebuild on its own. A locked step
					// is still registered and configured, but its node list is left untouched.
					if (!this._stpGeneralInfoStep.IsLocked)
					{
												// The node list is cleared before anything is added,
												// so afterwards it holds exactly the 35 fields added
												// below, in this order. Thirty come from
												// CurrentContract.Value, two from
												// CurrentContractUserApproval.Value and three
												// directly from Model.
												this._stpGeneralInfoStep.RealStep.ClearNodes();
						// Every field follows the same pattern: a null or empty StepName is filled
						// in, and a StepName that is already set is kept. For example, if
						// Reference.StepName is null, IsNullOrEmpty returns true and the
						// translated value is assigned. If it already holds text, the assignment
						// is skipped. Each fallback uses the same ScreenCode, the Label scope and
						// the default "General Information", so every filled-in field gets the
						// same name.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reference.StepName))
						{
							// The translator wrapper is built inline and only its Value is read.
							// The wrapper object itself is not kept after the assignment.
							this.Model.CurrentContract.Value.Reference.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						// The node is added after the StepName fallback, so it already carries a
						// name when it joins the step.
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reference);
						// The fields from here on follow the same fallback-then-add pattern. Only
						// the model path changes.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Description.StepName))
						{
							this.Model.CurrentContract.Value.Description.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Description);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Type.StepName))
						{
							this.Model.CurrentContract.Value.Type.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Type);
						// This field is read straight from Model rather than from
						// CurrentContract.Value. It does not need that value to be present, but
						// the lines before and after it do.
						if (string.IsNullOrEmpty(this.Model.BuyerDossierTypeOfContract.StepName))
						{
							this.Model.BuyerDossierTypeOfContract.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.BuyerDossierTypeOfContract);
						// Start and end dates are added next to each other, and Duration and
						// DurationType follow them in the node order.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.StartDate.StepName))
						{
							this.Model.CurrentContract.Value.StartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.StartDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EndDate.StepName))
						{
							this.Model.CurrentContract.Value.EndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EndDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Duration.StepName))
						{
							this.Model.CurrentContract.Value.Duration.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Duration);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DurationType.StepName))
						{
							this.Model.CurrentContract.Value.DurationType.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.DurationType);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractSaleDate.StepName))
						{
							this.Model.CurrentContract.Value.ContractSaleDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractSaleDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.HasLegalBinding.StepName))
						{
							this.Model.CurrentContract.Value.HasLegalBinding.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.HasLegalBinding);
						// The liquidation, environment obligation, post-consumption obligation and
						// reversion groups each add a flag field and then its related fields, so
						// related fields stay next to each other in the node list.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Liquidation.StepName))
						{
							this.Model.CurrentContract.Value.Liquidation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Liquidation);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.LiquidationStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationStartDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.LiquidationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.LiquidationEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.LiquidationEndDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligation.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligation);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationStartDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationEndDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentObligationReason.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentObligationReason);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName))
						{
							this.Model.CurrentContract.Value.EnvironmentalSustainability.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EnvironmentalSustainability);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName))
						{
							this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.AcquireEnvironmentalRequirements);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName))
						{
							this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName))
						{
							this.Model.CurrentContract.Value.ContractualObligationsAssociated.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractualObligationsAssociated);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.EcoLabelingUsed.StepName))
						{
							this.Model.CurrentContract.Value.EcoLabelingUsed.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.EcoLabelingUsed);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligation.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligation);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationStartDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationEndDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName))
						{
							this.Model.CurrentContract.Value.PostConsumptionObligationReason.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.PostConsumptionObligationReason);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.Reversion.StepName))
						{
							this.Model.CurrentContract.Value.Reversion.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.Reversion);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionStartDate.StepName))
						{
							this.Model.CurrentContract.Value.ReversionStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionStartDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionEndDate.StepName))
						{
							this.Model.CurrentContract.Value.ReversionEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionEndDate);
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ReversionReason.StepName))
						{
							this.Model.CurrentContract.Value.ReversionReason.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ReversionReason);
						// This field is also read directly from Model, like
						// BuyerDossierTypeOfContract above.
						if (string.IsNullOrEmpty(this.Model.ShowGroupedCompanyInformation.StepName))
						{
							this.Model.ShowGroupedCompanyInformation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.ShowGroupedCompanyInformation);
						// The path switches to CurrentContractUserApproval.Value here. Its Value
						// is dereferenced without a check, so it must be set whenever the step is
						// unlocked.
						if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName))
						{
							this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.SupplierApprovalDate);
						// The buyer approval date follows the supplier approval date, and both
						// come from the same user approval value.
						if (string.IsNullOrEmpty(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName))
						{
							this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContractUserApproval.Value.BuyerApprovalDate);
						// Another field read directly from Model. It is the third and last one in
						// this list taken from there.
						if (string.IsNullOrEmpty(this.Model.LegalFrameworkName.StepName))
						{
							this.Model.LegalFrameworkName.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.LegalFrameworkName);
						// ContractValue is added last, so it ends the node list. A field appended
						// after it would come after it in the step's node order.
						if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractValue.StepName))
						{
							this.Model.CurrentContract.Value.ContractValue.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper()
							{
								ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpGeneralInfoStep",
								ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label, 
								DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information")
							}.Value;
						}
						this._stpGeneralInfoStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractValue);
					}
					// The configuration key names the GenericContractInformationStep action. It
					// runs whether or not the step is locked. Because it runs before the resource
					// check below, anything it sets on the step is already visible to that check.
					this.GetServiceActionConfiguration(new[]{$@"SalesContractEdit.StepManagerGoToStep.GenericContractInformationStep"}, this._stpGeneralInfoStep);
					// Unset flags count as false through GetValueOrDefault(false), and either flag
					// alone is enough. For example, DisableByResource null with
					// InvisibleByResource true gives false || true, so the step is marked to be
					// stepped over.
					if (this._stpGeneralInfoStep.DisableByResource.GetValueOrDefault(false) || this._stpGeneralInfoStep.InvisibleByResource.GetValueOrDefault(false))
					{
						// The step is looked up by the string Id "stpGeneralInfoStep", which must
						// match the Id given to the element above. This goes through the model's
						// StepManager, not the _stpmStepManager field that the step was added to.
						this.Model.StepManager.GetStepById("stpGeneralInfoStep").StepOver =	true;
					}
					// The instance is registered under "GeneralInfoStep", a key that is neither
					// the element Id nor the label Id. Anything looking it up must use this exact
					// name.
					this.AddViewElementInstance("GeneralInfoStep", this._stpGeneralInfoStep);
				}
			}
        }

	}
} 
#pragma warning restore 1591
