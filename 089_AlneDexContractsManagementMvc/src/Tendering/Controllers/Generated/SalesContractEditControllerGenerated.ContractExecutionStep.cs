/*
 * Lazily builds the "Contract Execution" step of the sales contract edit screen and registers it
 * with the step manager. The step's visibility and lock state come from the current contract and
 * the model. Child fieldsets are built and attached only when the step is unlocked. For an
 * unlocked step, five contract fields are also linked to it as nodes. Afterwards, service-side
 * action configuration is applied, and the step is marked as skipped when resources disable or
 * hide it. The method needs _stphStepsPlaceHolder and _stpmStepManager from the same controller,
 * and the step manager must be non-null because AddStep is called on it.
 */
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Routing;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;
  namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class that represents a generated MVC controller: SalesContractEditControllerGenerated
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Intializes the ContractExecutionStep element of the controller
		/// </summary>
		public virtual void InitializeContractExecutionStepElement()
		{
			// The null check makes the whole build run once per controller instance, so later
			// calls do nothing and return the element already built.
			if (_stpContractExecutionStep == null )
			{
				// IsVisible stays a delegate over the model, but IsLocked reads .Value at once, so
				// the lock is a snapshot taken at construction. The step is locked only when every
				// listed BaseState and State test fails and the start-execution button is visible.
				// For example, a contract whose BaseState is ACCEPTED is unlocked regardless of
				// the button.
				_stpContractExecutionStep =
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep")
					{
						Controller = this,
						Id = "stpContractExecutionStep",
						IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.ContractExecutionVisible.Value == true),
						ParentElement = _stphStepsPlaceHolder,
						HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@""),
						Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@""),
						IsLocked = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DIRECT_NEGOTIATION &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OPEN_FOR_MODIFICATION &&  Model.CurrentContract.Value.State.Value != "UnderModification" &&  Model.CurrentContract.Value.State.Value != "AcceptedModification" &&  Model.CurrentContract.Value.State.Value != "AcceptedModificationSent" &&  Model.CurrentContract.Value.State.Value != "RejectedModification" &&  Model.CurrentContract.Value.State.Value != "RejectedModificationSent" &&  Model.CurrentContract.Value.State.Value != "Accepted" &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ALTERED_CONDITIONS &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OBSERVATION &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ACCEPTED &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.CANCELED &&  Model.CurrentContract.Value.BaseState.Value != AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SUSPENDED && Model.IsVisibleStartExecutionButton.Value == true).Value,
						Printable = true
					};
				// Clicking the step posts its id through Ajax to StepManagerGoToStep, and the id
				// travels as the command argument. The form is still submitted, because
				// BypassFormSubmit is false, but the page is not blocked.
				_stpContractExecutionStep.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
					{
						AreaName = AreaName,
						ControllerName = ControllerName,
						BypassFormSubmit = false,
						ActionName = "StepManagerGoToStep",
						UseAjax = true,
						BlockForm = false,
						CommandArguments = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("stpContractExecutionStep"),
					});

				// A locked step gets no child elements, so none of the fieldsets below are built
				// or rendered for it.
				if(_stpContractExecutionStep.IsLocked==false)
				{
					// Each Initialize call fills the matching field before the next line adds it.
					// That is why every Add must follow its own Initialize call, or it would add
					// an unset field.
					InitializeIndependentPropertyFieldsetElement();
					_stpContractExecutionStep.ChildElements.Add(_fdsIndependentPropertyFieldset);
					InitializeContractExecutionFieldsetElement();
					_stpContractExecutionStep.ChildElements.Add(_fdsContractExecutionFieldset);
					InitializeContractExecutionStepContractExecutionBreakElement();
					_stpContractExecutionStep.ChildElements.Add(_stpContractExecutionStepBrkContractExecutionBreak);
					InitializeContractInvoicesFieldsetElement();
					_stpContractExecutionStep.ChildElements.Add(_fdsContractInvoicesFieldset);
					InitializeContractExecutionStepContractExecutionInvoicesBreakElement();
					_stpContractExecutionStep.ChildElements.Add(_stpContractExecutionStepBrkContractExecutionInvoicesBreak);
					InitializeContractExecutionDocumentsSectionElement();
					_stpContractExecutionStep.ChildElements.Add(_fdsContractExecutionDocumentsSection);
				}
				 // The label reuses the step's screen code and gives "Contract Execution" as its
				 // text.
				 _stpContractExecutionStep.AssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep")
					{
						Id = "ContractExecutionStepLabel",
						Controller = this,
						Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Execution"),
					};
				// The step is added to the manager whether or not it is locked, so a locked step
				// still appears in the step list.
				_stpmStepManager.AddStep(_stpContractExecutionStep);
				if (_stpContractExecutionStep.IsLocked==false)
				{
				    // Clearing first leaves the real step with exactly the five field nodes added
				    // below.
				    _stpContractExecutionStep.RealStep.ClearNodes();
				    // A StepName is set only when it is null or empty. A field that already has a
				    // step name keeps it, and the others get the translated sentence for this
				    // screen, which defaults to "Contract Execution".
				    if(string.IsNullOrEmpty(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.StepName))
				    {
				    	Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.StepName = new TranslatorValueWrapper{ ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep", ScopeCode = SentenceTypeDataContract.SENTENCE, DefaultValue = new StringValueWrapper("Contract Execution")}.Value;
				    }
				    // Linking a field as a node ties that field to this step.
				    _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode);
				    // This follows the same pattern as above, for the fiduciary account number.
				    if(string.IsNullOrEmpty(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.StepName))
				    {
				    	Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.StepName = new TranslatorValueWrapper{ ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep", ScopeCode = SentenceTypeDataContract.SENTENCE, DefaultValue = new StringValueWrapper("Contract Execution")}.Value;
				    }
				    _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber);
				    // This follows the same pattern as above, for the fiduciary NIT.
				    if(string.IsNullOrEmpty(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.StepName))
				    {
				    	Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.StepName = new TranslatorValueWrapper{ ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep", ScopeCode = SentenceTypeDataContract.SENTENCE, DefaultValue = new StringValueWrapper("Contract Execution")}.Value;
				    }
				    _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT);
				    // The execution type lives directly on the contract, not under
				    // FinancialSettings, but it is treated the same way.
				    if(string.IsNullOrEmpty(Model.CurrentContract.Value.ContractExecutionType.StepName))
				    {
				    	Model.CurrentContract.Value.ContractExecutionType.StepName = new TranslatorValueWrapper{ ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep", ScopeCode = SentenceTypeDataContract.SENTENCE, DefaultValue = new StringValueWrapper("Contract Execution")}.Value;
				    }
				    _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.ContractExecutionType);
				    // This is the last of the five fields linked to the step.
				    if(string.IsNullOrEmpty(Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.StepName))
				    {
				    	Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.StepName = new TranslatorValueWrapper{ ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep", ScopeCode = SentenceTypeDataContract.SENTENCE, DefaultValue = new StringValueWrapper("Contract Execution")}.Value;
				    }
				    _stpContractExecutionStep.RealStep.AddNode(Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded);
				}

				 // This applies the configuration stored under the step's action key to the
				 // element, which can set the DisableByResource and InvisibleByResource flags
				 // checked next.
				 GetServiceActionConfiguration(new[]{"SalesContractEdit.StepManagerGoToStep.ContractExecutionStep"}, _stpContractExecutionStep);
			    // If either resource flag is true, the step is not removed. Instead, the step
			    // manager's entry for this step is flagged so that navigation passes over it.
			    if(_stpContractExecutionStep.DisableByResource == true || _stpContractExecutionStep.InvisibleByResource == true)
			    {
			        Model.StepManager.GetStepById("stpContractExecutionStep").StepOver = true;
			    }
				// The finished element is registered under the name "ContractExecutionStep".
				AddViewElementInstance("ContractExecutionStep", _stpContractExecutionStep);
			}
		}
	}
}
