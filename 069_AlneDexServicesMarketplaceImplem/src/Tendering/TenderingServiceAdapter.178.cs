/*
 * Converts tendering records between domain entities and service data contracts, in both
 * directions, for three record kinds. Each single-item method returns null for null input;
 * otherwise it builds a new object and copies fields across. When building an entity from a
 * contract, it calls MarkOld if the incoming Id is positive. Each list overload passes the
 * single-item method as a delegate to a base-class helper, which applies it element by element.
 * Nested values are converted through other Transform overloads on this class or on
 * CommonServiceAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds an entity from an update contract. Most optional values are copied only when
		/// non-null, so a null in the contract leaves the new entity's property at whatever its
		/// constructor set rather than overwriting it with null.
		/// </summary>
		public static ProcurementContractModificationDetail Transform(ProcurementContractModificationDetailUpdateDataContract dc)
		{
			ProcurementContractModificationDetail ent = null;

			if (dc != null)
			{
				ent = new ProcurementContractModificationDetail();
        
				ent.InternalUID = dc.InternalUID;
				// The existing-record decision depends only on the contract's Id. For example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id skips it. This runs before Id
				// itself is copied near the end.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.TargetPIMId != null) ent.TargetPIMId = dc.TargetPIMId;
				if (dc.TargetOutlineId != null) ent.TargetOutlineId = dc.TargetOutlineId;
				if (dc.TargetLineId != null) ent.TargetLineId = dc.TargetLineId;
				// The field name goes through CommonServiceAdapter rather than this class, so its
				// conversion rules live in that adapter.
				if (dc.TargetFieldName != null) ent.TargetFieldName = CommonServiceAdapter.Transform(dc.TargetFieldName);
				if (dc.TargetAttachment != null) ent.TargetAttachment = dc.TargetAttachment;
				if (dc.TargetBankInformation != null) ent.TargetBankInformation = dc.TargetBankInformation;
				if (dc.TargetSPGRIntegrationItem != null) ent.TargetSPGRIntegrationItem = dc.TargetSPGRIntegrationItem;
				if (dc.TargetSIIFIntegrationItem != null) ent.TargetSIIFIntegrationItem = dc.TargetSIIFIntegrationItem;
				if (dc.TargetSIIFCommitmentIntegrationItem != null) ent.TargetSIIFCommitmentIntegrationItem = dc.TargetSIIFCommitmentIntegrationItem;
				if (dc.TargetContractAttachment != null) ent.TargetContractAttachment = dc.TargetContractAttachment;
				if (dc.TargetContractFinalDocument != null) ent.TargetContractFinalDocument = dc.TargetContractFinalDocument;
				if (dc.TargetContractFinalDocumentFileId != null) ent.TargetContractFinalDocumentFileId = dc.TargetContractFinalDocumentFileId;
				if (dc.TargetWarrantyDocument != null) ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
				if (dc.TargetWarrantyDocumentFileId != null) ent.TargetWarrantyDocumentFileId = dc.TargetWarrantyDocumentFileId;
				if (dc.TargetAdditionalContractLocation != null) ent.TargetAdditionalContractLocation = dc.TargetAdditionalContractLocation;
				if (dc.TargetAmortizationPlan != null) ent.TargetAmortizationPlan = dc.TargetAmortizationPlan;
				// Enum-like and nested values such as this one are converted through the Transform
				// overload matching their type, not assigned directly.
				if (dc.ContractDocumentChangeType != null) ent.ContractDocumentChangeType = TenderingServiceAdapter.Transform(dc.ContractDocumentChangeType);
				if (dc.NewPIMId != null) ent.NewPIMId = dc.NewPIMId;
				if (dc.NewOutlineId != null) ent.NewOutlineId = dc.NewOutlineId;
				if (dc.NewLineId != null) ent.NewLineId = dc.NewLineId;
				// ChangeType is converted without a null check, unlike ContractDocumentChangeType
				// and OriginSide, so its Transform overload always receives the contract's value.
				ent.ChangeType = TenderingServiceAdapter.Transform(dc.ChangeType);
				if (dc.OldValue != null) ent.OldValue = dc.OldValue;
				if (dc.NewValue != null) ent.NewValue = dc.NewValue;
				if (dc.QuestionType != null) ent.QuestionType = dc.QuestionType;
				if (dc.TargetType != null) ent.TargetType = dc.TargetType;
				if (dc.AuxiliaryText != null) ent.AuxiliaryText = dc.AuxiliaryText;
				// The nullable id is read into a local only to test it for null. The assignment
				// itself still reads from the contract.
				long? ResponsibleUserId = dc.ResponsibleUserId;
				if (ResponsibleUserId != null) ent.ResponsibleUserId = dc.ResponsibleUserId;
				if (dc.ExtraInfo != null) ent.ExtraInfo = dc.ExtraInfo;
				if (dc.BusinessItemDescription != null) ent.BusinessItemDescription = dc.BusinessItemDescription;
				if (dc.BusinessItemLOT != null) ent.BusinessItemLOT = dc.BusinessItemLOT;
				if (dc.BusinessItemChangedColumnName != null) ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;
				if (dc.OriginSide != null) ent.OriginSide = TenderingServiceAdapter.Transform(dc.OriginSide);
				long? ModificationRoundId = dc.ModificationRoundId;
				if (ModificationRoundId != null) ent.ModificationRoundId = dc.ModificationRoundId;
				if (dc.TargetAttestationDocument != null) ent.TargetAttestationDocument = dc.TargetAttestationDocument;
				if (dc.NewAttestationDocument != null) ent.NewAttestationDocument = TenderingServiceAdapter.Transform(dc.NewAttestationDocument);
				// Id and VersionNumber are copied unconditionally, so a contract with Id 0 yields
				// an entity with Id 0.
				ent.Id = dc.Id;
				long? SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
				if (SalesContractModificationDetailsId != null) ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
				if (dc.ProcurementContractModificationDetailsId != null) ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Passing the method group Transform lets the helper pick the single-item overload whose
		/// parameter matches the element type.
		/// </summary>
		public static EntityList<ProcurementContractModificationDetail> Transform(CustomListDataContract<ProcurementContractModificationDetailUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ProcurementContractModificationDetail, ProcurementContractModificationDetailUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds a create contract from an entity. Audit fields are filled by SOAAdapter before
		/// State and Id are copied.
		/// </summary>
		public static AssessmentPhaseAvailableStateCreateDataContract TransformToCreateAttributeGroup(AssessmentPhaseAvailableState ent)
		{
			AssessmentPhaseAvailableStateCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new AssessmentPhaseAvailableStateCreateDataContract();
        
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.State = ent.State;
				dc.Id = ent.Id;
			}

			return dc;
		}
		
		/// <summary>
		/// Wraps the single-item method above through the base helper, producing one contract per
		/// entity in the list.
		/// </summary>
		public static CustomListDataContract<AssessmentPhaseAvailableStateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssessmentPhaseAvailableState> ents)
		{
			return TransformEntityListToDataContractList<AssessmentPhaseAvailableStateCreateDataContract, AssessmentPhaseAvailableState>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the create mapping. Only InternalUID, State and Id are read from the
		/// contract, and MarkOld follows the same positive-Id rule as the other inbound methods.
		/// </summary>
		public static AssessmentPhaseAvailableState Transform(AssessmentPhaseAvailableStateCreateDataContract dc)
		{
			AssessmentPhaseAvailableState ent = null;

			if (dc != null)
			{
				ent = new AssessmentPhaseAvailableState();
        
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.State = dc.State;
				ent.Id = dc.Id;
			}

			return ent;
		}

		public static EntityList<AssessmentPhaseAvailableState> Transform(CustomListDataContract<AssessmentPhaseAvailableStateCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AssessmentPhaseAvailableState, AssessmentPhaseAvailableStateCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds an update contract from an entity. Unlike the create mapping, it also copies
		/// VersionNumber.
		/// </summary>
		public static EvaluationConfigItemByPhaseHelperUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemByPhaseHelper ent)
		{
			EvaluationConfigItemByPhaseHelperUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new EvaluationConfigItemByPhaseHelperUpdateDataContract();
        
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PhaseOrder = ent.PhaseOrder;
				// The nested Items collection is converted by the Transform overload for its type.
				// When Items is null, the contract's Items keeps its default.
				if (ent.Items != null) dc.Items = TenderingServiceAdapter.Transform(ent.Items);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
		
		public static CustomListDataContract<EvaluationConfigItemByPhaseHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemByPhaseHelper> ents)
		{
			return TransformEntityListToDataContractList<EvaluationConfigItemByPhaseHelperUpdateDataContract, EvaluationConfigItemByPhaseHelper>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the update mapping. Items is converted back through the matching overload
		/// only when present.
		/// </summary>
		public static EvaluationConfigItemByPhaseHelper Transform(EvaluationConfigItemByPhaseHelperUpdateDataContract dc)
		{
			EvaluationConfigItemByPhaseHelper ent = null;

			if (dc != null)
			{
				ent = new EvaluationConfigItemByPhaseHelper();
        
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.PhaseOrder = dc.PhaseOrder;
				// If the contract carries no Items, the entity keeps its constructor's value for
				// that property.
				if (dc.Items != null) ent.Items = TenderingServiceAdapter.Transform(dc.Items);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Converts each contract in the list with the single-item Transform above, via the shared
		/// base helper.
		/// </summary>
		public static EntityList<EvaluationConfigItemByPhaseHelper> Transform(CustomListDataContract<EvaluationConfigItemByPhaseHelperUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<EvaluationConfigItemByPhaseHelper, EvaluationConfigItemByPhaseHelperUpdateDataContract>(dcs, Transform);
		}

	}
}
