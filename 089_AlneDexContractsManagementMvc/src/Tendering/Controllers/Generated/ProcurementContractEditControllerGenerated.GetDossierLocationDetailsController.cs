#pragma warning  disable 0105
using System;
using System.Resources;
using System.Security.Claims;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Newtonsoft.Json;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;

#pragma warning restore 0105

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{





		/// <summary>
		/// Include element that embeds a DataSheetManagerController for catalogue items in this
		/// edit model; it stays null until GetCatalogueItemsController initializes it.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> _incCatalogueItems;

		/// <summary>
		/// Include element for the attestation-documents child controller; it is created lazily by
		/// GetAttestationDocumentsController.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractAttestationDocumentsController, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> _incAttestationDocumentsInclude;

		/// <summary>
		/// Include element for the reply-envelope child controller shown in the
		/// attestation-documents area; it is created lazily by GetReplyEnvelopeController.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope;

		/// <summary>
		/// A second data-sheet include with the same controller and model types as
		/// _incCatalogueItems but a separate instance, so the execution plan and the catalogue
		/// items keep their own child controller and model.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> _incContractExecutionPlan;


		/// <summary>
		/// Returns the location-details child controller, building the include element and loading
		/// its model on first use; later calls return the cached controller.
		/// </summary>
		protected AlneDex.ContractsManagement.Mvc.Tendering.Controllers.LocationEditInContractsManagementController GetDossierLocationDetailsController()
		{
			// The element must exist before its ModelCreator can be reached, so initialization
			// always comes before the load step below.
			if (_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails == null)
			{
				InitializeSameAddressOfOperationDetailsTablePCRow3Cell1DossierLocationDetailsElement();
			}
			// LoadModel receives the include itself and is expected to fill IncludedController;
			// this check keeps a second call from loading the model again.
			if (_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails.IncludedController == null)
			{
				_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails.ModelCreator.LoadModel(_tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails);
			}
			return _tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails.IncludedController;
		}

		/// <summary>
		/// Same two-step lazy pattern as GetDossierLocationDetailsController, applied to the
		/// catalogue-items data sheet.
		/// </summary>
		protected AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController GetCatalogueItemsController()
		{
			if (_incCatalogueItems == null)
			{
				InitializeCatalogueItemsElement();
			}
			if (_incCatalogueItems.IncludedController == null)
			{
				_incCatalogueItems.ModelCreator.LoadModel(_incCatalogueItems);
			}
			return _incCatalogueItems.IncludedController;
		}

		/// <summary>
		/// Same lazy pattern, returning the attestation-documents child controller.
		/// </summary>
		protected AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractAttestationDocumentsController GetAttestationDocumentsController()
		{
			if (_incAttestationDocumentsInclude == null)
			{
				InitializeAttestationDocumentsIncludeElement();
			}
			if (_incAttestationDocumentsInclude.IncludedController == null)
			{
				_incAttestationDocumentsInclude.ModelCreator.LoadModel(_incAttestationDocumentsInclude);
			}
			return _incAttestationDocumentsInclude.IncludedController;
		}

		/// <summary>
		/// Same lazy pattern, returning the reply-envelope child controller.
		/// </summary>
		protected AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController GetReplyEnvelopeController()
		{
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope == null)
			{
				InitializeAttestationDocumentsReplyEnvelopeIncludeReplyEnvelopeElement();
			}
			if (_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController == null)
			{
				_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.ModelCreator.LoadModel(_stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope);
			}
			return _stpAttestationDocumentsDivReplyEnvelopeIncludeIncReplyEnvelope.IncludedController;
		}

		/// <summary>
		/// Same lazy pattern for the execution-plan data sheet; its result is a different
		/// controller instance from GetCatalogueItemsController.
		/// </summary>
		protected AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController GetContractExecutionPlanController()
		{
			if (_incContractExecutionPlan == null)
			{
				InitializeContractExecutionPlanElement();
			}
			if (_incContractExecutionPlan.IncludedController == null)
			{
				_incContractExecutionPlan.ModelCreator.LoadModel(_incContractExecutionPlan);
			}
			return _incContractExecutionPlan.IncludedController;
		}

		/// <summary>
		/// Constant predicate that returns false whatever the model holds; it reads no instance
		/// state and so is static, like the other numbered FalseCondition methods.
		/// </summary>
		private static bool FalseCondition1()
		{
			return false;
		}

		private static bool FalseCondition2()
		{
			return false;
		}

		private static bool FalseCondition3()
		{
			return false;
		}

		private static bool FalseCondition4()
		{
			return false;
		}

		private static bool FalseCondition5()
		{
			return false;
		}

		private static bool FalseCondition6()
		{
			return false;
		}

		private static bool FalseCondition7()
		{
			return false;
		}

		/// <summary>
		/// True when the new supplier company name has no value; the bool is lifted to
		/// Nullable&lt;bool&gt;, so the result is never null.
		/// </summary>
		private System.Nullable<bool> IsNewSupplierCompanyNameEmpty()
		{
			return Model.NewSupplierCompanyName.Value == null;
		}

		private static bool FalseCondition8()
		{
			return false;
		}

		private static bool FalseCondition9()
		{
			return false;
		}

		private static bool FalseCondition10()
		{
			return false;
		}

		private static bool FalseCondition11()
		{
			return false;
		}

		private static bool FalseCondition12()
		{
			return false;
		}

		private static bool FalseCondition13()
		{
			return false;
		}

		/// <summary>
		/// Returns true when a contract modification exists, its type is still null and the
		/// perspective is ProcurementContractModification, because the outer test then fails and
		/// control falls to the final return. Example: perspective Create with no modification
		/// passes both tests and returns false. A set type that is not among the six listed also
		/// skips the inner block and yields true.
		/// </summary>
		private bool EvaluateModificationTypeCondition()
		{
			// The null checks come first so that short-circuit evaluation stops before .Value.Type
			// is read on a missing modification.
			if (Model.CurrentProcurementContractModification == null || !(Model.CurrentProcurementContractModification.Value.Type == null) || !object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				// Inner test: the modification is missing, its type is null, or its type is one of
				// deactivate, suspend, extend term, amortization plan, reactivate or terminate.
				if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DeactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SuspendContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtendExecutionTerm) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AmortizationPlan) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ReactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract))
				{
					// The result here needs a non-null type equal to AlterationOfContractorName
					// and an empty NewSupplierCompanyName; a missing modification or a null type
					// gives false.
					return Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AlterationOfContractorName) && Model.NewSupplierCompanyName.Value == null;
				}
			}
			return true;
		}

		/// <summary>
		/// Node for the AssociatedToOtherContract value of the current contract; it assumes
		/// CurrentContract holds a value.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetAssociatedToOtherContractNode()
		{
			return Model.CurrentContract.Value.AssociatedToOtherContract;
		}

		/// <summary>
		/// Matches a context node by exact, case-sensitive comparison of its FieldName with the
		/// literal, which ties the node above to its view element below.
		/// </summary>
		private static bool IsAssociatedToOtherContractField(Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target)
		{
			return target.Value.FieldName.Value == "AssociatedToOtherContract";
		}

		/// <summary>
		/// View element (radio-button group) paired with the AssociatedToOtherContract node.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAssociatedToOtherContractElement()
		{
			return _rdbgAssociatedToOtherContract;
		}

		/// <summary>
		/// Enabled in the Create and Update perspectives, and in the modification perspective only
		/// when the modification has a non-null type among the six listed. Example: perspective
		/// ProcurementContractModification with type SuspendContract gives true; the same
		/// perspective with no modification gives false. The result is wrapped, so it is never
		/// null.
		/// </summary>
		private System.Nullable<bool> IsAssociatedToOtherContractEnabled()
		{
			return new System.Nullable<bool>(object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Create) || object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Update) || (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DeactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SuspendContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtendExecutionTerm) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AmortizationPlan) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ReactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract))));
		}

		/// <summary>
		/// Uses the same expression as IsAssociatedToOtherContractEnabled, so the legal-nature
		/// control is enabled in exactly the same perspectives and modification types.
		/// </summary>
		private System.Nullable<bool> IsLegalNatureEnabled()
		{
			return new System.Nullable<bool>(object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Create) || object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Update) || (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DeactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SuspendContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtendExecutionTerm) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AmortizationPlan) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ReactivateContract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract))));
		}

		private static bool FalseCondition14()
		{
			return false;
		}

		/// <summary>
		/// Node for the contract's HasLegalBinding value; note that its view element is named
		/// LegalNature, not after the field.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetHasLegalBindingNode()
		{
			return Model.CurrentContract.Value.HasLegalBinding;
		}

		/// <summary>
		/// Exact string match on the field name HasLegalBinding.
		/// </summary>
		private static bool IsHasLegalBindingField(Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target)
		{
			return target.Value.FieldName.Value == "HasLegalBinding";
		}

		/// <summary>
		/// Radio-button group shown for the HasLegalBinding node.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetLegalNatureElement()
		{
			return _rdbgLegalNature;
		}

		/// <summary>
		/// Node for the contract's Liquidation value, paired by name with the element returned by
		/// GetLiquidationValueElement.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetLiquidationNode()
		{
			return Model.CurrentContract.Value.Liquidation;
		}

		/// <summary>
		/// Exact string match on the field name Liquidation, so a differently cased name would not
		/// match.
		/// </summary>
		private static bool IsLiquidationField(Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target)
		{
			return target.Value.FieldName.Value == "Liquidation";
		}

		/// <summary>
		/// Radio-button group for the Liquidation field; the element name adds a Value suffix that
		/// the node and the field name lack.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetLiquidationValueElement()
		{
			return _rdbgLiquidationValue;
		}

		private static bool FalseCondition15()
		{
			return false;
		}
	}
}
