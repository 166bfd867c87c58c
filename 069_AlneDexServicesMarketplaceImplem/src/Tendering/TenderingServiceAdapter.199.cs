/*
 * Converts tendering data between service data contracts and entity objects, in both directions,
 * for award qualification items, process instances and comparative analysis lines containers. Each
 * single-object method returns null for null input. Otherwise it creates a fresh target, copies
 * InternalUID and then the remaining fields, skipping nullable or reference sources that are null
 * so the target keeps its default. Nested values such as Party, Result, State and the notes
 * collections go through other Transform overloads of this partial class. Each list overload hands
 * its single-object counterpart to a ServiceAdapterBase helper as the per-item converter.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter component with methods for Tendering entities/data contracts transformation
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem entity from a
		/// create contract. Fields are copied in a fixed order: flags and nested conversions come
		/// first, and Id comes near the end.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem ent = null;
			if(dc == null)
			{
				return ent;
			}
			
			ent = new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem();
			ent.InternalUID = dc.InternalUID;
			
			// A positive Id is taken as an existing record, so MarkOld is called on the fresh
			// entity. For example, dc.Id = 42 triggers the call, while dc.Id = 0 or a negative Id
			// leaves the entity as constructed.
			if(dc.Id > 0)
			{
				ent.MarkOld();
			}
			
			if(dc.Party != null)
			{
				// Party goes through the Transform overload that matches its contract type and is
				// assigned only when present.
				ent.Party = Transform(dc.Party);
			}
			
			// These scalar fields are copied without a guard, so whatever the contract holds,
			// including null for reference types, ends up on the entity.
			ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
			if(dc.ReplyAnalysisReference != null)
			{
				ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
			}
			
			if(dc.LotUniqueIdentifier != null)
			{
				ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
			}
			
			ent.ArrivalOrder = dc.ArrivalOrder;
			ent.Value = dc.Value;
			ent.ValueVAT = dc.ValueVAT;
			ent.StringValue = dc.StringValue;
			if(dc.Rank.HasValue)
			{
				ent.Rank = dc.Rank;
			}
			
			if(dc.Result.HasValue)
			{
				// Result is converted only when it has a value, so an empty nullable never reaches
				// the enum Transform overload.
				ent.Result = Transform(dc.Result);
			}
			
			if(dc.ResultLiteral != null)
			{
				ent.ResultLiteral = dc.ResultLiteral;
			}
			
			if(dc.Score.HasValue)
			{
				ent.Score = dc.Score;
			}
			
			if(dc.Notes != null)
			{
				ent.Notes = dc.Notes;
			}
			
			if(dc.AwardNotes != null)
			{
				// AwardNotes and AwardNonCompliances are list contracts, and each is converted by
				// its own list overload into entity collections.
				ent.AwardNotes = Transform(dc.AwardNotes);
			}
			
			if(dc.AwardNonCompliances != null)
			{
				ent.AwardNonCompliances = Transform(dc.AwardNonCompliances);
			}
			
			if(dc.ChangedInLastPhase != null)
			{
				ent.ChangedInLastPhase = dc.ChangedInLastPhase;
			}
			
			if(dc.ExcludedFromLottery.HasValue)
			{
				ent.ExcludedFromLottery = dc.ExcludedFromLottery;
			}
			
			if(dc.ReplyDeliveryDateTime.HasValue)
			{
				ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
			}
			
			if(dc.ScoreEvaluationCriteria != null)
			{
				ent.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria;
			}
			
			if(dc.FiscalId != null)
			{
				ent.FiscalId = dc.FiscalId;
			}
			
			// Id is set after MarkOld, so the old-or-new decision depends only on the incoming
			// contract's Id and not on this assignment.
			ent.Id = dc.Id;
			if(dc.EvaluationSheetItemQualificationItemsId != null)
			{
				ent.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId;
			}
			
			if(dc.AwardQualificationItemsId != null)
			{
				ent.AwardQualificationItemsId = dc.AwardQualificationItemsId;
			}
			
			if(dc.EvaluationSheetPhaseQualificationItemsId != null)
			{
				ent.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId;
			}
			
			if(dc.ComparativeEvaluationQualificationItemsId != null)
			{
				ent.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId;
			}
			
			return ent;
		}
		
		/// <summary>
		/// Passing the method group Transform lets the compiler pick the single-item overload whose
		/// signature matches the helper's delegate for AwardQualificationItemCreateDataContract.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem, AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract from a ProcessInstance entity, the reverse of the Transform
		/// overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcessInstance ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract dc = null;
			if(ent == null)
			{
				return dc;
			}
			
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract();
			dc.InternalUID = ent.InternalUID;
			
			// Audit fields are copied by SOAAdapter before the entity's own fields. The reverse
			// Transform does not copy them back.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			
			if(ent.Code != null)
			{
				dc.Code = ent.Code;
			}
			
			dc.Name = ent.Name;
			if(ent.Description != null)
			{
				dc.Description = ent.Description;
			}
			
			if(ent.FailureReason != null)
			{
				dc.FailureReason = ent.FailureReason;
			}
			
			if(ent.FailureTaskCode != null)
			{
				dc.FailureTaskCode = ent.FailureTaskCode;
			}
			
			dc.CreatedByUserRefId = ent.CreatedByUserRefId;
			if(ent.StartDateTime.HasValue)
			{
				dc.StartDateTime = ent.StartDateTime;
			}
			
			if(ent.WorkflowInstanceId.HasValue)
			{
				dc.WorkflowInstanceId = ent.WorkflowInstanceId;
			}
			
			// State is converted with no HasValue or null guard, unlike the optional fields, so
			// every call passes its current value to the State Transform overload.
			dc.State = Transform(ent.State);
			dc.Id = ent.Id;
			if(ent.CompanyRefCreatedProcessesId != null)
			{
				dc.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
			}
			
			return dc;
		}
		
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance> ents)
		{
			// Entity list to contract list, with TransformToCreateAttributeGroup as the per-item
			// converter.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcessInstance>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds a ProcessInstance entity from its create contract, mirroring
		/// TransformToCreateAttributeGroup field for field apart from the audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcessInstance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcessInstance ent = null;
			if(dc == null)
			{
				return ent;
			}
			
			ent = new AlneDex.Entities.Marketplace.Tendering.ProcessInstance();
			ent.InternalUID = dc.InternalUID;
			
			// Same rule as for award items: a positive contract Id calls MarkOld, while zero or a
			// negative Id does not.
			if(dc.Id > 0)
			{
				ent.MarkOld();
			}
			
			if(dc.Code != null)
			{
				ent.Code = dc.Code;
			}
			
			ent.Name = dc.Name;
			if(dc.Description != null)
			{
				ent.Description = dc.Description;
			}
			
			if(dc.FailureReason != null)
			{
				ent.FailureReason = dc.FailureReason;
			}
			
			if(dc.FailureTaskCode != null)
			{
				ent.FailureTaskCode = dc.FailureTaskCode;
			}
			
			ent.CreatedByUserRefId = dc.CreatedByUserRefId;
			if(dc.StartDateTime.HasValue)
			{
				ent.StartDateTime = dc.StartDateTime;
			}
			
			if(dc.WorkflowInstanceId.HasValue)
			{
				ent.WorkflowInstanceId = dc.WorkflowInstanceId;
			}
			
			// State is converted unconditionally, matching the entity-to-contract direction.
			ent.State = Transform(dc.State);
			ent.Id = dc.Id;
			if(dc.CompanyRefCreatedProcessesId != null)
			{
				ent.CompanyRefCreatedProcessesId = dc.CompanyRefCreatedProcessesId;
			}
			
			return ent;
		}
		
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract> dcs)
		{
			// Contract list to EntityList, with the single-item Transform as the converter.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance, AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Maps a comparative analysis lines container contract onto a new entity. Unlike the
		/// create-contract transforms, this method never calls MarkOld, whatever the Id.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer TransformToComparativeAnalysisLinesContainerAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer ent = null;
			if(dc == null)
			{
				return ent;
			}
			
			ent = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer();
			ent.InternalUID = dc.InternalUID;
			
			ent.Id = dc.Id;
			// ChildLineCount, UnderCreationProcess and VersionNumber are copied without guards,
			// while FirstChildIdentifier and LotIdentifier are copied only when non-null.
			ent.ChildLineCount = dc.ChildLineCount;
			if(dc.FirstChildIdentifier != null)
			{
				ent.FirstChildIdentifier = dc.FirstChildIdentifier;
			}
			
			if(dc.LotIdentifier != null)
			{
				ent.LotIdentifier = dc.LotIdentifier;
			}
			
			ent.UnderCreationProcess = dc.UnderCreationProcess;
			ent.VersionNumber = dc.VersionNumber;
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}
		
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer> TransformToComparativeAnalysisLinesContainerAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract> dcs)
		{
			// Unlike the create-contract list transforms, this one produces a CustomList rather
			// than an EntityList, through TransformDataContractListToCustomList.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract>(dcs, TransformToComparativeAnalysisLinesContainerAttributeGroup);
		}
		
		/// <summary>
		/// Entity to contract for the lines container. It copies the same fields, with the same
		/// null guards, as the contract-to-entity method above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract TransformToComparativeAnalysisLinesContainerAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract dc = null;
			if(ent == null)
			{
				return dc;
			}
			
			dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract();
			dc.InternalUID = ent.InternalUID;
			
			dc.Id = ent.Id;
			dc.ChildLineCount = ent.ChildLineCount;
			if(ent.FirstChildIdentifier != null)
			{
				dc.FirstChildIdentifier = ent.FirstChildIdentifier;
			}
			
			if(ent.LotIdentifier != null)
			{
				dc.LotIdentifier = ent.LotIdentifier;
			}
			
			dc.UnderCreationProcess = ent.UnderCreationProcess;
			dc.VersionNumber = ent.VersionNumber;
			return dc;
		}
		
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract> TransformToComparativeAnalysisLinesContainerAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer> attGrps)
		{
			// Entity list to contract list. The single-item converter is resolved by delegate
			// signature among the overloads that share this name.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisLinesContainerDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisLinesContainer>(attGrps, TransformToComparativeAnalysisLinesContainerAttributeGroup);
		}
	}
}
