/*
 * Maps service data contracts to domain entities, and back, for negotiation round notices, reply
 * details, attestation document histories and a bidders-and-replies list detail. Each single-item
 * method returns null for null input; otherwise it builds a new object, copies InternalUID, then
 * copies fields. Contract-to-entity methods call MarkOld when the contract's Id is positive, and
 * entity-to-contract methods copy audit fields through SOAAdapter. List overloads pass the
 * matching single-item method as a delegate to base-class list helpers. Nested values are
 * converted by other Transform overloads of this partial class, picked by the argument's type.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fields wrapped in a null or HasValue check are copied only when the contract supplies
		/// them, so an omitted value leaves whatever the new entity starts with. Unchecked value
		/// fields such as RoundNumber and the Known flags are always overwritten.
		/// </summary>
		public static NegotiationRoundNotice Transform(NegotiationRoundNoticeUpdateDataContract dc)
		{
			NegotiationRoundNotice result = null;
			if (dc != null)
			{
				result = new NegotiationRoundNotice();
				result.InternalUID = dc.InternalUID;

				// A positive Id calls MarkOld before the data fields are copied. An Id of zero or
				// below skips the call and leaves the entity in its freshly constructed state. For
				// example, Id 57 is marked old and Id 0 is not.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				if (dc.RequestName != null) result.RequestName = dc.RequestName;
                if (dc.RequestDescription != null) result.RequestDescription = dc.RequestDescription;
                result.RoundNumber = dc.RoundNumber;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.PPI = dc.PPI;
                result.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                result.BusinessOperationName = dc.BusinessOperationName;
                result.LegalFrameWorkName = dc.LegalFrameWorkName;
                result.ProcedureProfileName = dc.ProcedureProfileName;
                result.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                if (dc.Market != null) result.Market = dc.Market;
                if (dc.NegotiationStartDate != null) result.NegotiationStartDate = dc.NegotiationStartDate;
                if (dc.NegotiationEndDate.HasValue) result.NegotiationEndDate = dc.NegotiationEndDate;
                // InvitedParties, RepliesToNegotiate and RequiredEnvelopes are converted by the
                // Transform overloads that accept their contract types. A null list leaves the
                // entity property unset rather than empty.
                if (dc.InvitedParties != null) result.InvitedParties = Transform(dc.InvitedParties);
                if (dc.RepliesToNegotiate != null) result.RepliesToNegotiate = Transform(dc.RepliesToNegotiate);
                if (dc.QuestionnaireFileId != null) result.QuestionnaireFileId = dc.QuestionnaireFileId;
                if (dc.QuestionnaireKeyLocation != null) result.QuestionnaireKeyLocation = dc.QuestionnaireKeyLocation;
                if (dc.RequiredEnvelopes != null) result.RequiredEnvelopes = Transform(dc.RequiredEnvelopes);
                if (dc.LimitRepliesToSmallCompanies.HasValue) result.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                result.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                result.OtherBiddersKnown = dc.OtherBiddersKnown;
                result.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
                result.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
                result.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
                result.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
                // Both authorities go through a Transform overload only when present. Their
                // company codes are copied separately on the next lines, so the code and the
                // converted object can be set independently.
                if (dc.ManagingAuthority != null) result.ManagingAuthority = Transform(dc.ManagingAuthority);
                if (dc.ContractingAuthority != null) result.ContractingAuthority = Transform(dc.ContractingAuthority);
                if (dc.ManagingAuthorityCompanyCode != null) result.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                if (dc.ContractingAuthorityCompanyCode != null) result.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                if (dc.NotificationMessage != null) result.NotificationMessage = dc.NotificationMessage;
                // NegotiationRoundNoticeType and BaseState are passed to their Transform overloads
                // without a null check, so those overloads receive the contract's value as it is.
                result.NegotiationRoundNoticeType = Transform(dc.NegotiationRoundNoticeType);
                result.BaseState = Transform(dc.BaseState);
                // Id is copied whether or not MarkOld was called; only the earlier check depends
                // on its sign.
                result.Id = dc.Id;
                if (dc.ProcedureCurrencyCode != null) result.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                result.ProcedureCountryCode = dc.ProcedureCountryCode;
                result.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                result.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                if (dc.NegotiationTimeZoneCode != null) result.NegotiationTimeZoneCode = dc.NegotiationTimeZoneCode;
                if (dc.Code != null) result.Code = dc.Code;
                result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// The method group Transform is resolved to the NegotiationRoundNoticeUpdateDataContract
		/// overload by the delegate type the base helper expects. The helper then applies it to
		/// each element.
		/// </summary>
		public static EntityList<NegotiationRoundNotice> Transform(CustomListDataContract<NegotiationRoundNoticeUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<NegotiationRoundNotice, NegotiationRoundNoticeUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Entity-to-contract direction for reply details. The audit fields are copied right after
		/// InternalUID, and the plain reply fields are then copied unconditionally, with no null
		/// checks.
		/// </summary>
		public static ReplyDetailCreateDataContract TransformToCreateAttributeGroup(ReplyDetail ent)
		{
			ReplyDetailCreateDataContract result = null;
			if (ent != null)
			{
				result = new ReplyDetailCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.SupplierCode = ent.SupplierCode;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				result.SubmissionDate = ent.SubmissionDate;
				result.IsSubmitted = ent.IsSubmitted;
				result.Id = ent.Id;
			}

			return result;
		}

		/// <summary>
		/// Wraps each ReplyDetail through the single-item method above by way of the base list
		/// helper.
		/// </summary>
		public static CustomListDataContract<ReplyDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyDetail> ents)
		{
			return TransformEntityListToDataContractList<ReplyDetailCreateDataContract, ReplyDetail>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Reverse of TransformToCreateAttributeGroup for ReplyDetail. Audit fields are not copied
		/// back, and a positive Id triggers MarkOld exactly as for notices.
		/// </summary>
		public static ReplyDetail Transform(ReplyDetailCreateDataContract dc)
		{
			ReplyDetail result = null;
			if (dc != null)
			{
				result = new ReplyDetail();
				result.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				result.SupplierCode = dc.SupplierCode;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                result.SubmissionDate = dc.SubmissionDate;
                result.IsSubmitted = dc.IsSubmitted;
                result.Id = dc.Id;
			}

			return result;
		}

		/// <summary>
		/// Resolves Transform to the ReplyDetailCreateDataContract overload for each element of the
		/// list.
		/// </summary>
		public static EntityList<ReplyDetail> Transform(CustomListDataContract<ReplyDetailCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ReplyDetail, ReplyDetailCreateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Items is converted by the Transform overload for its type only when present. The
		/// contract-detail history id is likewise assigned only when non-null, so the contract
		/// keeps its default otherwise.
		/// </summary>
		public static AttestationDocumentHistoryCreateDataContract TransformToCreateAttributeGroup(AttestationDocumentHistory ent)
		{
			AttestationDocumentHistoryCreateDataContract result = null;
			if (ent != null)
			{
				result = new AttestationDocumentHistoryCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				if (ent.Items != null) result.Items = Transform(ent.Items);
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractDetailAttestationDocumentHistoryId != null) result.ContractDetailAttestationDocumentHistoryId = ent.ContractDetailAttestationDocumentHistoryId;
            }

			return result;
		}

		public static CustomListDataContract<AttestationDocumentHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AttestationDocumentHistory> ents)
		{
			return TransformEntityListToDataContractList<AttestationDocumentHistoryCreateDataContract, AttestationDocumentHistory>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Mirrors the method above in the other direction, adding the MarkOld rule for positive
		/// Ids. Items again go through the overload matching the contract's item type.
		/// </summary>
		public static AttestationDocumentHistory Transform(AttestationDocumentHistoryCreateDataContract dc)
		{
			AttestationDocumentHistory result = null;
			if (dc != null)
			{
				result = new AttestationDocumentHistory();
				result.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				if (dc.Items != null) result.Items = Transform(dc.Items);
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractDetailAttestationDocumentHistoryId != null) result.ContractDetailAttestationDocumentHistoryId = dc.ContractDetailAttestationDocumentHistoryId;
            }

			return result;
		}

		/// <summary>
		/// Delegates per-element conversion to the AttestationDocumentHistoryCreateDataContract
		/// overload of Transform.
		/// </summary>
		public static EntityList<AttestationDocumentHistory> Transform(CustomListDataContract<AttestationDocumentHistoryCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AttestationDocumentHistory, AttestationDocumentHistoryCreateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Unlike the other contract-to-entity methods, this one never calls MarkOld; the Id is
		/// copied as it is, whatever its value.
		/// </summary>
		public static ProcedureBiddersRepliesListCNVAttGDetail TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup(ProcedureBiddersRepliesListCNVAttGDetailDataContract dc)
		{
			ProcedureBiddersRepliesListCNVAttGDetail result = null;
			if (dc != null)
			{
				result = new ProcedureBiddersRepliesListCNVAttGDetail();
				result.InternalUID = dc.InternalUID;
				result.Id = dc.Id;

                // The bidders and replies details share one conversion method because they come
                // from the same contract type. Each is converted only when non-null.
                if (dc.BiddersListDetail != null) result.BiddersListDetail = TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(dc.BiddersListDetail);
                if (dc.RepliesListDetail != null) result.RepliesListDetail = TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(dc.RepliesListDetail);
                // BiddersRepliesList is converted only when it has at least one element. An empty
                // list therefore leaves the entity property at its default instead of an empty
                // converted list; for example, Count 0 skips the call and Count 3 converts all
                // three items.
                if (dc.BiddersRepliesList != null && dc.BiddersRepliesList.Count > 0) result.BiddersRepliesList = TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(dc.BiddersRepliesList);
            }

			return result;
		}

	}
}
