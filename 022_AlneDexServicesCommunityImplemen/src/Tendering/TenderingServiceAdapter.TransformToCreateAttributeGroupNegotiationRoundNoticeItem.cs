/*
 * Converts negotiation round notice items and contract detail modification details between their
 * entity form and the create data contracts. Each single-item method returns null for null input.
 * Otherwise it builds a new object, copies InternalUID first, and then copies the business fields
 * one by one. The entity-to-contract methods also copy audit fields through SOAAdapter, while the
 * contract-to-entity method uses the incoming Id to decide whether the entity is marked old. The
 * list overloads pass the matching single-item method to generic list helpers, which apply it to
 * each element.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System.Runtime.Serialization;
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.Common;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using AlneDex.Entities.Community.Tendering;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ToCreateAttributeGroup(entity)
		/// <summary>
		/// Returns null when ent is null, so callers must check the result before using it.
		/// </summary>
		public static NegotiationRoundNoticeItemCreateDataContract TransformToCreateAttributeGroup(NegotiationRoundNoticeItem ent)
		{
			NegotiationRoundNoticeItemCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new NegotiationRoundNoticeItemCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are filled from ent after InternalUID is set and before any
				// business field is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				

				dc.CompanyCode = ent.CompanyCode;
				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				dc.Id = ent.Id;
				// The link id is assigned only when present; when it is null, dc keeps whatever
				// value its constructor gave that property.
				if(ent.NegotiationRoundNoticeRepliesToNegotiateId != null) 
				{
					dc.NegotiationRoundNoticeRepliesToNegotiateId = ent.NegotiationRoundNoticeRepliesToNegotiateId;
				}
			}
			
			return dc;
		}

		public static CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRoundNoticeItem> ents)
		{
			// The method group resolves to the single-entity overload above, which the generic
			// helper calls for each element of ents.
			return TransformEntityListToDataContractList<NegotiationRoundNoticeItemCreateDataContract, NegotiationRoundNoticeItem>(ents, TransformToCreateAttributeGroup);
		}
		#endregion ToCreateAttributeGroup(entity)
		

		#region Transform(DataContract)
		public static NegotiationRoundNoticeItem Transform(NegotiationRoundNoticeItemCreateDataContract dc)
		{
			NegotiationRoundNoticeItem ent = null;

			if (dc != null)
			{
				ent = new NegotiationRoundNoticeItem();
				
				// Only InternalUID, CompanyCode, ReplyUniqueIdentifier, Id and the link id are
				// copied into the entity here.
				ent.InternalUID = dc.InternalUID;
				

                // A positive Id makes the entity be marked old. For example, Id 42 calls MarkOld,
                // while Id 0 or below leaves the freshly constructed entity as it is. The test
                // reads dc.Id, so assigning ent.Id later does not affect it.
                if(dc.Id > 0)
                    ent.MarkOld();
				
				ent.CompanyCode = dc.CompanyCode;
				ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				ent.Id = dc.Id;
				if(dc.NegotiationRoundNoticeRepliesToNegotiateId != null) 
				{
					ent.NegotiationRoundNoticeRepliesToNegotiateId = dc.NegotiationRoundNoticeRepliesToNegotiateId;
				}
			}

			return ent;
		}

		public static EntityList<NegotiationRoundNoticeItem> Transform(CustomListDataContract<NegotiationRoundNoticeItemCreateDataContract> dcs)
		{
			// Each contract in dcs is turned into an entity by the single-contract Transform
			// above, including its MarkOld decision.
			return TransformDataContractListToEntityList<NegotiationRoundNoticeItem, NegotiationRoundNoticeItemCreateDataContract>(dcs, Transform);
		}
		#endregion Transform(DataContract)
		#region ToCreateAttributeGroup(entity)
		public static ContractDetailModificationDetailCreateDataContract TransformToCreateAttributeGroup(ContractDetailModificationDetail ent)
		{
			ContractDetailModificationDetailCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new ContractDetailModificationDetailCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Every optional field below follows the same rule: a null source value is
				// skipped, and the contract keeps its constructor default for that property.
				if(ent.TargetPIMId != null) 
				{
					dc.TargetPIMId = ent.TargetPIMId;
				}
				if(ent.TargetOutlineId != null) 
				{
					dc.TargetOutlineId = ent.TargetOutlineId;
				}
				if(ent.TargetLineId != null) 
				{
					dc.TargetLineId = ent.TargetLineId;
				}
				if(ent.TargetFieldName != null) 
				{
					// The field name is converted by CommonServiceAdapter.Transform instead of
					// being assigned directly.
					dc.TargetFieldName = CommonServiceAdapter.Transform(ent.TargetFieldName);
				}
				if(ent.TargetAttachment != null) 
				{
					dc.TargetAttachment = ent.TargetAttachment;
				}
				if(ent.TargetBankInformation != null) 
				{
					dc.TargetBankInformation = ent.TargetBankInformation;
				}
				if(ent.TargetSPGRIntegrationItem != null) 
				{
					dc.TargetSPGRIntegrationItem = ent.TargetSPGRIntegrationItem;
				}
				if(ent.TargetSIIFIntegrationItem != null) 
				{
					dc.TargetSIIFIntegrationItem = ent.TargetSIIFIntegrationItem;
				}
				if(ent.TargetSIIFCommitmentIntegrationItem != null) 
				{
					dc.TargetSIIFCommitmentIntegrationItem = ent.TargetSIIFCommitmentIntegrationItem;
				}
				if(ent.TargetContractAttachment != null) 
				{
					dc.TargetContractAttachment = ent.TargetContractAttachment;
				}
				if(ent.TargetContractFinalDocument != null) 
				{
					dc.TargetContractFinalDocument = ent.TargetContractFinalDocument;
				}
				if(ent.TargetAdditionalContractLocation != null) 
				{
					dc.TargetAdditionalContractLocation = ent.TargetAdditionalContractLocation;
				}
				if(ent.ContractDocumentChangeType != null) 
				{
					// The change type is converted through another Transform overload, picked by
					// the type of ContractDocumentChangeType.
					dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
				}
				if(ent.NewPIMId != null) 
				{
					dc.NewPIMId = ent.NewPIMId;
				}
				if(ent.NewOutlineId != null) 
				{
					dc.NewOutlineId = ent.NewOutlineId;
				}
				if(ent.NewLineId != null) 
				{
					dc.NewLineId = ent.NewLineId;
				}
				// Unlike the surrounding fields, ChangeType has no null check, so the Transform
				// overload always receives whatever value is present.
				dc.ChangeType = Transform(ent.ChangeType);
				if(ent.OldValue != null) 
				{
					dc.OldValue = ent.OldValue;
				}
				if(ent.NewValue != null) 
				{
					dc.NewValue = ent.NewValue;
				}
				if(ent.QuestionType != null) 
				{
					dc.QuestionType = ent.QuestionType;
				}
				if(ent.TargetType != null) 
				{
					dc.TargetType = ent.TargetType;
				}
				if(ent.AuxiliaryText != null) 
				{
					dc.AuxiliaryText = ent.AuxiliaryText;
				}
				if(ent.ResponsibleUserId != null)
				{
					dc.ResponsibleUserId = ent.ResponsibleUserId;
				}
					if(ent.ExtraInfo != null) 
				{
					dc.ExtraInfo = ent.ExtraInfo;
				}
				if(ent.BusinessItemDescription != null) 
				{
					dc.BusinessItemDescription = ent.BusinessItemDescription;
				}
				if(ent.BusinessItemLOT != null) 
				{
					dc.BusinessItemLOT = ent.BusinessItemLOT;
				}
				if(ent.BusinessItemChangedColumnName != null) 
				{
					dc.BusinessItemChangedColumnName = ent.BusinessItemChangedColumnName;
				}
				if(ent.BusinessItemCode != null) 
				{
					dc.BusinessItemCode = ent.BusinessItemCode;
				}
				if(ent.TargetAmortizationPlan != null) 
				{
					dc.TargetAmortizationPlan = ent.TargetAmortizationPlan;
				}
				if(ent.IsBuyerSide != null) 
				{
					dc.IsBuyerSide = ent.IsBuyerSide;
				}
				// Id is copied unconditionally, so an Id of 0 reaches the contract unchanged.
				dc.Id = ent.Id;
				if(ent.ContractDetailModificationDetailsId != null) 
				{
					dc.ContractDetailModificationDetailsId = ent.ContractDetailModificationDetailsId;
				}
			}
			
			return dc;
		}

		public static CustomListDataContract<ContractDetailModificationDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetailModificationDetail> ents)
		{
			// Delegates to the same generic helper as the notice item list, using the
			// ContractDetailModificationDetail overload for each element.
			return TransformEntityListToDataContractList<ContractDetailModificationDetailCreateDataContract, ContractDetailModificationDetail>(ents, TransformToCreateAttributeGroup);
		}
		#endregion ToCreateAttributeGroup(entity)
		
	

	}
}
