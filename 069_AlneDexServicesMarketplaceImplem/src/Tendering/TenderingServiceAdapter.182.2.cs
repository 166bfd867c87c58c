/*
 * Converts between marketplace tendering entities and their service data contracts, in both
 * directions. A single method turns an update contract into a procurement contract modification
 * detail entity. Two pairs of methods handle assessment phase available states through create
 * contracts and evaluation config helpers through update contracts. Every method returns null for
 * null input. When building an entity, an Id above zero triggers MarkOld; when building a
 * contract, audit fields are copied through SOAAdapter. Nested values are passed to other
 * Transform overloads of this partial class or of CommonServiceAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds the entity from an update contract. Most optional properties are assigned only
		/// when the contract value is non-null, so a null in the contract leaves the freshly
		/// constructed entity's own value in place instead of overwriting it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail();
				ent.InternalUID = dc.InternalUID;
				// The decision rests on the incoming Id: for example, Id 42 calls MarkOld, while
				// Id 0 or a negative Id leaves the entity as constructed. Id itself is assigned
				// further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.TargetPIMId != null)
				{
					ent.TargetPIMId = dc.TargetPIMId;
				}
				if (dc.TargetOutlineId != null)
				{
					ent.TargetOutlineId = dc.TargetOutlineId;
				}
				if (dc.TargetLineId != null)
				{
					ent.TargetLineId = dc.TargetLineId;
				}
				if (dc.TargetFieldName != null)
				{
					// TargetFieldName is not copied directly; it is converted by the common
					// library adapter, so its contract and entity types differ.
					ent.TargetFieldName = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.TargetFieldName);
				}
				if (dc.TargetAttachment != null)
				{
					ent.TargetAttachment = dc.TargetAttachment;
				}
				if (dc.TargetBankInformation != null)
				{
					ent.TargetBankInformation = dc.TargetBankInformation;
				}
				if (dc.TargetSPGRIntegrationItem != null)
				{
					ent.TargetSPGRIntegrationItem = dc.TargetSPGRIntegrationItem;
				}
				if (dc.TargetSIIFIntegrationItem != null)
				{
					ent.TargetSIIFIntegrationItem = dc.TargetSIIFIntegrationItem;
				}
				if (dc.TargetSIIFCommitmentIntegrationItem != null)
				{
					ent.TargetSIIFCommitmentIntegrationItem = dc.TargetSIIFCommitmentIntegrationItem;
				}
				if (dc.TargetContractAttachment != null)
				{
					ent.TargetContractAttachment = dc.TargetContractAttachment;
				}
				if (dc.TargetContractFinalDocument != null)
				{
					ent.TargetContractFinalDocument = dc.TargetContractFinalDocument;
				}
				if (dc.TargetContractFinalDocumentFileId != null)
				{
					ent.TargetContractFinalDocumentFileId = dc.TargetContractFinalDocumentFileId;
				}
				if (dc.TargetWarrantyDocument != null)
				{
					ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
				}
				if (dc.TargetWarrantyDocumentFileId != null)
				{
					ent.TargetWarrantyDocumentFileId = dc.TargetWarrantyDocumentFileId;
				}
				if (dc.TargetAdditionalContractLocation != null)
				{
					ent.TargetAdditionalContractLocation = dc.TargetAdditionalContractLocation;
				}
				if (dc.TargetAmortizationPlan != null)
				{
					ent.TargetAmortizationPlan = dc.TargetAmortizationPlan;
				}
				if (dc.ContractDocumentChangeType != null)
				{
					// The change type goes through another Transform overload of this adapter
					// instead of being assigned, as do OriginSide and NewAttestationDocument
					// below.
					ent.ContractDocumentChangeType = TenderingServiceAdapter.Transform(dc.ContractDocumentChangeType);
				}
				if (dc.NewPIMId != null)
				{
					ent.NewPIMId = dc.NewPIMId;
				}
				if (dc.NewOutlineId != null)
				{
					ent.NewOutlineId = dc.NewOutlineId;
				}
				if (dc.NewLineId != null)
				{
					ent.NewLineId = dc.NewLineId;
				}
				// Unlike the neighbouring fields, ChangeType has no null check, and whatever value
				// the contract holds is always handed to the overload.
				ent.ChangeType = TenderingServiceAdapter.Transform(dc.ChangeType);
				if (dc.OldValue != null)
				{
					ent.OldValue = dc.OldValue;
				}
				if (dc.NewValue != null)
				{
					ent.NewValue = dc.NewValue;
				}
				if (dc.QuestionType != null)
				{
					ent.QuestionType = dc.QuestionType;
				}
				if (dc.TargetType != null)
				{
					ent.TargetType = dc.TargetType;
				}
				if (dc.AuxiliaryText != null)
				{
					ent.AuxiliaryText = dc.AuxiliaryText;
				}
				if (dc.ResponsibleUserId != null)
				{
					ent.ResponsibleUserId = dc.ResponsibleUserId;
				}
				if (dc.ExtraInfo != null)
				{
					ent.ExtraInfo = dc.ExtraInfo;
				}
				if (dc.BusinessItemDescription != null)
				{
					ent.BusinessItemDescription = dc.BusinessItemDescription;
				}
				if (dc.BusinessItemLOT != null)
				{
					ent.BusinessItemLOT = dc.BusinessItemLOT;
				}
				if (dc.BusinessItemChangedColumnName != null)
				{
					ent.BusinessItemChangedColumnName = dc.BusinessItemChangedColumnName;
				}
				if (dc.OriginSide != null)
				{
					ent.OriginSide = TenderingServiceAdapter.Transform(dc.OriginSide);
				}
				if (dc.ModificationRoundId != null)
				{
					ent.ModificationRoundId = dc.ModificationRoundId;
				}
				if (dc.TargetAttestationDocument != null)
				{
					ent.TargetAttestationDocument = dc.TargetAttestationDocument;
				}
				if (dc.NewAttestationDocument != null)
				{
					// NewAttestationDocument is converted, whereas TargetAttestationDocument above
					// is copied unchanged.
					ent.NewAttestationDocument = TenderingServiceAdapter.Transform(dc.NewAttestationDocument);
				}
				// Id is copied unconditionally, including 0, after the MarkOld decision has
				// already used the same value.
				ent.Id = dc.Id;
				if (dc.SalesContractModificationDetailsId != null)
				{
					ent.SalesContractModificationDetailsId = dc.SalesContractModificationDetailsId;
				}
				if (dc.ProcurementContractModificationDetailsId != null)
				{
					ent.ProcurementContractModificationDetailsId = dc.ProcurementContractModificationDetailsId;
				}
				// VersionNumber is copied without a check, so the entity carries exactly the
				// version the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}


		/// <summary>
		/// Creates a create contract from the entity. Audit fields are filled by SOAAdapter from
		/// the entity, and only State and Id are copied besides InternalUID; no VersionNumber is
		/// set in this direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.State = ent.State;
				dc.Id = ent.Id;
			}

			return dc;
		}
		/// <summary>
		/// Reverse of the method above: rebuilds the entity from a create contract and applies the
		/// same Id-above-zero MarkOld rule before copying State and Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.State = dc.State;
				ent.Id = dc.Id;
			}

			return ent;
		}


		/// <summary>
		/// Creates an update contract from the helper entity, copying audit fields through
		/// SOAAdapter and then PhaseOrder, Items, Id and VersionNumber.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PhaseOrder = ent.PhaseOrder;
				// Items is converted only when present; a null collection leaves the contract's
				// Items at whatever the new contract holds.
				if(ent.Items != null)
				{
					// The collection is handed to another Transform overload of this adapter,
					// which converts the items element by element or as a whole.
					dc.Items = TenderingServiceAdapter.Transform(ent.Items);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
		/// <summary>
		/// Rebuilds the helper entity from its update contract, mirroring the conversion above:
		/// MarkOld for a positive Id, Items converted only when non-null, and Id and VersionNumber
		/// copied as they are.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.PhaseOrder = dc.PhaseOrder;
				if(dc.Items != null)
				{
					ent.Items = TenderingServiceAdapter.Transform(dc.Items);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

	}
}
