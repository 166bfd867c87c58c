/*
 * Converts tendering entities to service data contracts and back, one element at a time or as
 * whole lists. A null input to any single-item method gives a null result. Each list overload
 * hands the matching single-item method, as a delegate, to a base-class list helper. The
 * identifiers group carries only InternalUID, Id and UniqueIdentifier, plus audit fields when
 * going out to a contract. The create group copies a modification detail's optional fields only
 * when they are set, and converts enum-like values through Transform overloads.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		
		//Complete Transforms
		public static EntityList<ProcurementContractModification> Transform(CustomListDataContract<ProcurementContractModificationUpdateDataContract> dcs) {
			// Each element is converted by the Transform overload that takes a
			// ProcurementContractModificationUpdateDataContract, chosen by the delegate type the
			// helper expects.
			return TransformDataContractListToEntityList<ProcurementContractModification,ProcurementContractModificationUpdateDataContract>(dcs, Transform);
		}
		//Identifiers Only Transforms
		public static NegotiationRequestDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(NegotiationRequestData ent) {
			// Stays null when the entity is null, so callers get null back rather than an empty
			// contract.
			NegotiationRequestDataIdentifiersDataContract result = null;
			if(ent != null)
			{
				result = new NegotiationRequestDataIdentifiersDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields travel only toward the contract; the reverse Transform below does
				// not copy them back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return result;		
		}
		public static CustomListDataContract<NegotiationRequestDataIdentifiersDataContract> TransformToIdentifiersAttributeGroup(CustomList<NegotiationRequestData> ents) {
			// Passes the single-item identifiers transform as the per-element converter.
			return TransformEntityListToDataContractList<NegotiationRequestDataIdentifiersDataContract,NegotiationRequestData>(ents, TransformToIdentifiersAttributeGroup);
		}
		public static NegotiationRequestData Transform(NegotiationRequestDataIdentifiersDataContract dc) {
			NegotiationRequestData result = null;
			if(dc != null)
			{
				result = new NegotiationRequestData();
				result.InternalUID = dc.InternalUID;
				// An Id above zero is read as an already stored record, so the entity is marked
				// old. For example, Id 15 calls MarkOld, while Id 0 or a negative Id leaves the
				// new entity's default state.
				if(dc.Id > 0) {
					result.MarkOld();
				}
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return result;		
		}
		public static EntityList<NegotiationRequestData> Transform(CustomListDataContract<NegotiationRequestDataIdentifiersDataContract> dcs) {
			// Each element goes through the Transform overload above, so positive Ids in the list
			// are marked old one by one.
			return TransformDataContractListToEntityList<NegotiationRequestData,NegotiationRequestDataIdentifiersDataContract>(dcs, Transform);
		}
		//Create Only Transforms
		public static ProcurementContractModificationDetailCreateDataContract TransformToCreateAttributeGroup(ProcurementContractModificationDetail ent) {
			ProcurementContractModificationDetailCreateDataContract result = null;
			if(ent != null)
			{
				result = new ProcurementContractModificationDetailCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Each guard skips unset values and leaves the contract member at its default.
				if(ent.TargetPIMId != null){
					result.TargetPIMId = ent.TargetPIMId;
				}
				if(ent.TargetOutlineId != null){
					result.TargetOutlineId = ent.TargetOutlineId;
				}
				if(ent.TargetLineId != null){
					result.TargetLineId = ent.TargetLineId;
				}
				// Nullable enum-like values are converted only when present; the conversion for
				// the field name lives in CommonServiceAdapter.
				if(ent.TargetFieldName.HasValue){
					result.TargetFieldName = CommonServiceAdapter.Transform(ent.TargetFieldName);
				}
				if(ent.TargetAttachment != null){
					result.TargetAttachment = ent.TargetAttachment;
				}
				if(ent.TargetBankInformation != null){
					result.TargetBankInformation = ent.TargetBankInformation;
				}
				if(ent.TargetSPGRIntegrationItem != null){
					result.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
				}
				if(ent.TargetSIIFIntegrationItem != null){
					result.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
				}
				if(ent.TargetSIIFCommitmentIntegrationItem != null){
					result.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
				}
				if(ent.TargetContractAttachment != null){
					result.TargetContractAttachment = ent.TargetContractAttachment;
				}
				if(ent.TargetContractFinalDocument != null){
					result.TargetContractFinalDocument = ent.TargetContractFinalDocument;
				}
				if(ent.TargetContractFinalDocumentFileId != null){
					result.TargetContractFinalDocumentFileId = ent.TargetContractFinalDocumentFileId;
				}
				if(ent.TargetWarrantyDocument != null){
					result.TargetWarrantyDocument = ent.TargetWarrantyDocument;
				}
				if(ent.TargetWarrantyDocumentFileId != null){
					result.TargetWarrantyDocumentFileId = ent.TargetWarrantyDocumentFileId;
				}
				if(ent.TargetAdditionalContractLocation != null){
					result.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
				}
				if(ent.TargetAmortizationPlan != null){
					result.TargetAmortizationPlan = ent.TargetAmortizationPlan;
				}
				if(ent.ContractDocumentChangeType.HasValue){
					// Uses a local Transform overload for the change-type value, reached only when
					// it has a value.
					result.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
				}
				if(ent.NewPIMId != null){
					result.NewPIMId = ent.NewPIMId;
				}
				if(ent.NewOutlineId != null){
					result.NewOutlineId = ent.NewOutlineId;
				}
				if(ent.NewLineId != null){
					result.NewLineId = ent.NewLineId;
				}
				// ChangeType has no guard, so it is converted on every call.
				result.ChangeType = Transform(ent.ChangeType);
				if(ent.OldValue != null){
					result.OldValue = ent.OldValue;
				}
				if(ent.NewValue != null){
					result.NewValue = ent.NewValue;
				}
				if(ent.QuestionType != null){
					result.QuestionType = ent.QuestionType;
				}
				if(ent.TargetType != null){
					result.TargetType = ent.TargetType;
				}
				if(ent.AuxiliaryText != null){
					result.AuxiliaryText = ent.AuxiliaryText;
				}
				if(ent.ResponsibleUserId != null){
					result.ResponsibleUserId = ent.ResponsibleUserId;
				}
				if(ent.ExtraInfo != null){
					result.ExtraInfo = ent.ExtraInfo;
				}
				if(ent.BusinessItemDescription != null){
					result.BusinessItemDescription = ent.BusinessItemDescription;
				}
				if(ent.BusinessItemLOT != null){
					result.BusinessItemLOT = ent.BusinessItemLOT;
				}
				if(ent.BusinessItemChangedColumnName != null){
					result.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
				}
				if(ent.OriginSide.HasValue){
					// OriginSide is converted only when it has a value, like the other nullable
					// enum-like fields.
					result.OriginSide = Transform(ent.OriginSide);
				}
				if(ent.ModificationRoundId != null){
					result.ModificationRoundId = ent.ModificationRoundId;
				}
				if(ent.TargetAttestationDocument != null){
					result.TargetAttestationDocument = ent.TargetAttestationDocument;
				}
				if(ent.NewAttestationDocument != null){
					// Unlike the target attestation document, which is copied as it stands, the
					// new one is converted through a Transform overload.
					result.NewAttestationDocument = Transform(ent.NewAttestationDocument);
				}
				// Id is copied without a check, so a zero Id reaches the contract unchanged.
				result.Id = ent.Id;
				if(ent.SalesContractModificationDetailsId != null){
					result.SalesContractModificationDetailsId = ent.SalesContractModificationDetailsId;
				}
				if(ent.ProcurementContractModificationDetailsId != null){
					result.ProcurementContractModificationDetailsId = ent.ProcurementContractModificationDetailsId;
				}
			}
			return result;		
		}
		public static CustomListDataContract<ProcurementContractModificationDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcurementContractModificationDetail> ents) {
			// Converts each detail through the single-item create transform above.
			return TransformEntityListToDataContractList<ProcurementContractModificationDetailCreateDataContract,ProcurementContractModificationDetail>(ents, TransformToCreateAttributeGroup);
		}
	}
}
