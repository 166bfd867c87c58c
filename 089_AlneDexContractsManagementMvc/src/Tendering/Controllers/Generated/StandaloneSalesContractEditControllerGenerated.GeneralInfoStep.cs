/*
 * Lazily builds the General Information step of the screen's step manager and the Contract
 * Identification field set that is its first section. InitializeGeneralInfoStepElement creates the
 * step once, attaches a click trigger that posts back to StepManagerGoToStep over AJAX, and, while
 * the step is unlocked, builds its sections and separator breaks in a fixed order. It then
 * attaches the step's label, registers the step with _stpmStepManager, and refills the step's
 * RealStep node list with model fields, giving each field an empty StepName a translated title.
 * Last, it applies the service action configuration and marks the step as skipped when resources
 * disable or hide it. InitializeContractInfoSectionElement creates the field set parented to
 * _stpGeneralInfoStep and gives it a single table child.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This class contains the generated logic for the layout of the controller of the screen ContractsManagement.Tendering.StandaloneSalesContractEdit.
	/// It is not recommended to change the logic inside this class since changes will reset between generations, rather override for any changes.
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		#region Element Initializers
		// Init methods only initialize a property if it is null

		public virtual void InitializeGeneralInfoStepElement()
		{
			// The null check makes a repeat call a no-op, so the step is never rebuilt, its
			// children never added twice and it is never registered twice with the step manager.
			if (_stpGeneralInfoStep == null)
			{
				// A single wrapper instance is assigned to both HelpText and Title.
				var emptyString = new StringValueWrapper("");
				// The Id "stpGeneralInfoStep" must stay in step with the CommandArguments value in
				// the click trigger and the GetStepById lookup at the end of this method.
				_stpGeneralInfoStep = new MVCViewStep("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep")
				{
					Controller = this,
					Id = "stpGeneralInfoStep",
					ParentElement = _stphStepsPlaceHolder,
					HelpText = emptyString,
					Title = emptyString,
					IsLocked = false,
					Printable = true,

				};
				// On click, the form is submitted without being blocked and posted by AJAX to
				// StepManagerGoToStep, with this step's id as the command argument. The JSON of
				// the BusinessItemValues and PriceListLineValues view models is sent under the
				// names jSONStringBusinessItemValues and jSONPricelistLineValues.
				_stpGeneralInfoStep.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("stpGeneralInfoStep"), Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "jSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, new MVCViewArgument { Name = "jSONPricelistLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("PriceListLineValues") } }) });
				// Each initializer runs before its matching Add because the initializer creates
				// the field that the Add reads. If a section already exists, its initializer skips
				// it and the existing instance is added. Children are stored in the order of the
				// Add calls, which alternates each section with its break.
				if (_stpGeneralInfoStep.IsLocked == false)
				{
					InitializeContractInfoSectionElement();
					_stpGeneralInfoStep.ChildElements.Add(_fdsContractInfoSection);
					InitializeGeneralInfoStepContractInfoBreakElement();
					_stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractInfoBreak);
					InitializeFieldSetUserTasksP2GenElement();
					_stpGeneralInfoStep.ChildElements.Add(_fdsFieldSetUserTasksP2Gen);
					InitializeGeneralInfoStepContractChangesBreakElement();
					_stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractChangesBreak);
					InitializeContractingCompanySectionElement();
					_stpGeneralInfoStep.ChildElements.Add(_fdsContractingCompanySection);
					InitializeGeneralInfoStepContractingCompanyBreakElement();
					_stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractingCompanyBreak);
					InitializeSupplierCompanySectionElement();
					_stpGeneralInfoStep.ChildElements.Add(_fdsSupplierCompanySection);
					InitializeGeneralInfoStepSupplierCompanyBreakElement();
					_stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkSupplierCompanyBreak);
					InitializeContractApprovalSectionElement();
					_stpGeneralInfoStep.ChildElements.Add(_fdsContractApprovalSection);
					InitializeGeneralInfoStepContractApprovalBreakElement();
					_stpGeneralInfoStep.ChildElements.Add(_stpGeneralInfoStepBrkContractApprovalBreak);

				}
				// The label shares the step's screen code but has its own Id and the fixed text
				// "General Information".
				_stpGeneralInfoStep.AssociatedLabel = new  MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep")
				{
					Id="GenericContractInformationStepLabel",
					Controller=this,
					Text = new StringValueWrapper("General Information"),
					
				};
				// Registration happens only after the children and label are attached.
				// _stpmStepManager must already be set, or this call throws.
				_stpmStepManager.AddStep(_stpGeneralInfoStep);
				if (_stpGeneralInfoStep.IsLocked == false)
				{
	                // Clearing first leaves the node list holding exactly the model fields added
	                // below, in the order they are added.
	                _stpGeneralInfoStep.RealStep.ClearNodes();
					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Reference
					// StepName is filled only when it is null or empty, so a name that is already
					// set is kept. For example, a Reference whose StepName is already "Summary"
					// keeps "Summary". Otherwise it gets the translator value for this step's
					// screen code in the Title scope, with "General Information" as the default
					// value.
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.Reference.StepName))
					{
						Model.CurrentContract.Value.Reference.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					// The model field itself is added as a node, so the step refers to the same
					// object that holds the StepName set above.
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Reference);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Reference

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - OpportunityDossierUniqueIdentifier
					// OpportunityDossierUniqueIdentifier follows the same fill-if-empty rule and
					// is then added as the second node.
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.StepName))
					{
						Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.OpportunityDossierUniqueIdentifier);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - OpportunityDossierUniqueIdentifier

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - ReplyUniqueIdentifier
					// ReplyUniqueIdentifier gets the same title rule and is added as the third
					// node.
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.ReplyUniqueIdentifier.StepName))
					{
						Model.CurrentContract.Value.ReplyUniqueIdentifier.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.ReplyUniqueIdentifier);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - ReplyUniqueIdentifier

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Description
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.Description.StepName))
					{
						Model.CurrentContract.Value.Description.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Description);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Description

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Type
					// The contract Type field gets the same title rule as the fields before it.
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.Type.StepName))
					{
						Model.CurrentContract.Value.Type.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.Type);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - Type

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - HasLegalBinding
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.HasLegalBinding.StepName))
					{
						Model.CurrentContract.Value.HasLegalBinding.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.HasLegalBinding);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - HasLegalBinding

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - StartDate
					// The start and end dates each keep an existing StepName and are then added as
					// consecutive nodes.
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.StartDate.StepName))
					{
						Model.CurrentContract.Value.StartDate.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.StartDate);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - StartDate

					#region StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - EndDate
					if (string.IsNullOrEmpty(Model.CurrentContract.Value.EndDate.StepName))
					{
						Model.CurrentContract.Value.EndDate.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.CurrentContract.Value.EndDate);
					#endregion StandaloneSalesContractEdit.SalesContractModel.SalesContractModel - EndDate

					#region StandaloneSalesContractEdit. - ClientVIPAccount
					// ClientVIPAccount is read from the model itself, not from CurrentContract,
					// but joins the same step under the same title rule.
					if (string.IsNullOrEmpty(Model.ClientVIPAccount.StepName))
					{
						Model.ClientVIPAccount.StepName = new TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpGeneralInfoStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Title, DefaultValue = new StringValueWrapper("General Information")}.Value;
					}
					_stpGeneralInfoStep.RealStep.AddNode(Model.ClientVIPAccount);
					#endregion StandaloneSalesContractEdit. - ClientVIPAccount

				}
				// Runs whether or not the step is locked, and before the check below that reads
				// the step's DisableByResource and InvisibleByResource flags. The configuration is
				// looked up under the single key given in the list.
				base.GetServiceActionConfiguration(new List<string> { "StandaloneSalesContractEdit.StepManagerGoToStep.GenericContractInformationStep" }, _stpGeneralInfoStep);
				// If either flag is true, the step manager's record for this Id is marked
				// StepOver. The step stays registered but is flagged to be stepped over.
				if (_stpGeneralInfoStep.DisableByResource == true || _stpGeneralInfoStep.InvisibleByResource == true)
				{
					Model.StepManager.GetStepById("stpGeneralInfoStep").StepOver = true;
				}
			}
		}	

		/// <summary>
		/// Creates the Contract Identification field set once and parents it to
		/// _stpGeneralInfoStep. That field is still null here when this method is called before the
		/// step has been built.
		/// </summary>
		public virtual void InitializeContractInfoSectionElement()
		{
			if (_fdsContractInfoSection == null)
			{
				// Despite its name, this variable holds the text "Contract Identification", which
				// becomes the field set's HelpText, Title and Legend.
				var emptyString = new StringValueWrapper("Contract Identification");
				_fdsContractInfoSection = new  MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractInfoSection")
				{
					Controller = this,
					Id = "fdsContractInfoSection",
					ParentElement = _stpGeneralInfoStep,
					HelpText = emptyString,
					Title = emptyString,
					Legend = emptyString,
					SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractInfoSection.ScreenElementHelpText",
				};
				// The field set gets a fresh, empty child collection before the table is added, so
				// the table is its only child.
				_fdsContractInfoSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table is created by its initializer before the Add reads the field,
				// following the same order rule as the step's sections.
				InitializeContractInfoSectionGenericContractInformationElement();
				_fdsContractInfoSection.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformation);
			}
		}
		#endregion Element Initializers
	}
}
