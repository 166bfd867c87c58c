/*
 * Derives boolean flags and labels for the sales contract edit screen from the model's current
 * contract, its financial settings, the user's session resources and the step manager. Each method
 * is a standalone read of that state with no side effects. Some methods return a constant false,
 * and two pairs compute the same result. The start-execution and buyer-evaluation checks combine
 * several state comparisons, while the step methods decide whether the previous and next
 * navigation buttons show.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Actions and logic for 'SalesContractEdit' controller.
	/// WARNING: Safe to make changes only in manually created SalesContractEditController.cs, never in this file.
	/// Changes made here will be lost, when the controller is generated again.
	/// </summary>
	/// <seealso cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Returns true only when registration is not needed, invoices are registered by the
		/// supplier, and the base state allows execution. Although typed bool?, it never yields
		/// null. Example: base state Accepted, start button visible, State "Accepted" passes
		/// through the last alternative even though the first Accepted alternative fails.
		/// </summary>
		private bool? CanStartExecution()
		{
			// The null checks sit before each Convert.ToBoolean so that && short-circuits and a
			// missing settings wrapper gives false instead of dereferencing null.
			return (this.Model.CurrentContract.Value.FinancialSettings != null)
				&& (this.Model.CurrentContract.Value.FinancialSettings.Value != null)
				&& (this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded != null)
				&& (this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value != null)
				&& (Convert.ToBoolean(this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value) == false)
				&& (this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier != null)
				&& (this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.Value != null)
				&& (Convert.ToBoolean(this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.Value) == true)
				&& ((this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Accepted) && (this.Model.IsVisibleStartExecutionButton.Value != null) && (Convert.ToBoolean(this.Model.IsVisibleStartExecutionButton.Value) == false))
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.InExecution)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Paid)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.PartifallyPaid)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.ContractedFileUploaded)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.PartiallyFulfilled)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Fulfilled)
					|| this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Finished)
					|| (this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Accepted) && (object.Equals(this.Model.CurrentContract.Value.State.Value, "Accepted") || object.Equals(this.Model.CurrentContract.Value.State.Value, "RejectedModificationSent"))));
		}
		/// <summary>
		/// Constant conditions that always evaluate to false.
		/// </summary>
		private static bool FalseCondition1()
		{
			return false;
		}
		private static bool FalseCondition2()
		{
			return false;
		}
		private bool? IsContractVersionsVisible()
		{
			// A null visibility value is treated as hidden.
			return (this.Model.ContractVersionsVisible.Value ?? false);
		}
		private bool IsCanceledOrRefused()
		{
			// Only the Canceled and Refused base states count; every other state returns false.
			return ((this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Canceled)) || (this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Refused)));
		}
		private static bool FalseCondition3()
		{
			return false;
		}
		private static bool FalseCondition4()
		{
			return false;
		}
		private bool IsCanceledOrRefusedSecond()
		{
			// Same test as IsCanceledOrRefused.
			return ((this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Canceled)) || (this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Refused)));
		}
		private static bool FalseCondition5()
		{
			return false;
		}
		private SalesContractEditControllerGenerated.ContractToolbarEnum? GetSelectedContractToolbarItem()
		{
			return GetContractToolbarSelectedItem();
		}
		private static IValueWrapper<string> GetFolderLabel(string folderName, string folderLabel)
		{
			// folderName is ignored; only the label is wrapped.
			return new StringValueWrapper(folderLabel);
		}
		private bool? IsPreviousButtonVisible()
		{
			// Hidden on the first visible step, and always hidden when the step view mode is
			// HideButtons; object.Equals also treats two null steps as equal.
			return !object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && (this._stpmStepManager.RealManager.StepsViewMode != MVCStepManagerViewMode.HideButtons);
		}
		private bool? IsBuyerEvaluationConditionMet()
		{
			// The result is not(A and B) or C. A means evaluation is inactive or the base state is
			// Open, Submitted, Refused or PendingApproval. B means evaluation is inactive or not
			// yet sent. C means it is active, unsent, and fewer than 90 days have passed. Example:
			// active, unsent, base state Open and 30 days gives A and B true, so the first part is
			// false, and C is true. When evaluation is inactive, the result is false.
			return !((!UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive.Equals(true) || this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Open) || this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Submitted) || this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Refused) || this.Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.PendingApproval))
					&& (!UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive.Equals(true) || !this.Model.CurrentBuyerEvaluationSent.Equals(true)))
				|| (UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive.Equals(true) && this.Model.CurrentBuyerEvaluationSent.Equals(false) && this.Model.DaysAfterExpiredFinishedCompleted.HasValue && (this.Model.DaysAfterExpiredFinishedCompleted.Value.Value < 90));
		}
		private bool? IsPendingApproval()
		{
			// Tests the contract's State string with Like against "PendingApproval".
			return (this.Model.CurrentContract.Value.State.Value).Like("PendingApproval");
		}
		private bool? IsPendingApprovalWithLegalBinding()
		{
			// Also requires the HasLegalBinding wrapper to be present and its inner value to be
			// true.
			return ((this.Model.CurrentContract.Value.State.Value).Like("PendingApproval")) && (this.Model.CurrentContract.Value.HasLegalBinding != null) && (this.Model.CurrentContract.Value.HasLegalBinding.Value.Value == true);
		}
		private bool? IsModificationUnderAcceptBySupplier()
		{
			// No modification apply on the model yields false before its State is read.
			return (this.Model.SalesContractModificationApply != null) && (this.Model.SalesContractModificationApply.Value.State.Value).Like("UnderAcceptBySupplier");
		}
		private bool? IsNextButtonVisible()
		{
			// Unlike the previous button, this ignores the HideButtons view mode and checks only
			// for the last visible step.
			return !object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep());
		}
		private static IValueWrapper<string> GetFolderLabelSecond(string folderName, string folderLabel)
		{
			// Same as GetFolderLabel; folderName is unused here too.
			return new StringValueWrapper(folderLabel);
		}
		private bool? IsPreviousButtonVisibleSecond()
		{
			// Same rule as IsPreviousButtonVisible.
			return !object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && (this._stpmStepManager.RealManager.StepsViewMode != MVCStepManagerViewMode.HideButtons);
		}
	}
}
