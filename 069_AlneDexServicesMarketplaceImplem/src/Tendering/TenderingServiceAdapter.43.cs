/*
 * Converts tendering entities to and from their service data contracts through static Transform
 * overloads, one per direction and per single or list shape. Single-item overloads return null for
 * null input and otherwise build a new object field by field. List overloads pass each item to the
 * matching single-item overload through helpers inherited from ServiceAdapterBase, picked by
 * overload resolution on the element type. Entity-to-contract copies audit fields through
 * SOAAdapter; contract-to-entity instead applies MarkOld for positive Ids and carries
 * VersionNumber.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds an EntityList from a contract list; the method group Transform resolves to the
		/// GetProcurementContractConnect single-item overload of this class.
		/// </summary>
		public static EntityList<GetProcurementContractConnect> Transform(CustomListDataContract<GetProcurementContractConnectDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Optional values are written only when present, so an empty LotCount, for example, leaves
		/// the contract's LotCount at whatever the new contract starts with instead of writing an
		/// empty value.
		/// </summary>
		public static AwardSupplierContractReportDataContract Transform(AwardSupplierContractReport ent)
		{
			AwardSupplierContractReportDataContract dc = null;
			if (ent != null)
			{
				dc = new AwardSupplierContractReportDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only in this direction; the reverse overload below copies no
				// audit data back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				// A null ContractUniqueIdentifier is skipped rather than assigned, so the contract
				// keeps its own initial value for that field.
				if (ent.ContractUniqueIdentifier != null)
				{
					dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				}
				dc.SupplierCode = ent.SupplierCode;
				if (ent.LotCount != null && ent.LotCount.HasValue)
				{
					dc.LotCount = ent.LotCount.Value;
				}
				if (ent.LineCount != null && ent.LineCount.HasValue)
				{
					dc.LineCount = ent.LineCount.Value;
				}
				if (ent.AwardTotalPrice != null && ent.AwardTotalPrice.HasValue)
				{
					dc.AwardTotalPrice = ent.AwardTotalPrice.Value;
				}
				dc.SupplierName = ent.SupplierName;
				if (ent.ContractType != null && ent.ContractType.HasValue)
				{
					// ContractType is passed as a whole to another Transform overload, which
					// performs the type conversion between entity and contract.
					dc.ContractType = Transform(ent.ContractType);
				}
				if (ent.NumberOfAwardQualificationItem != null && ent.NumberOfAwardQualificationItem.HasValue)
				{
					dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem.Value;
				}
				if (ent.NumberOfAttachments != null && ent.NumberOfAttachments.HasValue)
				{
					dc.NumberOfAttachments = ent.NumberOfAttachments.Value;
				}
				if (ent.BuyerSideContractComents != null && ent.BuyerSideContractComents.HasValue)
				{
					dc.BuyerSideContractComents = ent.BuyerSideContractComents.Value;
				}
				dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				if (ent.AwardType != null && ent.AwardType.HasValue)
				{
					// AwardType follows the same rule as ContractType: converted through another
					// overload only when it has a value.
					dc.AwardType = Transform(ent.AwardType);
				}
				// Id is copied, but VersionNumber is not; only the contract-to-entity direction
				// sets VersionNumber.
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Converts a whole entity list, each element going through the single-item overload above.
		/// </summary>
		public static CustomListDataContract<AwardSupplierContractReportDataContract> Transform(CustomList<AwardSupplierContractReport> ents)
		{
			return TransformEntityListToDataContractList<AwardSupplierContractReportDataContract, AwardSupplierContractReport>(ents, Transform);
		}

		/// <summary>
		/// Mirrors the entity-to-contract mapping, with the same presence checks on optional
		/// values, but sets no audit fields.
		/// </summary>
		public static AwardSupplierContractReport Transform(AwardSupplierContractReportDataContract dc)
		{
			AwardSupplierContractReport ent = null;
			if (dc != null)
			{
				ent = new AwardSupplierContractReport();
				ent.InternalUID = dc.InternalUID;
				// A positive Id flags the entity through MarkOld: Id 42 calls MarkOld, while Id 0
				// or a negative Id leaves the entity in the state its constructor gave it.
				if (dc.Id > 0L)
				{
					ent.MarkOld();
				}
				ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				if (dc.ContractUniqueIdentifier != null)
				{
					ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				}
				ent.SupplierCode = dc.SupplierCode;
				if (dc.LotCount != null && dc.LotCount.HasValue)
				{
					ent.LotCount = dc.LotCount.Value;
				}
				if (dc.LineCount != null && dc.LineCount.HasValue)
				{
					ent.LineCount = dc.LineCount.Value;
				}
				if (dc.AwardTotalPrice != null && dc.AwardTotalPrice.HasValue)
				{
					ent.AwardTotalPrice = dc.AwardTotalPrice.Value;
				}
				ent.SupplierName = dc.SupplierName;
				if (dc.ContractType != null && dc.ContractType.HasValue)
				{
					ent.ContractType = Transform(dc.ContractType);
				}
				if (dc.NumberOfAwardQualificationItem != null && dc.NumberOfAwardQualificationItem.HasValue)
				{
					ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem.Value;
				}
				if (dc.NumberOfAttachments != null && dc.NumberOfAttachments.HasValue)
				{
					ent.NumberOfAttachments = dc.NumberOfAttachments.Value;
				}
				if (dc.BuyerSideContractComents != null && dc.BuyerSideContractComents.HasValue)
				{
					ent.BuyerSideContractComents = dc.BuyerSideContractComents.Value;
				}
				ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				if (dc.AwardType != null && dc.AwardType.HasValue)
				{
					ent.AwardType = Transform(dc.AwardType);
				}
				// Id and VersionNumber are assigned after all other fields, so the entity ends
				// with the contract's identity and version.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Rebuilds an EntityList from contracts, each one passing through the single-item overload
		/// above and so getting the same MarkOld rule.
		/// </summary>
		public static EntityList<AwardSupplierContractReport> Transform(CustomListDataContract<AwardSupplierContractReportDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Straight copy with no presence checks: Result, Evaluator and the ids go across as they
		/// stand, including null or default values.
		/// </summary>
		public static ProjectEvaluationDetailDataContract Transform(ProjectEvaluationDetail ent)
		{
			ProjectEvaluationDetailDataContract dc = null;
			if (ent != null)
			{
				dc = new ProjectEvaluationDetailDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Result = ent.Result;
				dc.Evaluator = ent.Evaluator;
				dc.Id = ent.Id;
				// ProjectEvaluationEvaluationsId is copied unchanged, with no lookup or check
				// against another record.
				dc.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;
			}
			return dc;
		}

		public static CustomListDataContract<ProjectEvaluationDetailDataContract> Transform(CustomList<ProjectEvaluationDetail> ents)
		{
			return TransformEntityListToDataContractList<ProjectEvaluationDetailDataContract, ProjectEvaluationDetail>(ents, Transform);
		}

		/// <summary>
		/// Same MarkOld rule as the award report: a positive Id flags the entity, and VersionNumber
		/// is restored from the contract.
		/// </summary>
		public static ProjectEvaluationDetail Transform(ProjectEvaluationDetailDataContract dc)
		{
			ProjectEvaluationDetail ent = null;
			if (dc != null)
			{
				ent = new ProjectEvaluationDetail();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0L)
				{
					ent.MarkOld();
				}
				ent.Result = dc.Result;
				ent.Evaluator = dc.Evaluator;
				ent.Id = dc.Id;
				ent.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<ProjectEvaluationDetail> Transform(CustomListDataContract<ProjectEvaluationDetailDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Nullable counts and flags are copied only when they hold a value; InvitationScope and
		/// NotificationSenderMode are always converted, whatever they hold.
		/// </summary>
		public static InvitationConfigDataContract Transform(InvitationConfig ent)
		{
			InvitationConfigDataContract dc = null;
			if (ent != null)
			{
				dc = new InvitationConfigDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				// InvitationScope has no presence check, so the other Transform overload receives
				// the entity's value even when it is null or a default.
				dc.InvitationScope = Transform(ent.InvitationScope);
				if (ent.SelectCategorySuppliers != null && ent.SelectCategorySuppliers.HasValue)
				{
					dc.SelectCategorySuppliers = ent.SelectCategorySuppliers.Value;
				}
				if (ent.SelectUsualSuppliers != null && ent.SelectUsualSuppliers.HasValue)
				{
					dc.SelectUsualSuppliers = ent.SelectUsualSuppliers.Value;
				}
				if (ent.SelectRegionSuppliers != null && ent.SelectRegionSuppliers.HasValue)
				{
					dc.SelectRegionSuppliers = ent.SelectRegionSuppliers.Value;
				}
				if (ent.SelectMarketSuppliers != null && ent.SelectMarketSuppliers.HasValue)
				{
					dc.SelectMarketSuppliers = ent.SelectMarketSuppliers.Value;
				}
				if (ent.AllowManualInvitation != null && ent.AllowManualInvitation.HasValue)
				{
					dc.AllowManualInvitation = ent.AllowManualInvitation.Value;
				}
				// Min and max invitation limits are copied separately, with no check that the
				// minimum is at most the maximum.
				if (ent.MinNumberOfInvitations != null && ent.MinNumberOfInvitations.HasValue)
				{
					dc.MinNumberOfInvitations = ent.MinNumberOfInvitations.Value;
				}
				if (ent.MaxNumberOfInvitations != null && ent.MaxNumberOfInvitations.HasValue)
				{
					dc.MaxNumberOfInvitations = ent.MaxNumberOfInvitations.Value;
				}
				if (ent.MaxNumberOfInvitedCategories != null && ent.MaxNumberOfInvitedCategories.HasValue)
				{
					dc.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories.Value;
				}
				if (ent.MinNumberOfInvitedCategories != null && ent.MinNumberOfInvitedCategories.HasValue)
				{
					dc.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories.Value;
				}
				// The categories list is converted through a list overload only when it exists; a
				// null list leaves the contract's field unassigned.
				if (ent.ManuallyIntroducedCategories != null)
				{
					dc.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
				}
				if (ent.NotificationMessage != null)
				{
					dc.NotificationMessage = ent.NotificationMessage;
				}
				// NotificationSenderMode is converted unconditionally, like InvitationScope.
				dc.NotificationSenderMode = Transform(ent.NotificationSenderMode);
				if (ent.NotificationSenderEmail != null)
				{
					dc.NotificationSenderEmail = ent.NotificationSenderEmail;
				}
				// HasImportedCategories is copied directly with no presence check, unlike the
				// nullable flags above.
				dc.HasImportedCategories = ent.HasImportedCategories;
				if (ent.NumberInvitedCompanies != null && ent.NumberInvitedCompanies.HasValue)
				{
					dc.NumberInvitedCompanies = ent.NumberInvitedCompanies.Value;
				}
				if (ent.NumberDirectInvitedCompanies != null && ent.NumberDirectInvitedCompanies.HasValue)
				{
					dc.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies.Value;
				}
				dc.Id = ent.Id;
				// The three country origin strings are each checked on their own, so a contract
				// can end up with a code but no version or norm.
				if (ent.CountryOriginCode != null)
				{
					dc.CountryOriginCode = ent.CountryOriginCode;
				}
				if (ent.CountryOriginVersion != null)
				{
					dc.CountryOriginVersion = ent.CountryOriginVersion;
				}
				if (ent.CountryOriginNorm != null)
				{
					dc.CountryOriginNorm = ent.CountryOriginNorm;
				}
				// The two request invitation ids are optional and independent, so both, one or
				// neither may be set on the contract.
				if (ent.EAuctionRequestInvitationId != null && ent.EAuctionRequestInvitationId.HasValue)
				{
					dc.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId.Value;
				}
				if (ent.ProcedureRequestInvitationId != null && ent.ProcedureRequestInvitationId.HasValue)
				{
					dc.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Converts a list of invitation configurations, each item going through the single-item
		/// overload above.
		/// </summary>
		public static CustomListDataContract<InvitationConfigDataContract> Transform(CustomList<InvitationConfig> ents)
		{
			return TransformEntityListToDataContractList<InvitationConfigDataContract, InvitationConfig>(ents, Transform);
		}
	}
}
