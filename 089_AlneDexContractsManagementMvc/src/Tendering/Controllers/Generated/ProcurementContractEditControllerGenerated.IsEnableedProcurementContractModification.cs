/*
 * Derives the enablement and write-access flags for the procurement contract modification section
 * and the contract section of the edit controller, reading only the current Model. One check
 * decides whether the modification section is enabled, from the modification's type, the active
 * perspective and the new supplier name. Two identical checks deny write access when access is
 * explicitly false or when either document is in a listed workflow state. Two editability checks
 * are constant false.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using MP = AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using MP_Entities = AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Mvc;
using MyMP = AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
//--default
		private bool IsEnableedProcurementContractModification()
		{
            // Yields true without any type checks only when a modification exists, its Type is
            // unset and the ProcurementContractModification perspective is active; every other
            // combination, including a missing modification, goes on to the inner test.
            if (Model.CurrentProcurementContractModification == null || !(Model.CurrentProcurementContractModification.Value.Type == null) || !object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) {
                // Entered when the modification or its Type is missing, or when the Type is one of
                // the seven listed kinds; a Type outside this list falls through to the final
                // true.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ModificationContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendPeriodOfTime) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangePrice) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Terminate) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeAddressBook) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AnticipatedTermination) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractReplace)) {
                    // Of the listed kinds only ContractReplace can be enabled, and only while
                    // NewSupplierCompanyName holds no value. Example: Type ChangePrice gives
                    // false, ContractReplace with no supplier name gives true, and a missing
                    // modification gives false.
                    return Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractReplace) && Model.NewSupplierCompanyName.Value == null;
                }
            }
            // Reached for a typed modification whose kind is not among the seven, or for an
            // untyped one in the modification perspective.
            return true;
		}

		/// <summary>
		/// Grants write access by negating a combined denial: access is denied when
		/// HasAccessToWriteContract holds false, or when the modification's state or the contract's
		/// state equals any listed name. The result is never null despite the nullable return type.
		/// </summary>
		private bool? GetHasAccessToWriteProcurementContractModification()
		{
			// The comparisons are exact, case-sensitive string matches through object.Equals, so a
			// null State.Value simply fails to match. Because || short-circuits, an explicit false
			// access skips the state reads. Example: access true with modification state
			// "Approved" gives false; access unset with both states outside the lists gives true.
			return ((Model.HasAccessToWriteContract.HasValue && !(Model.HasAccessToWriteContract).Value.Value == true) || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "InEdition") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "UnderApproval") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Approved") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "SentToSupplier") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Rejected") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "AcceptedBySupplier") || object.Equals(Model.CurrentContract.Value.State.Value, "InEdition") || object.Equals(Model.CurrentContract.Value.State.Value, "SentToSupplier") || object.Equals(Model.CurrentContract.Value.State.Value, "PendingApproval") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderWorkflowApproval") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderApproval2") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderApprovalNoWorkflow") || object.Equals(Model.CurrentContract.Value.State.Value, "WorkflowApproved") || object.Equals(Model.CurrentContract.Value.State.Value, "Finished") || object.Equals(Model.CurrentContract.Value.State.Value, "Canceled") || object.Equals(Model.CurrentContract.Value.State.Value, "Rejected") || object.Equals(Model.CurrentContract.Value.State.Value, "Completed")) == false;
		}

		/// <summary>
		/// Returns false for every model, so this check never makes the modification section
		/// editable.
		/// </summary>
		private static bool IsEditableProcurementContractModification()
		{
		    return false;
		}

		/// <summary>
		/// Uses the same denial test as GetHasAccessToWriteProcurementContractModification, so both
		/// flags agree for any given Model.
		/// </summary>
		private bool? GetHasAccessToWriteContract()
		{
			// Modification states are tested before contract states, and a match in either list
			// alone is enough to deny access.
			return ((Model.HasAccessToWriteContract.HasValue && !(Model.HasAccessToWriteContract).Value.Value == true) || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "InEdition") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "UnderApproval") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Approved") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "SentToSupplier") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Rejected") || object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "AcceptedBySupplier") || object.Equals(Model.CurrentContract.Value.State.Value, "InEdition") || object.Equals(Model.CurrentContract.Value.State.Value, "SentToSupplier") || object.Equals(Model.CurrentContract.Value.State.Value, "PendingApproval") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderWorkflowApproval") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderApproval2") || object.Equals(Model.CurrentContract.Value.State.Value, "UnderApprovalNoWorkflow") || object.Equals(Model.CurrentContract.Value.State.Value, "WorkflowApproved") || object.Equals(Model.CurrentContract.Value.State.Value, "Finished") || object.Equals(Model.CurrentContract.Value.State.Value, "Canceled") || object.Equals(Model.CurrentContract.Value.State.Value, "Rejected") || object.Equals(Model.CurrentContract.Value.State.Value, "Completed")) == false;
		}

		/// <summary>
		/// Constant false whatever the model state, like IsEditableProcurementContractModification.
		/// </summary>
		private static bool IsEditableContract()
		{
		    return false;
		}

    }
}
