/*
 * Converts tendering records between service update data contracts and domain entities for four
 * record kinds: final reports, project evaluation details, award supplier contract reports and
 * associated buyer dossier PAA reasons. Each single-item method returns null for null input;
 * otherwise it builds a fresh target and copies fields across. Some fields are always copied, and
 * others only when the source value is non-null. Contract-to-entity methods decide on MarkOld from
 * the incoming Id, while entity-to-contract methods add audit fields through SOAAdapter. Each list
 * overload hands its matching single-item method to a base-class helper, so both paths follow the
 * same per-item rules.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		public static FinalReport Transform(FinalReportUpdateDataContract dc)
		{
			// Stays null when dc is null, so a null contract gives a null entity rather than an
			// empty one.
			FinalReport result = null;
			if (dc != null)
			{
				result = new FinalReport();
				result.InternalUID = dc.InternalUID;
				// The check reads dc.Id, not result.Id, because result.Id is only assigned further
				// down. For example, dc.Id = 42 calls MarkOld and later sets Id to 42, while dc.Id
				// = 0 or a negative value skips MarkOld.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				// Null-guarded fields are left at whatever the new FinalReport holds by default,
				// so a null in the contract never overwrites that value.
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				// IsActive is copied without a null check, unlike most of the surrounding fields.
				result.IsActive = dc.IsActive;
				if (dc.ReportGeneratedFromTemplate != null)
				{
					result.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate;
				}
				if (dc.ReportUri != null)
				{
					result.ReportUri = dc.ReportUri;
				}
				if (dc.ReportSubmissionDate != null)
				{
					result.ReportSubmissionDate = dc.ReportSubmissionDate;
				}
				if (dc.AnnouncementMessage != null)
				{
					result.AnnouncementMessage = dc.AnnouncementMessage;
				}
				if (dc.DocumentsIds != null)
				{
					// Document ids are the one collection here, and they are converted through
					// SOAAdapter rather than assigned directly.
					result.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
				}
				if (dc.OrderNumber != null)
				{
					result.OrderNumber = dc.OrderNumber;
				}
				if (dc.NumberOfDocumentsSent != null)
				{
					result.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
				}
				if (dc.NumberOfDocumentsSigned != null)
				{
					result.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
				}
				// Id, UniqueIdentifier and VersionNumber are always copied, even when zero or
				// null, so the entity carries exactly the identity and version the caller sent.
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.AwardFinalReportsId != null)
				{
					result.AwardFinalReportsId = dc.AwardFinalReportsId;
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		public static EntityList<FinalReport> Transform(CustomListDataContract<FinalReportUpdateDataContract> dcs)
		{
			// Passes the FinalReport overload of Transform as the per-item converter; the compiler
			// picks that overload from the delegate's element types.
			return TransformDataContractListToEntityList<FinalReport, FinalReportUpdateDataContract>(dcs, Transform);
		}

		public static ProjectEvaluationDetailUpdateDataContract TransformToUpdateAttributeGroup(ProjectEvaluationDetail ent)
		{
			ProjectEvaluationDetailUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ProjectEvaluationDetailUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are set only on this entity-to-contract path. The reverse Transform
				// does not read them back, so they travel out to callers but not in.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Result, Evaluator and ProjectEvaluationEvaluationsId have no null checks, so
				// nulls pass through unchanged in both directions.
				result.Result = ent.Result;
				result.Evaluator = ent.Evaluator;
				result.Id = ent.Id;
				result.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		public static CustomListDataContract<ProjectEvaluationDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProjectEvaluationDetail> ents)
		{
			// Builds the contract list by applying the single-item overload above to each entity
			// in ents.
			return TransformEntityListToDataContractList<ProjectEvaluationDetailUpdateDataContract, ProjectEvaluationDetail>(ents, TransformToUpdateAttributeGroup);
		}

		public static ProjectEvaluationDetail Transform(ProjectEvaluationDetailUpdateDataContract dc)
		{
			ProjectEvaluationDetail result = null;
			if (dc != null)
			{
				result = new ProjectEvaluationDetail();
				result.InternalUID = dc.InternalUID;
				// As with FinalReport, a positive incoming Id is the only trigger for MarkOld. A
				// zero Id leaves the entity as newly constructed.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Result = dc.Result;
				result.Evaluator = dc.Evaluator;
				result.Id = dc.Id;
				result.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		public static EntityList<ProjectEvaluationDetail> Transform(CustomListDataContract<ProjectEvaluationDetailUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ProjectEvaluationDetail, ProjectEvaluationDetailUpdateDataContract>(dcs, Transform);
		}

		public static AwardSupplierContractReportUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierContractReport ent)
		{
			AwardSupplierContractReportUpdateDataContract result = null;
			if (ent != null)
			{
				result = new AwardSupplierContractReportUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and
				// ReplyAnalysisReference are copied as-is. The counts, price, comments and nested
				// types are copied only when non-null.
				result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				if (ent.ContractUniqueIdentifier != null)
				{
					result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				}
				result.SupplierCode = ent.SupplierCode;
				if (ent.LotCount != null)
				{
					result.LotCount = ent.LotCount;
				}
				if (ent.LineCount != null)
				{
					result.LineCount = ent.LineCount;
				}
				if (ent.AwardTotalPrice != null)
				{
					result.AwardTotalPrice = ent.AwardTotalPrice;
				}
				result.SupplierName = ent.SupplierName;
				if (ent.ContractType != null)
				{
					// ContractType is a nested value and goes through its own Transform overload
					// rather than being assigned. The null check keeps that conversion from
					// running on a missing value.
					result.ContractType = Transform(ent.ContractType);
				}
				if (ent.NumberOfAwardQualificationItem != null)
				{
					result.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
				}
				if (ent.NumberOfAttachments != null)
				{
					result.NumberOfAttachments = ent.NumberOfAttachments;
				}
				if (ent.BuyerSideContractComents != null)
				{
					result.BuyerSideContractComents = ent.BuyerSideContractComents;
				}
				result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				if (ent.AwardType != null)
				{
					// AwardType follows the same nested conversion and null rule as ContractType.
					result.AwardType = Transform(ent.AwardType);
				}
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		public static CustomListDataContract<AwardSupplierContractReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardSupplierContractReport> ents)
		{
			return TransformEntityListToDataContractList<AwardSupplierContractReportUpdateDataContract, AwardSupplierContractReport>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Mirrors TransformToUpdateAttributeGroup for this type field for field, apart from audit
		/// fields, which are not read from the contract.
		/// </summary>
		public static AwardSupplierContractReport Transform(AwardSupplierContractReportUpdateDataContract dc)
		{
			AwardSupplierContractReport result = null;
			if (dc != null)
			{
				result = new AwardSupplierContractReport();
				result.InternalUID = dc.InternalUID;
				// For example, dc.Id = 7 calls MarkOld before any fields are set, and Id itself is
				// assigned near the end.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				if (dc.ContractUniqueIdentifier != null)
				{
					result.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				}
				result.SupplierCode = dc.SupplierCode;
				if (dc.LotCount != null)
				{
					result.LotCount = dc.LotCount;
				}
				if (dc.LineCount != null)
				{
					result.LineCount = dc.LineCount;
				}
				if (dc.AwardTotalPrice != null)
				{
					result.AwardTotalPrice = dc.AwardTotalPrice;
				}
				result.SupplierName = dc.SupplierName;
				if (dc.ContractType != null)
				{
					result.ContractType = Transform(dc.ContractType);
				}
				if (dc.NumberOfAwardQualificationItem != null)
				{
					result.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
				}
				if (dc.NumberOfAttachments != null)
				{
					result.NumberOfAttachments = dc.NumberOfAttachments;
				}
				if (dc.BuyerSideContractComents != null)
				{
					result.BuyerSideContractComents = dc.BuyerSideContractComents;
				}
				result.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				if (dc.AwardType != null)
				{
					result.AwardType = Transform(dc.AwardType);
				}
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		public static EntityList<AwardSupplierContractReport> Transform(CustomListDataContract<AwardSupplierContractReportUpdateDataContract> dcs)
		{
			// Converts the whole contract list with the single-item overload above, so the same Id
			// and null rules apply to each element.
			return TransformDataContractListToEntityList<AwardSupplierContractReport, AwardSupplierContractReportUpdateDataContract>(dcs, Transform);
		}

		public static AssociatedBuyerDossierPAAReasonUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAAReason ent)
		{
			AssociatedBuyerDossierPAAReasonUpdateDataContract result = null;
			if (ent != null)
			{
				result = new AssociatedBuyerDossierPAAReasonUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// ReasonType is converted through its Transform overload with no surrounding null
				// check, unlike Date, User and Description below.
				result.ReasonType = Transform(ent.ReasonType);
				if (ent.Date != null)
				{
					result.Date = ent.Date;
				}
				if (ent.User != null)
				{
					result.User = ent.User;
				}
				if (ent.Description != null)
				{
					result.Description = ent.Description;
				}
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}

		public static CustomListDataContract<AssociatedBuyerDossierPAAReasonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedBuyerDossierPAAReason> ents)
		{
			// Converts each reason entity in ents with the single-item overload above.
			return TransformEntityListToDataContractList<AssociatedBuyerDossierPAAReasonUpdateDataContract, AssociatedBuyerDossierPAAReason>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
