/*
 * Small nested helper classes that each capture one model item, the controller or a built view
 * element in public fields, then expose one or two methods that work out a display flag, test an
 * id for a match, or hand back the captured element or node. The fields must be set before any
 * method is called, because each method reads them directly. The flag methods return bool? but
 * always produce true or false from plain boolean expressions. The two BPIN groups, the three
 * integration checkboxes and the two plan classes follow the same pattern for different parts of
 * the view.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		private sealed partial class ja
		{
			public bool? IsBaseStateVisible()
			{
				// True only when the base state is Active or AtDefect and
				// WarrantiesManagedbySupplier both has a value and holds true. For example, an
				// Active state with that setting unset gives false.
				return (bool?)((Object.Equals(this.item.Value.BaseState.Value, WarrantyStateDataContract.Active) || Object.Equals(this.item.Value.BaseState.Value, WarrantyStateDataContract.AtDefect)) && this.irm.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && this.irm.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value);
			}
		}

		private sealed class DocumentIdMatchClosure
		{
			public DocumentModelValueNode item;
			public bool MatchesDocumentId(Int64ValueNode obj)

			{
				// Compares the node's value with the captured document's Id by value, so it fits
				// as a predicate for finding that id among a list of id nodes.
				return obj.Value.Equals(item.Value.Id.Value);
			}
		}

		private sealed class LocationIdentifierClosure
		{
			public LocationModelValueNode item;
			public ProcurementContractEditControllerGenerated controller;
			public bool MatchesUniqueIdentifier(StringValueNode obj)

			{
				// String equality is ordinal and case-sensitive here, so identifiers differing
				// only in case do not match.
				return obj.Value.Equals(item.Value.UniqueIdentifier.Value);
			}
		}

		private sealed class AttestationGoVisibilityClosure
		{
			public AttestationDocumentHistoryItemModelValueNode item;
			public bool? CanGo()
			{
				// True when an original document id exists and the encryption flag is either unset
				// or explicitly false.
				return (bool?)((item.Value.OriginalDocumentId.HasValue && (item.Value.IsEncrypted.HasValue == false || Object.Equals(item.Value.IsEncrypted.Value.Value, false))));
			}
		}

		private sealed class AttestationEncryptedClosure
		{
			public AttestationDocumentHistoryItemModelValueNode item;
			public bool? IsEncryptedOriginal()
			{
				// Needs the flag to be set and true, so for any item with an original id exactly
				// one of this and the CanGo check is true; with no original id both are false.
				return (bool?)((item.Value.OriginalDocumentId.HasValue && item.Value.IsEncrypted.HasValue && Object.Equals(item.Value.IsEncrypted.Value.Value, true)));
			}
		}

		private sealed class AttestationOriginalClosure
		{
			public AttestationDocumentHistoryItemModelValueNode item;
			public bool? HasOriginalDocument()
			{
				return (bool?)((item.Value.OriginalDocumentId.HasValue));
			}
		}

		private sealed class AttachedDocumentIdMatchClosure
		{
			public DocumentModelValueNode item;
			public bool MatchesDocumentId(Int64ValueNode obj)

			{
				return obj.Value.Equals(item.Value.Id.Value);
			}
		}

		private sealed class DocumentSignableClosure
		{
			public ProcurementContractEditControllerGenerated controller;
			public DocumentModelValueNode item;
			public bool? IsSignable()
			{
				// Requires a state other than Created, a perspective other than View, a non-null
				// signature list, and no entry signed by the current user with state id 11 or 12.
				// If the current user has one entry in state 11, the count is 1 and the result is
				// false.
				return (bool?)((!Object.Equals(this.item.Value.State.Value, DocumentStateDataContract.Created) && !Object.Equals(this.controller.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && this.item.Value.Signatures != null && this.item.Value.Signatures.Entries.Where(obj => Object.Equals(obj.SignerUserId.Value, OrchestrationContext.GetCorePermission().UserId) && (Object.Equals(obj.SignatureStateId.Value, 11) || Object.Equals(obj.SignatureStateId.Value, 12))).Count() == 0));
			}
		}

		private sealed class DocumentUnsignedClosure
		{
			public ProcurementContractEditControllerGenerated controller;
			public DocumentModelValueNode item;
			public bool? IsWithoutSignatures()
			{
				// Shares the Created and View checks with IsSignable but holds when the signature
				// list is null or empty; a null list makes this true while IsSignable is false.
				return (bool?)((!Object.Equals(this.item.Value.State.Value, DocumentStateDataContract.Created) && !Object.Equals(this.controller.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && (this.item.Value.Signatures == null || Object.Equals(this.item.Value.Signatures.Count(), 0))));
			}
		}

		private sealed class BPINCheckboxClosure
		{
			public MVCViewCheckBox chkBPINCheckbox;
			public MVCViewElement GetCheckbox()
			{
				// Returns whatever checkbox was assigned, which is null if the field was never
				// set.
				return chkBPINCheckbox;
			}
		}

		private sealed class BPINCodeTextBoxClosure
		{
			public MVCViewTextBox txtBPINCodeValueTextBox;
			public BPINItemModelValueNode item;
			public INode GetBPINCodeNode()
			{
				// Hands back the code node itself rather than its value, so whatever reads it
				// works with the live model node.
				return item.Value.BPINCode;
			}

			public MVCViewElement GetTextBox()
			{
				return txtBPINCodeValueTextBox;
			}
		}

		private sealed class BPINYearComboClosure
		{
			public MVCViewSelect selBPINYearCombo;
			public BPINItemModelValueNode item;
			public INode GetYearNode()
			{
				return item.Value.Year;
			}

			public MVCViewOption CreateYearOption(StringValueNode itemBPINYearCombo)
			{
				// The same string node is used as both the option text and its value.
				return new MVCViewOption(null)
				{
					Text = itemBPINYearCombo,

					Value = itemBPINYearCombo,

					Selected = (item.Value.Year.HasValue && item.Value.Year.Value.Equals(itemBPINYearCombo.Value)) ? true : false
				};
			}

			public MVCViewElement GetSelect()
			{
				return selBPINYearCombo;
			}
		}

		private sealed class ContractBPINCheckboxClosure
		{
			public MVCViewCheckBox chkContractBPINCheckbox;
			public MVCViewElement GetCheckbox()
			{
				return chkContractBPINCheckbox;
			}
		}

		private sealed class ContractBPINCodeTextBoxClosure
		{
			public MVCViewTextBox txtContractBPINCodeValue;
			public BPINItemModelValueNode item;
			public INode GetBPINCodeNode()
			{
				return item.Value.BPINCode;
			}

			public MVCViewElement GetTextBox()
			{
				return txtContractBPINCodeValue;
			}
		}

		private sealed class ContractBPINYearComboClosure
		{
			public MVCViewSelect selContractBPINYearCombo;
			public BPINItemModelValueNode item;
			public INode GetYearNode()
			{
				return item.Value.Year;
			}

			public MVCViewOption CreateYearOption(StringValueNode itemContractBPINYearCombo)
			{
				// Follows the same selection rule as the other year combo, but for the
				// contract-level BPIN item and select.
				return new MVCViewOption(null)
				{
					Text = itemContractBPINYearCombo,

					Value = itemContractBPINYearCombo,

					Selected = (item.Value.Year.HasValue && item.Value.Year.Value.Equals(itemContractBPINYearCombo.Value)) ? true : false
				};
			}

			public MVCViewElement GetSelect()
			{
				return selContractBPINYearCombo;
			}
		}

		private sealed class SPGRIntegrationCheckboxClosure
		{
			public MVCViewCheckBox chkSPGRIntegrationCheckbox;
			public ProcurementContractEditControllerGenerated controller;
			public MVCViewElement GetCheckbox()
			{
				return chkSPGRIntegrationCheckbox;
			}
		}

		private sealed class SIIFIntegrationCheckboxClosure
		{
			public MVCViewCheckBox chkSIIFIntegrationCheckbox;
			public MVCViewElement GetCheckbox()
			{
				return chkSIIFIntegrationCheckbox;
			}
		}

		private sealed class SIIFCommitmentIntegrationCheckboxClosure
		{
			public MVCViewCheckBox chkSIIFCommitmentIntegrationCheckbox;
			public MVCViewElement GetCheckbox()
			{
				return chkSIIFCommitmentIntegrationCheckbox;
			}
		}

		private sealed class SelectPlanClosure
		{
			public MVCViewCheckBox chkSelectPlan;
			public GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item;
			public bool? IsPlanLocked()
			{
				// True only for the Locked plan state; every other state gives false.
				return (bool?)((Object.Equals(item.Value.PlanState.Value, PlanStateDataContract.Locked)));
			}

			public MVCViewElement GetCheckbox()
			{
				return chkSelectPlan;
			}
		}

		private sealed class PlanNotProgrammedClosure
		{
			public GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item;
			public bool? IsNotProgrammed()
			{
				// True for every state except Programmed, so a Locked plan also counts as not
				// programmed.
				return (bool?)((!Object.Equals(item.Value.PlanState.Value, PlanStateDataContract.Programmed)));
			}
		}

		private sealed partial class oc
		{
			public ProcurementContractEditControllerGenerated controller;
			public GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item;
		}
	}
}
