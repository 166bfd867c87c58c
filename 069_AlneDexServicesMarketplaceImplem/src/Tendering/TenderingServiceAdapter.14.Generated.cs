/*
 * Converts three tendering types (amortization plans, evaluation sheet items and reply-analysis
 * bid assessment helpers) between entities and their create or update data contracts, in both
 * directions, for single items and for lists. Each single-item method returns null for null input;
 * otherwise it builds a new target object and copies fields one by one. Fields guarded by a null
 * check are skipped when the source value is null, so the target keeps its default.
 * Entity-to-contract methods also copy audit fields through SOAAdapter, while contract-to-entity
 * methods call MarkOld when the Id is positive. List overloads hand each element to the matching
 * single-item method through base-class helpers.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Interfaces.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using System.ComponentModel.Composition;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Query;
using Fenlalio.CommonLibrary.Entities.PermissionsModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{ 
		/// <summary>
		/// Only fields the source has set are copied, apart from InternalUID, Id and VersionNumber,
		/// which are always copied.
		/// </summary>
		public static AmortizationPlanUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.AmortizationPlan ent)
		{
			AmortizationPlanUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new AmortizationPlanUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract; the reverse Transform below
				// does not copy them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.PaymentId != null)
				{
					dc.PaymentId = ent.PaymentId;
				}
				if (ent.AmortizationValue != null)
				{
					dc.AmortizationValue = ent.AmortizationValue;
				}
				if (ent.PaymentPlanValue != null)
				{
					dc.PaymentPlanValue = ent.PaymentPlanValue;
				}
				if (ent.ExpectedTotalValue != null)
				{
					dc.ExpectedTotalValue = ent.ExpectedTotalValue;
				}
				if (ent.ExpectedInvoiceIssueDate != null)
				{
					dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
				}
				if (ent.AmortizationUpdateValue != null)
				{
					dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
				}
				if (ent.PaymentPlanUpdateValue != null)
				{
					dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
				}
				if (ent.OriginalPaymentId != null)
				{
					dc.OriginalPaymentId = ent.OriginalPaymentId;
				}
				dc.Id = ent.Id;
				if (ent.FinancialSettingsAmortizationPlanId != null)
				{
					dc.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			
			return dc;
		} 			
		
		/// <summary>
		/// The method group resolves to the single-item overload above, because it is the one whose
		/// parameter matches the element type of the list.
		/// </summary>
		public static CustomListDataContract<AmortizationPlanUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}		
		
		/// <summary>
		/// The new entity's state depends on the contract's Id. A missing value in the contract
		/// leaves the entity's constructed default in place instead of overwriting it with null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AmortizationPlan Transform(AmortizationPlanUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AmortizationPlan ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.AmortizationPlan();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing rather than new. For example, Id 42
				// triggers MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
				// constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.PaymentId != null)
				{
					ent.PaymentId = dc.PaymentId;
				}
				if (dc.AmortizationValue != null)
				{
					ent.AmortizationValue = dc.AmortizationValue;
				}
				if (dc.PaymentPlanValue != null)
				{
					ent.PaymentPlanValue = dc.PaymentPlanValue;
				}
				if (dc.ExpectedTotalValue != null)
				{
					ent.ExpectedTotalValue = dc.ExpectedTotalValue;
				}
				if (dc.ExpectedInvoiceIssueDate != null)
				{
					ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				}
				if (dc.AmortizationUpdateValue != null)
				{
					ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
				}
				if (dc.PaymentPlanUpdateValue != null)
				{
					ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
				}
				if (dc.OriginalPaymentId != null)
				{
					ent.OriginalPaymentId = dc.OriginalPaymentId;
				}
				// Id is assigned after the MarkOld decision and without a guard, so a zero Id is
				// still copied onto the entity.
				ent.Id = dc.Id;
				if (dc.FinancialSettingsAmortizationPlanId != null)
				{
					ent.FinancialSettingsAmortizationPlanId = dc.FinancialSettingsAmortizationPlanId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
	
		/// <summary>
		/// Each contract in the list is converted by the single-item Transform for
		/// AmortizationPlanUpdateDataContract.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan> Transform(CustomListDataContract<AmortizationPlanUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}		
			
		/// <summary>
		/// Unlike the update conversions in this class, the create contract receives no
		/// VersionNumber; only Id and the guarded fields are copied.
		/// </summary>
		public static EvaluationSheetItemCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.EvaluationSheetItem ent)
		{
			EvaluationSheetItemCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new EvaluationSheetItemCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.LotIdentifier != null)
				{
					dc.LotIdentifier = ent.LotIdentifier;
				}
				if (ent.Phases != null)
				{
					// The nested phases go through another Transform overload, chosen by the
					// static type of Phases, so the whole child collection is converted rather
					// than shared by reference.
					dc.Phases = Transform(ent.Phases);
				}
				if (ent.QualificationItems != null)
				{
					dc.QualificationItems = Transform(ent.QualificationItems);
				}
				dc.Id = ent.Id;
				if (ent.EvaluationSheetItemsId != null)
				{
					dc.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
				}
			}
			
			return dc;
		} 			
		
		public static CustomListDataContract<EvaluationSheetItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}		
		
		/// <summary>
		/// The Id check still applies to create contracts, so a create contract that carries a
		/// positive Id yields an entity marked as old.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem Transform(EvaluationSheetItemCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.LotIdentifier != null)
				{
					ent.LotIdentifier = dc.LotIdentifier;
				}
				if (dc.Phases != null)
				{
					ent.Phases = Transform(dc.Phases);
				}
				if (dc.QualificationItems != null)
				{
					// QualificationItems is converted back through the overload matching its
					// contract collection type. A null collection leaves the entity's default
					// untouched.
					ent.QualificationItems = Transform(dc.QualificationItems);
				}
				ent.Id = dc.Id;
				if (dc.EvaluationSheetItemsId != null)
				{
					ent.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
				}
			}
			
			return ent;
		}
	
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> Transform(CustomListDataContract<EvaluationSheetItemCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}		
			
		/// <summary>
		/// Most fields here are copied without a null check, so null values in the entity reach the
		/// contract. Only ProcedureReplyUniqueIdentifier and Envelopes are guarded.
		/// </summary>
		public static ReplyAnalysisBidAssessmentHelperUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent)
		{
			ReplyAnalysisBidAssessmentHelperUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new ReplyAnalysisBidAssessmentHelperUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ArrivalOrder = ent.ArrivalOrder;
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				dc.BidderName = ent.BidderName;
				dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
				dc.Status = ent.Status;
				if (ent.ProcedureReplyUniqueIdentifier != null)
				{
					dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
				}
				dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				if (ent.Envelopes != null)
				{
					// Envelopes are converted as a collection by the Transform overload selected
					// for their type. A null list leaves the contract's property at its default.
					dc.Envelopes = Transform(ent.Envelopes);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			
			return dc;
		} 			
		
		public static CustomListDataContract<ReplyAnalysisBidAssessmentHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}		
		
		/// <summary>
		/// The copy mirrors the entity-to-contract direction field for field, with MarkOld applied
		/// for a positive Id in place of the audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper Transform(ReplyAnalysisBidAssessmentHelperUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent = null;
			
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// These assignments are unconditional, so a contract with a null BidderName or
				// Status overwrites the entity's constructed value with that null.
				ent.ArrivalOrder = dc.ArrivalOrder;
				ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				ent.BidderName = dc.BidderName;
				ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				ent.Status = dc.Status;
				if (dc.ProcedureReplyUniqueIdentifier != null)
				{
					ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
				}
				ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				if (dc.Envelopes != null)
				{
					ent.Envelopes = Transform(dc.Envelopes);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
	
		/// <summary>
		/// Each element is converted by the single-item Transform for
		/// ReplyAnalysisBidAssessmentHelperUpdateDataContract, so every entity in the result
		/// follows the same Id and MarkOld rule.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> Transform(CustomListDataContract<ReplyAnalysisBidAssessmentHelperUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}		
			
	}
}
