/*
 * Converts tendering entities to and from their service data contracts, one field at a time. Reply
 * data is handled only in the create direction: a contract becomes an entity, a contract list
 * becomes an entity list, and an entity list becomes a contract list. Award qualification items
 * are converted in both directions for updates. Each single-item method returns null for null
 * input, builds a fresh object and copies values across, passing nested objects to other Transform
 * overloads or to DataSheetServiceAdapter. The list methods pass the matching single-item method
 * to base-class helpers, and the contract-to-entity methods call MarkOld when the contract's Id is
 * positive.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Communication;
using Fenlalio.CommonLibrary.ContextManagement;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities.Validation;
using Fenlalio.CommonLibrary.Utilities.Validation.Contracts;
using Fenlalio.ReferenceData.Entities.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts.ExternalEntities;
using AlneDex.CommonBusiness.Services.Contracts.PaymentService;
using AlneDex.CommonBusiness.Services.Contracts.UserStatus;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.SessionManagement;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Authorization;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace.Authorization;
using AlneDex.Entities.Marketplace.Product.Attributes;
using AlneDex.Entities.Marketplace.Product.Attributes.ReferenceData;
using AlneDex.Entities.Marketplace.Product.Attributes.SystemData;
using AlneDex.Entities.Marketplace.Product.Attributes.UsageData;
using AlneDex.Entities.Marketplace.Product.Category;
using AlneDex.Entities.Marketplace.Product.Manufacturer;
using AlneDex.Entities.Marketplace.Product.Product;
using AlneDex.Entities.Marketplace.Product.Tags;
using AlneDex.Entities.Marketplace.Product.Tags.Search;
using AlneDex.Entities.Marketplace.Supplier.Catalog;
using AlneDex.Entities.Marketplace.Supplier.Catalog.Transform;
using AlneDex.Entities.Marketplace.Supplier.Catalog.Transform.Search;
using AlneDex.Entities.Marketplace.Supplier.Project;
using AlneDex.Entities.Marketplace.Supplier.ManageBoughtProducts;
using AlneDex.Entities.Marketplace.Supplier.Request;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.GuessModule;
using AlneDex.Services.Marketplace.Contracts.Playbook;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities.SessionData;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.Enums;
using AlneDex.Entities.Marketplace.BringSupplier;
using AlneDex.Entities.Marketplace.Supplier.CatalogSupplierData;
using AlneDex.Entities.Marketplace.Tendering.SimulationActivityTypes;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation;
using AlneDex.Entities.Marketplace.Product.ProductSheet;
using AlneDex.Entities.Marketplace.Product.Families;
using AlneDex.Services.Marketplace.Contracts.Token;
using AlneDex.CommonBusiness.Entities.NegotiationData;
using Fenlalio.CommonLibrary.Globalization;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Tendering.SimulationEngineModules;
using AlneDex.Services.Marketplace.Implementation.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
    /// This class presents the implementation of service adapter to contracts.
	/// </summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{	
		#region Transform Create 

		/// <summary>
		/// Applies the single-item overload of the same name to each element through the base
		/// helper TransformEntityListToDataContractList, which takes the method group as its
		/// conversion delegate.
		/// </summary>
		public static CustomListDataContract<ReplyDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyData> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}


		/// <summary>
		/// Builds a ReplyData from a create contract. Null input gives a null result, so callers
		/// must check for it.
		/// </summary>
		public static ReplyData Transform(ReplyDataCreateDataContract dc)
		{
			ReplyData result = null;

			if (dc != null)
			{
				result = new ReplyData();
				result.InternalUID = dc.InternalUID;

				
				// A positive Id means the contract refers to a record that already has an
				// identity, so the entity is marked old. An Id of 0 or less leaves the entity as
				// constructed. The test reads dc.Id, so it does not depend on result.Id being
				// assigned further down.
				if(dc.Id > 0)
				{
				result.MarkOld();
				}
				
				result.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
				result.Name = dc.Name;
				result.Description = dc.Description;
				// Optional values are copied only when present. When the contract holds null, the
				// entity keeps whatever value its constructor gave it rather than being assigned
				// null explicitly.
				if (dc.QuestionnaireLocked != null)
				{
					result.QuestionnaireLocked = dc.QuestionnaireLocked;
				}
				
				result.Id = dc.Id;
				if (dc.HasAmendmentIconography != null)
				{
					result.HasAmendmentIconography = dc.HasAmendmentIconography;
				}
				
				// The nested data sheet selection is converted by the data sheet adapter instead
				// of being copied by reference. A null selection is skipped.
				if (dc.DataSheetSelection != null)
				{
					result.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
				}
				// The five question counters are copied without a condition, so the contract's
				// values always overwrite the entity's defaults.
				result.TotalQuestions = dc.TotalQuestions;
				result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				// TotalValues goes through the same data sheet adapter conversion and the same
				// null check as DataSheetSelection.
				if (dc.TotalValues != null)
				{
					result.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
				}
				result.UniqueIdentifier = dc.UniqueIdentifier;
				// The four parent reference ids below follow the same null-guard pattern, and any
				// combination of them may be null on the contract.
				if (dc.ReplyAnalysisDataId != null)
				{
					result.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
				}
				
				if (dc.ProcedureReplyDataId != null)
				{
					result.ProcedureReplyDataId = dc.ProcedureReplyDataId;
				}
				
				if (dc.CatalogSupplierDataSupplierReplyDataId != null)
				{
					result.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
				}
				
				if (dc.SupplierEvaluationDataId != null)
				{
					result.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
				}
				

			}
			return result;
		}
		/// <summary>
		/// Converts a contract list to an entity list by passing each element to the single-item
		/// Transform above through TransformDataContractListToEntityList. The result type is
		/// EntityList, not CustomList.
		/// </summary>
		public static EntityList<ReplyData> Transform(CustomListDataContract<ReplyDataCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}


		#endregion

		#region Transform Update 

		/// <summary>
		/// Builds an update contract from an award qualification item, returning null for null
		/// input. Audit fields are copied by the base helper SetAuditFieldsInDataContract before
		/// any other value. The reverse Transform below sets no audit fields on the entity, so a
		/// round trip does not restore them.
		/// </summary>
		public static AwardQualificationItemUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItem ent)
		{
			AwardQualificationItemUpdateDataContract result = null;

			if (ent != null)
			{
				result = new AwardQualificationItemUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, result);
				
				
				// Party, Result, AwardNotes and AwardNonCompliances are object values. Each is
				// handed to the Transform overload that matches its type, so every nested shape
				// has its own conversion and is skipped when null.
				if (ent.Party != null)
				{
					result.Party = Transform(ent.Party);
				}
				
				// ReplyAnalysisUniqueIdentifier, ArrivalOrder, Value, ValueVAT and StringValue are
				// copied without a null check, so a null or default value on the entity is carried
				// over unchanged.
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				if (ent.ReplyAnalysisReference != null)
				{
					result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				}
				
				if (ent.LotUniqueIdentifier != null)
				{
					result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				}
				
				result.ArrivalOrder = ent.ArrivalOrder;
				result.Value = ent.Value;
				result.ValueVAT = ent.ValueVAT;
				result.StringValue = ent.StringValue;
				if (ent.Rank != null)
				{
					result.Rank = ent.Rank;
				}
				
				if (ent.Result != null)
				{
					result.Result = Transform(ent.Result);
				}
				
				if (ent.ResultLiteral != null)
				{
					result.ResultLiteral = ent.ResultLiteral;
				}
				
				if (ent.Score != null)
				{
					result.Score = ent.Score;
				}
				
				if (ent.Notes != null)
				{
					result.Notes = ent.Notes;
				}
				
				if (ent.AwardNotes != null)
				{
					result.AwardNotes = Transform(ent.AwardNotes);
				}
				
				if (ent.AwardNonCompliances != null)
				{
					result.AwardNonCompliances = Transform(ent.AwardNonCompliances);
				}
				
				if (ent.ChangedInLastPhase != null)
				{
					result.ChangedInLastPhase = ent.ChangedInLastPhase;
				}
				
				if (ent.ExcludedFromLottery != null)
				{
					result.ExcludedFromLottery = ent.ExcludedFromLottery;
				}
				
				if (ent.ReplyDeliveryDateTime != null)
				{
					result.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
				}
				
				if (ent.ScoreEvaluationCriteria != null)
				{
					result.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
				}
				
				if (ent.FiscalId != null)
				{
					result.FiscalId = ent.FiscalId;
				}
				
				// Id and VersionNumber are copied without a condition. An entity rebuilt from this
				// contract by the reverse Transform therefore gets the same identity and version
				// number, and a positive Id there leads to MarkOld.
				result.Id = ent.Id;
				if (ent.EvaluationSheetItemQualificationItemsId != null)
				{
					result.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
				}
				
				if (ent.AwardQualificationItemsId != null)
				{
					result.AwardQualificationItemsId = ent.AwardQualificationItemsId;
				}
				
				if (ent.EvaluationSheetPhaseQualificationItemsId != null)
				{
					result.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
				}
				
				if (ent.ComparativeEvaluationQualificationItemsId != null)
				{
					result.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
				}
				
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Converts an entity list to an update contract list by applying the single-item method
		/// above to every element through the base helper.
		/// </summary>
		public static CustomListDataContract<AwardQualificationItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardQualificationItem> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}


		/// <summary>
		/// Inverse of TransformToUpdateAttributeGroup for a single AwardQualificationItem. It uses
		/// the same fields, the same null guards and the same nested Transform calls in the same
		/// order, and returns null for null input. When a field is added to one of the two methods,
		/// it needs to be added to the other to keep round trips complete.
		/// </summary>
		public static AwardQualificationItem Transform(AwardQualificationItemUpdateDataContract dc)
		{
			AwardQualificationItem result = null;

			if (dc != null)
			{
				result = new AwardQualificationItem();
				result.InternalUID = dc.InternalUID;

				
				// As with reply data, a positive Id marks the entity old. A new item sent with Id
				// 0 stays in its freshly constructed state.
				if(dc.Id > 0)
				{
				result.MarkOld();
				}
				
				
				if (dc.Party != null)
				{
					result.Party = Transform(dc.Party);
				}
				
				result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				if (dc.ReplyAnalysisReference != null)
				{
					result.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				}
				
				if (dc.LotUniqueIdentifier != null)
				{
					result.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				}
				
				result.ArrivalOrder = dc.ArrivalOrder;
				result.Value = dc.Value;
				result.ValueVAT = dc.ValueVAT;
				result.StringValue = dc.StringValue;
				if (dc.Rank != null)
				{
					result.Rank = dc.Rank;
				}
				
				if (dc.Result != null)
				{
					result.Result = Transform(dc.Result);
				}
				
				if (dc.ResultLiteral != null)
				{
					result.ResultLiteral = dc.ResultLiteral;
				}
				
				if (dc.Score != null)
				{
					result.Score = dc.Score;
				}
				
				if (dc.Notes != null)
				{
					result.Notes = dc.Notes;
				}
				
				if (dc.AwardNotes != null)
				{
					result.AwardNotes = Transform(dc.AwardNotes);
				}
				
				if (dc.AwardNonCompliances != null)
				{
					result.AwardNonCompliances = Transform(dc.AwardNonCompliances);
				}
				
				if (dc.ChangedInLastPhase != null)
				{
					result.ChangedInLastPhase = dc.ChangedInLastPhase;
				}
				
				if (dc.ExcludedFromLottery != null)
				{
					result.ExcludedFromLottery = dc.ExcludedFromLottery;
				}
				
				if (dc.ReplyDeliveryDateTime != null)
				{
					result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				}
				
				if (dc.ScoreEvaluationCriteria != null)
				{
					result.ScoreEvaluationCriteria = dc.ScoreEvaluationCriteria;
				}
				
				if (dc.FiscalId != null)
				{
					result.FiscalId = dc.FiscalId;
				}
				
				result.Id = dc.Id;
				if (dc.EvaluationSheetItemQualificationItemsId != null)
				{
					result.EvaluationSheetItemQualificationItemsId = dc.EvaluationSheetItemQualificationItemsId;
				}
				
				if (dc.AwardQualificationItemsId != null)
				{
					result.AwardQualificationItemsId = dc.AwardQualificationItemsId;
				}
				
				if (dc.EvaluationSheetPhaseQualificationItemsId != null)
				{
					result.EvaluationSheetPhaseQualificationItemsId = dc.EvaluationSheetPhaseQualificationItemsId;
				}
				
				if (dc.ComparativeEvaluationQualificationItemsId != null)
				{
					result.ComparativeEvaluationQualificationItemsId = dc.ComparativeEvaluationQualificationItemsId;
				}
				
				// VersionNumber is copied last and without a null check, so the entity always
				// carries the version the contract was sent with.
				result.VersionNumber = dc.VersionNumber;


			}
			return result;
		}


		#endregion

	}
}
