/*
 * Converts tendering data contracts into separate create and update contract shapes for several
 * entities: interested-list items, bidders-replies list details, contract suspension reasons,
 * contract notice access lists, Calvalio objects and contract details. Each single-item overload
 * builds a new target object and copies members across by name, returning null for null input.
 * Each list overload runs every element through the single-item overload of the same name and
 * wraps the results in a CustomListDataContract with the source's HasMoreEntities flag. The update
 * shapes also carry VersionNumber. The methods here read no shared state, so they can be called in
 * any order, and C# picks between same-named overloads by the argument's static type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	public static partial class TenderingServiceContractsAdapter
	{
		/// <summary>
		/// Builds a create-shaped list wrapper from a list of interested-list items, keeping
		/// enumeration order. A null or empty input returns null rather than an empty wrapper, so
		/// callers must null-check the result. For example, a zero-count list whose HasMoreEntities
		/// is true still yields null, and that flag is not carried anywhere.
		/// </summary>
		public static CustomListDataContract<PublishedProcedureInterestedListItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<PublishedProcedureInterestedListItemDataContract> ents)
		{
			CustomListDataContract<PublishedProcedureInterestedListItemCreateDataContract> listDataContract = null;
			// The null test must come first: && short-circuits, so Count is never read on a null
			// list.
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<PublishedProcedureInterestedListItemCreateDataContract>();
				listDataContract.Items = new CustomList<PublishedProcedureInterestedListItemCreateDataContract>();
				// The paging flag is mirrored unchanged. For example, three items with
				// HasMoreEntities true give a wrapper holding three converted items, flagged true.
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (PublishedProcedureInterestedListItemDataContract item in ents)
				{
					// The single-item overload is chosen here because item is typed as the element
					// contract, not as a list. Exactly one entry is added per element.
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Produces the update shape of one interested-list item. It copies identity (Id,
		/// InternalUID), Order, CompanyCode, the interest and exclusion flags, the interest date,
		/// the parent link id and VersionNumber into a fresh object. Null input gives null. Nothing
		/// is validated or defaulted, so default values in the source pass through as they are.
		/// </summary>
		public static PublishedProcedureInterestedListItemUpdateDataContract TransformToUpdateAttributeGroup(PublishedProcedureInterestedListItemDataContract ent)
		{
			PublishedProcedureInterestedListItemUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new PublishedProcedureInterestedListItemUpdateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				// Order is copied verbatim with no renumbering, so gaps or repeated values in the
				// source survive into the update contract.
				dataContract.Order = ent.Order;
				dataContract.CompanyCode = ent.CompanyCode;
				dataContract.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
				dataContract.ExcludedByBuyer = ent.ExcludedByBuyer;
				dataContract.InterestInReplyingDate = ent.InterestInReplyingDate;
				dataContract.Id = ent.Id;
				dataContract.PublishedProcedureInterestedListItemsId = ent.PublishedProcedureInterestedListItemsId;
				// VersionNumber travels only with the update forms; none of the create forms in
				// this file set it.
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		/// <summary>
		/// Follows the same wrapping rules as the create list: null or empty input gives null, and
		/// HasMoreEntities is copied. Each element goes through the single-item update overload in
		/// enumeration order. That overload maps a null element to null, so a source of [a, null,
		/// b] yields three entries with a null in the middle.
		/// </summary>
		public static CustomListDataContract<PublishedProcedureInterestedListItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PublishedProcedureInterestedListItemDataContract> ents)
		{
			CustomListDataContract<PublishedProcedureInterestedListItemUpdateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<PublishedProcedureInterestedListItemUpdateDataContract>();
				listDataContract.Items = new CustomList<PublishedProcedureInterestedListItemUpdateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (PublishedProcedureInterestedListItemDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToUpdateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Maps a bidders-replies list detail to its create shape, copying InternalUID,
		/// PublishDate, IsPublic, Id and the two parent-link ids. Null input gives null output. Id
		/// is copied even on the create path, so whatever id the source holds reaches the create
		/// contract unchanged.
		/// </summary>
		public static ProcedureBiddersRepliesListDetailCreateDataContract TransformToCreateAttributeGroup(ProcedureBiddersRepliesListDetailDataContract ent)
		{
			ProcedureBiddersRepliesListDetailCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ProcedureBiddersRepliesListDetailCreateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.PublishDate = ent.PublishDate;
				dataContract.IsPublic = ent.IsPublic;
				dataContract.Id = ent.Id;
				// The bidders-list and replies-list link ids are copied independently. Neither is
				// checked against the other or required to be set.
				dataContract.ProcedureBiddersRepliesListBiddersListDetailId = ent.ProcedureBiddersRepliesListBiddersListDetailId;
				dataContract.ProcedureBiddersRepliesListRepliesListDetailId = ent.ProcedureBiddersRepliesListRepliesListDetailId;
			}
			return dataContract;
		}
		/// <summary>
		/// List form of the bidders-replies create conversion. Null or zero elements return null.
		/// For n elements the wrapper holds n entries in enumeration order, with a null source
		/// element becoming a null entry, and HasMoreEntities mirrors the source.
		/// </summary>
		public static CustomListDataContract<ProcedureBiddersRepliesListDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureBiddersRepliesListDetailDataContract> ents)
		{
			CustomListDataContract<ProcedureBiddersRepliesListDetailCreateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ProcedureBiddersRepliesListDetailCreateDataContract>();
				listDataContract.Items = new CustomList<ProcedureBiddersRepliesListDetailCreateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureBiddersRepliesListDetailDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Update counterpart of the bidders-replies create conversion: the same six members plus
		/// VersionNumber. When a member is added to the detail contract, keep the two methods in
		/// step so the create and update shapes stay aligned.
		/// </summary>
		public static ProcedureBiddersRepliesListDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListDetailDataContract ent)
		{
			ProcedureBiddersRepliesListDetailUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ProcedureBiddersRepliesListDetailUpdateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.PublishDate = ent.PublishDate;
				dataContract.IsPublic = ent.IsPublic;
				dataContract.Id = ent.Id;
				dataContract.ProcedureBiddersRepliesListBiddersListDetailId = ent.ProcedureBiddersRepliesListBiddersListDetailId;
				dataContract.ProcedureBiddersRepliesListRepliesListDetailId = ent.ProcedureBiddersRepliesListRepliesListDetailId;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		/// <summary>
		/// Wraps the single-item bidders-replies update conversion for a list. It has the same
		/// null-for-null-or-empty rule and passes HasMoreEntities through.
		/// </summary>
		public static CustomListDataContract<ProcedureBiddersRepliesListDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListDetailDataContract> ents)
		{
			CustomListDataContract<ProcedureBiddersRepliesListDetailUpdateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ProcedureBiddersRepliesListDetailUpdateDataContract>();
				listDataContract.Items = new CustomList<ProcedureBiddersRepliesListDetailUpdateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ProcedureBiddersRepliesListDetailDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToUpdateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Copies a suspension reason's Reason, FinishDate, IsFinished, Receipt, Id, InternalUID
		/// and the ContractNoticeSuspensionsId parent link into a new create contract. IsFinished
		/// and FinishDate are copied separately, with no check that the flag agrees with the date.
		/// </summary>
		public static ContractSuspensionReasonCreateDataContract TransformToCreateAttributeGroup(ContractSuspensionReasonDataContract ent)
		{
			ContractSuspensionReasonCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ContractSuspensionReasonCreateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.Reason = ent.Reason;
				dataContract.FinishDate = ent.FinishDate;
				dataContract.IsFinished = ent.IsFinished;
				dataContract.Receipt = ent.Receipt;
				dataContract.Id = ent.Id;
				dataContract.ContractNoticeSuspensionsId = ent.ContractNoticeSuspensionsId;
			}
			return dataContract;
		}
		/// <summary>
		/// List form of the suspension-reason create conversion. An empty or null list gives null,
		/// and each element maps one-to-one, in order, through the single-item overload.
		/// </summary>
		public static CustomListDataContract<ContractSuspensionReasonCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractSuspensionReasonDataContract> ents)
		{
			CustomListDataContract<ContractSuspensionReasonCreateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ContractSuspensionReasonCreateDataContract>();
				listDataContract.Items = new CustomList<ContractSuspensionReasonCreateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractSuspensionReasonDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Update shape of a suspension reason: the create members plus VersionNumber. Null input
		/// gives null, and no member is derived from another.
		/// </summary>
		public static ContractSuspensionReasonUpdateDataContract TransformToUpdateAttributeGroup(ContractSuspensionReasonDataContract ent)
		{
			ContractSuspensionReasonUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ContractSuspensionReasonUpdateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.Reason = ent.Reason;
				dataContract.FinishDate = ent.FinishDate;
				dataContract.IsFinished = ent.IsFinished;
				dataContract.Receipt = ent.Receipt;
				dataContract.Id = ent.Id;
				dataContract.ContractNoticeSuspensionsId = ent.ContractNoticeSuspensionsId;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		/// <summary>
		/// Wraps the suspension-reason update conversion for lists. A two-element list with
		/// HasMoreEntities false gives a two-entry wrapper flagged false.
		/// </summary>
		public static CustomListDataContract<ContractSuspensionReasonUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractSuspensionReasonDataContract> ents)
		{
			CustomListDataContract<ContractSuspensionReasonUpdateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ContractSuspensionReasonUpdateDataContract>();
				listDataContract.Items = new CustomList<ContractSuspensionReasonUpdateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractSuspensionReasonDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToUpdateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Builds the create shape of an access-list entry from CompanyId,
		/// MarketplaceConfigurationId, ContractNoticeId, HasAccess, AccessMethod, Id and
		/// InternalUID. HasAccess is copied as given; no access decision is computed here from
		/// AccessMethod or the ids.
		/// </summary>
		public static ContractNoticeAccessListCreateDataContract TransformToCreateAttributeGroup(ContractNoticeAccessListDataContract ent)
		{
			ContractNoticeAccessListCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ContractNoticeAccessListCreateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.CompanyId = ent.CompanyId;
				dataContract.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				dataContract.ContractNoticeId = ent.ContractNoticeId;
				dataContract.HasAccess = ent.HasAccess;
				dataContract.AccessMethod = ent.AccessMethod;
				dataContract.Id = ent.Id;
			}
			return dataContract;
		}
		/// <summary>
		/// List form of the access-list create conversion. Null or empty input returns null, and
		/// otherwise there is one converted entry per element, in enumeration order.
		/// </summary>
		public static CustomListDataContract<ContractNoticeAccessListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeAccessListDataContract> ents)
		{
			CustomListDataContract<ContractNoticeAccessListCreateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ContractNoticeAccessListCreateDataContract>();
				listDataContract.Items = new CustomList<ContractNoticeAccessListCreateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractNoticeAccessListDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Update shape of an access-list entry: the same members as the create form plus
		/// VersionNumber. Null input gives null.
		/// </summary>
		public static ContractNoticeAccessListUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeAccessListDataContract ent)
		{
			ContractNoticeAccessListUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ContractNoticeAccessListUpdateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.CompanyId = ent.CompanyId;
				dataContract.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				dataContract.ContractNoticeId = ent.ContractNoticeId;
				dataContract.HasAccess = ent.HasAccess;
				dataContract.AccessMethod = ent.AccessMethod;
				dataContract.Id = ent.Id;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		/// <summary>
		/// Wraps the access-list update conversion for lists, copying HasMoreEntities and
		/// preserving element order and count.
		/// </summary>
		public static CustomListDataContract<ContractNoticeAccessListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeAccessListDataContract> ents)
		{
			CustomListDataContract<ContractNoticeAccessListUpdateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ContractNoticeAccessListUpdateDataContract>();
				listDataContract.Items = new CustomList<ContractNoticeAccessListUpdateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractNoticeAccessListDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToUpdateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Maps a Calvalio object to its create shape. The classification is spread over code,
		/// version, norm and default-category code, and all four are copied so the target holds the
		/// same classification tuple as the source. The description, Id, main-category link and
		/// categories-selection link are copied alongside.
		/// </summary>
		public static CalvalioObjectCreateDataContract TransformToCreateAttributeGroup(CalvalioObjectDataContract ent)
		{
			CalvalioObjectCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new CalvalioObjectCreateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
				dataContract.Id = ent.Id;
				dataContract.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				dataContract.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				dataContract.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				dataContract.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				dataContract.CompanyCALVALIOMainCategoryId = ent.CompanyCALVALIOMainCategoryId;
				dataContract.ContractNoticeCategoriesSelectionId = ent.ContractNoticeCategoriesSelectionId;
			}
			return dataContract;
		}
		/// <summary>
		/// List form of the Calvalio create conversion. It returns null for null or empty input;
		/// otherwise each element goes through the single-item overload in order.
		/// </summary>
		public static CustomListDataContract<CalvalioObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<CalvalioObjectDataContract> ents)
		{
			CustomListDataContract<CalvalioObjectCreateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<CalvalioObjectCreateDataContract>();
				listDataContract.Items = new CustomList<CalvalioObjectCreateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (CalvalioObjectDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// Update shape of a Calvalio object: the create members plus VersionNumber. Null input
		/// gives null.
		/// </summary>
		public static CalvalioObjectUpdateDataContract TransformToUpdateAttributeGroup(CalvalioObjectDataContract ent)
		{
			CalvalioObjectUpdateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new CalvalioObjectUpdateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
				dataContract.Id = ent.Id;
				dataContract.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				dataContract.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				dataContract.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				dataContract.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				dataContract.CompanyCALVALIOMainCategoryId = ent.CompanyCALVALIOMainCategoryId;
				dataContract.ContractNoticeCategoriesSelectionId = ent.ContractNoticeCategoriesSelectionId;
				dataContract.VersionNumber = ent.VersionNumber;
			}
			return dataContract;
		}
		/// <summary>
		/// Wraps the Calvalio update conversion for lists, with the same null-for-empty rule and
		/// HasMoreEntities pass-through as the other list overloads.
		/// </summary>
		public static CustomListDataContract<CalvalioObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CalvalioObjectDataContract> ents)
		{
			CustomListDataContract<CalvalioObjectUpdateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<CalvalioObjectUpdateDataContract>();
				listDataContract.Items = new CustomList<CalvalioObjectUpdateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (CalvalioObjectDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToUpdateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
		/// <summary>
		/// The largest mapping here. Each member of the create contract that this method sets takes
		/// the source member of the same name, with no conversion, rounding or defaulting, and null
		/// input returns null. For example, TotalDecimalPlaces and IntermediumDecimalPlaces pass
		/// through as plain values and are not applied to ContractValue.
		/// </summary>
		public static ContractDetailCreateDataContract TransformToCreateAttributeGroup(ContractDetailDataContract ent)
		{
			ContractDetailCreateDataContract dataContract = null;
			if (ent != null)
			{
				dataContract = new ContractDetailCreateDataContract();
				if (ent != null)
					dataContract.InternalUID = ent.InternalUID;
				dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				dataContract.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				dataContract.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
				dataContract.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				dataContract.TotalDecimalPlaces = ent.TotalDecimalPlaces;
				dataContract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
				// RequestState, BaseState and StateLabel are copied independently of one another.
				// No state transition or consistency check happens in this mapping.
				dataContract.RequestState = ent.RequestState;
				dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				dataContract.ReplyReference = ent.ReplyReference;
				dataContract.FromOpportunityDossier = ent.FromOpportunityDossier;
				dataContract.Reference = ent.Reference;
				dataContract.Description = ent.Description;
				dataContract.ContractValue = ent.ContractValue;
				dataContract.Type = ent.Type;
				dataContract.ContractDuration = ent.ContractDuration;
				dataContract.ContractDurationType = ent.ContractDurationType;
				// StartDate, EndDate and ExtendedDays are copied separately. EndDate is not
				// recomputed from StartDate plus ContractDuration or ExtendedDays.
				dataContract.StartDate = ent.StartDate;
				dataContract.EndDate = ent.EndDate;
				dataContract.ExtendedDays = ent.ExtendedDays;
				dataContract.SaleDate = ent.SaleDate;
				dataContract.HasLegalBinding = ent.HasLegalBinding;
				dataContract.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
				dataContract.SupplierCompanyId = ent.SupplierCompanyId;
				dataContract.ClientCompanyCode = ent.ClientCompanyCode;
				dataContract.ClientVIPAccount = ent.ClientVIPAccount;
				dataContract.SubmissionUserId = ent.SubmissionUserId;
				dataContract.BusinessOperationName = ent.BusinessOperationName;
				dataContract.BusinessOperationReference = ent.BusinessOperationReference;
				dataContract.BusinessOperationDescription = ent.BusinessOperationDescription;
				dataContract.PublicOperationCode = ent.PublicOperationCode;
				dataContract.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
				dataContract.OperationTypeCode = ent.OperationTypeCode;
				dataContract.HasDeliveryLocation = ent.HasDeliveryLocation;
				dataContract.SameAddressOfOperation = ent.SameAddressOfOperation;
				dataContract.AddressOfOperation = ent.AddressOfOperation;
				dataContract.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
				// This id-list member and the others below are each set by one assignment from the
				// source member, not rebuilt element by element.
				dataContract.AttachmentsIds = ent.AttachmentsIds;
				dataContract.FinalDocumentsIds = ent.FinalDocumentsIds;
				dataContract.WarrantyDocumentsIds = ent.WarrantyDocumentsIds;
				dataContract.SupplierComments = ent.SupplierComments;
				dataContract.InternalComments = ent.InternalComments;
				dataContract.ContractTemplateId = ent.ContractTemplateId;
				dataContract.SupplierSignaturesIds = ent.SupplierSignaturesIds;
				dataContract.BuyerSignaturesIds = ent.BuyerSignaturesIds;
				dataContract.OtherPaymentTerm = ent.OtherPaymentTerm;
				dataContract.BaseState = ent.BaseState;
				dataContract.DeliveryStartDate = ent.DeliveryStartDate;
				dataContract.DeliveryEndDate = ent.DeliveryEndDate;
				dataContract.ExpectedDuration = ent.ExpectedDuration;
				dataContract.ExpectedDurationUnit = ent.ExpectedDurationUnit;
				dataContract.Incoterm = ent.Incoterm;
				dataContract.StandardDeliveryCondition = ent.StandardDeliveryCondition;
				dataContract.DeliveryMethod = ent.DeliveryMethod;
				dataContract.PaymentConditions = ent.PaymentConditions;
				dataContract.PaymentMethod = ent.PaymentMethod;
				dataContract.PaymentPeriodicity = ent.PaymentPeriodicity;
				dataContract.BillingStartDate = ent.BillingStartDate;
				dataContract.BillingEndDate = ent.BillingEndDate;
				dataContract.BillingAddressOption = ent.BillingAddressOption;
				dataContract.BillingAddress = ent.BillingAddress;
				dataContract.PaymentTerm = ent.PaymentTerm;
				dataContract.IsRenewable = ent.IsRenewable;
				// RenewalDate and BreakingDate are copied whatever IsRenewable and IsBreakable
				// hold; the flags do not gate the dates.
				dataContract.RenewalDate = ent.RenewalDate;
				dataContract.IsBreakable = ent.IsBreakable;
				dataContract.BreakingDate = ent.BreakingDate;
				dataContract.SendToBuyerDate = ent.SendToBuyerDate;
				dataContract.ContractReplyEnvelopes = ent.ContractReplyEnvelopes;
				dataContract.IsERPIntegrated = ent.IsERPIntegrated;
				dataContract.PaymentNoteReference = ent.PaymentNoteReference;
				dataContract.IsCounterProposal = ent.IsCounterProposal;
				dataContract.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
				dataContract.Liquidation = ent.Liquidation;
				dataContract.EnvironmentObligation = ent.EnvironmentObligation;
				dataContract.PostConsumptionObligation = ent.PostConsumptionObligation;
				dataContract.Reversion = ent.Reversion;
				// For liquidation, environment obligation, post-consumption obligation and
				// reversion, the flag, date, end date and, where present, reason are separate
				// members copied one by one. None is derived from another.
				dataContract.LiquidationDate = ent.LiquidationDate;
				dataContract.EnvironmentObligationDate = ent.EnvironmentObligationDate;
				dataContract.PostConsumptionObligationDate = ent.PostConsumptionObligationDate;
				dataContract.ReversionDate = ent.ReversionDate;
				dataContract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
				dataContract.EProcurementProfileName = ent.EProcurementProfileName;
				dataContract.StateLabel = ent.StateLabel;
				dataContract.ContractVersion = ent.ContractVersion;
				dataContract.LiquidationEndDate = ent.LiquidationEndDate;
				dataContract.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
				dataContract.EnvironmentObligationReason = ent.EnvironmentObligationReason;
				dataContract.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
				dataContract.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
				dataContract.ReversionEndDate = ent.ReversionEndDate;
				dataContract.ReversionReason = ent.ReversionReason;
				dataContract.ContractSupplierBankInformation = ent.ContractSupplierBankInformation;
				dataContract.LiquidationMinuteId = ent.LiquidationMinuteId;
				dataContract.FinancialSettings = ent.FinancialSettings;
				dataContract.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
				dataContract.ContractSignatureDate = ent.ContractSignatureDate;
				dataContract.ExecutionDocumentsIds = ent.ExecutionDocumentsIds;
				dataContract.ExpenditureApproverName = ent.ExpenditureApproverName;
				dataContract.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
				dataContract.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
				dataContract.SupervisorName = ent.SupervisorName;
				dataContract.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
				dataContract.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
				dataContract.AssignationHistory = ent.AssignationHistory;
				dataContract.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
				dataContract.BudgetCommitmentSettingsHTMLHash = ent.BudgetCommitmentSettingsHTMLHash;
				dataContract.ContractExecutionType = ent.ContractExecutionType;
				dataContract.ExecutionPlan = ent.ExecutionPlan;
				dataContract.AttestationDocumentHistory = ent.AttestationDocumentHistory;
				dataContract.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
				dataContract.AdditionalContractLocationsIds = ent.AdditionalContractLocationsIds;
				dataContract.ContractExecutionIsVisible = ent.ContractExecutionIsVisible;
				dataContract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
				dataContract.DocumentsTypeClass = ent.DocumentsTypeClass;
				dataContract.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
				dataContract.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
				dataContract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
				dataContract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
				dataContract.EnvironmentalSustainability = ent.EnvironmentalSustainability;
				dataContract.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
				dataContract.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
				dataContract.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
				dataContract.EcoLabelingUsed = ent.EcoLabelingUsed;
				dataContract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
				dataContract.ResponsiblesForPaymentAuthorization = ent.ResponsiblesForPaymentAuthorization;
				dataContract.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
				// Id and UniqueIdentifier are distinct members, each copied from its own source
				// member.
				dataContract.Id = ent.Id;
				// The currency code, the categorization group (code, version, norm, default
				// category) and the procedure country group (code, version, norm) are copied
				// member by member, keeping each reference tuple intact.
				dataContract.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
				dataContract.CategorizationCode = ent.CategorizationCode;
				dataContract.CategorizationVersion = ent.CategorizationVersion;
				dataContract.CategorizationNorm = ent.CategorizationNorm;
				dataContract.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
				dataContract.ProcedureCountryCode = ent.ProcedureCountryCode;
				dataContract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
				dataContract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dataContract;
		}
		/// <summary>
		/// List form of the contract-detail create conversion. A null or empty list returns null.
		/// Otherwise each detail maps one-to-one, in enumeration order, through the single-item
		/// create overload, and HasMoreEntities mirrors the source.
		/// </summary>
		public static CustomListDataContract<ContractDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetailDataContract> ents)
		{
			CustomListDataContract<ContractDetailCreateDataContract> listDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				listDataContract = new CustomListDataContract<ContractDetailCreateDataContract>();
				listDataContract.Items = new CustomList<ContractDetailCreateDataContract>();
				listDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (ContractDetailDataContract item in ents)
				{
					listDataContract.Items.Add((TransformToCreateAttributeGroup(item)));
				}
			}
			return listDataContract;
		}
	}
}
