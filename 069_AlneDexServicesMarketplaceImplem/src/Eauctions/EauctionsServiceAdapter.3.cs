/*
 * Converts three e-auction entities to and from their service data contracts: per-bidder minimum
 * bids, auction rounds and e-auction request data. Each type has a pair of static Transform
 * overloads, one for each direction. Each overload returns null for null input; otherwise it
 * builds a new object and copies the fields one by one. Going from entity to contract, audit
 * fields are copied through SOAAdapter. Going from contract to entity, VersionNumber is copied and
 * MarkOld is called when Id is positive. Nested objects are converted through the business card
 * and data sheet adapters, or through an unqualified Transform call.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Files;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.WebControls;
using Fenlalio.CommonLibrary.WebControls.UITable;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BusinessCards;
using AlneDex.Entities.Community.LegalUnits;
using AlneDex.Entities.Community.QuestionaryOperators;
using AlneDex.Entities.Community.QuestionaryOperators.Operators;
using AlneDex.Entities.Marketplace.Catalogue;
using AlneDex.Entities.Marketplace.Catalogue.PriceLists;
using AlneDex.Entities.Marketplace.Catalogue.Settings;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet.Questions;
using AlneDex.Entities.Marketplace.DataSheet.Selection;
using AlneDex.Entities.Marketplace.DataSheet.UserAttributes;
using AlneDex.Entities.Marketplace.Document;
using AlneDex.Entities.Marketplace.Document.Settings;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Matching;
using AlneDex.Entities.Marketplace.MatchingCatalog;
using AlneDex.Entities.Marketplace.MatchingCatalog.SocialCriteria;
using AlneDex.Entities.Marketplace.MatchingItem;
using AlneDex.Entities.Marketplace.Rankings;
using AlneDex.Entities.Marketplace.Rankings.Offers;
using AlneDex.Entities.Marketplace.Reviews;
using AlneDex.Entities.Marketplace.Settings;
using AlneDex.Entities.Marketplace.SocialCriterias;
using AlneDex.Entities.Marketplace.SocialCriterias.Questions;
using AlneDex.Entities.Marketplace.SocialCriterias.SocialCriteriaRelations;
using AlneDex.Entities.Marketplace.Tasks;
using AlneDex.Entities.Marketplace.Tasks.TaskList;
using AlneDex.Entities.Marketplace.Tasks.TaskRelations;
using AlneDex.Entities.Marketplace.TaskTypes;

using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
public partial class EauctionsServiceAdapter : ServiceAdapterBase
{
#region EAuctionBiddersMinimumBidDataContract

/// <summary>
/// Builds a contract from a minimum-bid entity. Bid, LineIdentifier and
/// BusinessItemOutlineEAuctionMinimumBidsId are copied only when present, so an absent value leaves
/// the new contract's default in place.
/// </summary>
public static EAuctionBiddersMinimumBidDataContract Transform(EAuctionBiddersMinimumBid ent)
{
		EAuctionBiddersMinimumBidDataContract dc = null;
		if (ent != null)
		{
			dc = new EAuctionBiddersMinimumBidDataContract();
			dc.InternalUID = ent.InternalUID;
			// Audit fields are copied here through the shared helper. The reverse overload does
			// not copy them back into the entity.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.CompanyCode = ent.CompanyCode;
			if (ent.Bid.HasValue)
			{
				dc.Bid = ent.Bid;
			}

			if (ent.LineIdentifier != null)
			{
				dc.LineIdentifier = ent.LineIdentifier;
			}

			if (ent.CompanyBusinessCard != null)
			{
				// The business card is converted by the business card adapter rather than shared
				// by reference. A null card leaves the contract's card unset.
				dc.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
			}

			dc.Id = ent.Id;
			if (ent.BusinessItemOutlineEAuctionMinimumBidsId.HasValue)
			{
				dc.BusinessItemOutlineEAuctionMinimumBidsId = ent.BusinessItemOutlineEAuctionMinimumBidsId;
			}
		}
		
		return dc;
}

/// <summary>
/// Builds a minimum-bid entity from a contract. It mirrors the entity-to-contract overload, except
/// that it copies VersionNumber and calls MarkOld instead of copying audit fields.
/// </summary>
public static EAuctionBiddersMinimumBid Transform(EAuctionBiddersMinimumBidDataContract dc)
{
		EAuctionBiddersMinimumBid ent = null;
		if (dc != null)
		{
			ent = new EAuctionBiddersMinimumBid();
			ent.InternalUID = dc.InternalUID;
			// MarkOld is called only when Id is above zero. A contract with Id 0 yields an entity
			// on which MarkOld was never called.
			if(dc.Id > 0)
ent.MarkOld();
			ent.CompanyCode = dc.CompanyCode;
			if (dc.Bid.HasValue)
			{
				ent.Bid = dc.Bid;
			}

			if (dc.LineIdentifier != null)
			{
				ent.LineIdentifier = dc.LineIdentifier;
			}

			if (dc.CompanyBusinessCard != null)
			{
				ent.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
			}

			ent.Id = dc.Id;
			if (dc.BusinessItemOutlineEAuctionMinimumBidsId.HasValue)
			{
				ent.BusinessItemOutlineEAuctionMinimumBidsId = dc.BusinessItemOutlineEAuctionMinimumBidsId;
			}

			// VersionNumber is set last, from the contract's value. The entity-to-contract
			// overload does not assign VersionNumber itself.
			ent.VersionNumber = dc.VersionNumber;
		}
		
		return ent;
}

#endregion EAuctionBiddersMinimumBidDataContract

#region RoundDataContract

/// <summary>
/// Builds a round contract. RoundNumber, the expected start and end dates and the three extension
/// settings are copied unconditionally, whatever their values.
/// </summary>
public static RoundDataContract Transform(Round ent)
{
		RoundDataContract dc = null;
		if (ent != null)
		{
			dc = new RoundDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.RoundNumber = ent.RoundNumber;
			dc.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;
			dc.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;
			dc.RoundExtensionTime = ent.RoundExtensionTime;
			dc.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
			dc.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
			dc.Id = ent.Id;
			if (ent.RoundUserAttribute != null)
			{
				// The round user attribute goes through another Transform overload, chosen by its
				// type. A null attribute is skipped, so the contract's attribute stays unset.
				dc.RoundUserAttribute = Transform(ent.RoundUserAttribute);
			}

			dc.AuctionRoundId = ent.AuctionRoundId;
		}
		
		return dc;
}

/// <summary>
/// Builds a Round entity from a contract, copying the same fields as the opposite overload, plus
/// VersionNumber.
/// </summary>
public static Round Transform(RoundDataContract dc)
{
		Round ent = null;
		if (dc != null)
		{
			ent = new Round();
			ent.InternalUID = dc.InternalUID;
			// The same Id rule applies: only a positive Id triggers MarkOld.
			if(dc.Id > 0)
ent.MarkOld();
			ent.RoundNumber = dc.RoundNumber;
			ent.ExpectedRoundStartDate = dc.ExpectedRoundStartDate;
			ent.ExpectedRoundEndDate = dc.ExpectedRoundEndDate;
			ent.RoundExtensionTime = dc.RoundExtensionTime;
			ent.MaximumNumberOfRoundExtensions = dc.MaximumNumberOfRoundExtensions;
			ent.PeriodForRoundExtensionActivation = dc.PeriodForRoundExtensionActivation;
			ent.Id = dc.Id;
			if (dc.RoundUserAttribute != null)
			{
				ent.RoundUserAttribute = Transform(dc.RoundUserAttribute);
			}

			// AuctionRoundId is copied without a null check, unlike the optional ids in the other
			// two types.
			ent.AuctionRoundId = dc.AuctionRoundId;
			ent.VersionNumber = dc.VersionNumber;
		}
		
		return ent;
}

#endregion RoundDataContract

#region EAuctionRequestDataDataContract

/// <summary>
/// Builds a request-data contract. ToBeDeleted, Description, HasAmendmentIconography and
/// EAuctionRequestEAuctionDataId are copied only when present. DataSheetSelection and TotalValues
/// are converted by the data sheet adapter when they are not null.
/// </summary>
public static EAuctionRequestDataDataContract Transform(EAuctionRequestData ent)
{
		EAuctionRequestDataDataContract dc = null;
		if (ent != null)
		{
			dc = new EAuctionRequestDataDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if (ent.ToBeDeleted.HasValue)
			{
				dc.ToBeDeleted = ent.ToBeDeleted;
			}

			dc.Name = ent.Name;
			if (ent.Description != null)
			{
				dc.Description = ent.Description;
			}

			dc.Id = ent.Id;
			if (ent.HasAmendmentIconography.HasValue)
			{
				dc.HasAmendmentIconography = ent.HasAmendmentIconography;
			}

			if (ent.DataSheetSelection != null)
			{
				dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
			}

			// The five question counters are copied as they are, with no check that they agree
			// with one another or with TotalQuestions.
			dc.TotalQuestions = ent.TotalQuestions;
			dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
			dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
			dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
			dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			if (ent.TotalValues != null)
			{
				dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
			}

			dc.UniqueIdentifier = ent.UniqueIdentifier;
			if (ent.EAuctionRequestEAuctionDataId.HasValue)
			{
				dc.EAuctionRequestEAuctionDataId = ent.EAuctionRequestEAuctionDataId;
			}
		}
		
		return dc;
}

/// <summary>
/// Builds a request-data entity from a contract. It follows the same guards as the opposite
/// overload, then adds the MarkOld decision and VersionNumber.
/// </summary>
public static EAuctionRequestData Transform(EAuctionRequestDataDataContract dc)
{
		EAuctionRequestData ent = null;
		if (dc != null)
		{
			ent = new EAuctionRequestData();
			ent.InternalUID = dc.InternalUID;
			// A positive Id leads to MarkOld before any other field is set. An Id of 0 or below
			// skips the call.
			if(dc.Id > 0)
ent.MarkOld();
			if (dc.ToBeDeleted.HasValue)
			{
				ent.ToBeDeleted = dc.ToBeDeleted;
			}

			ent.Name = dc.Name;
			if (dc.Description != null)
			{
				ent.Description = dc.Description;
			}

			ent.Id = dc.Id;
			if (dc.HasAmendmentIconography.HasValue)
			{
				ent.HasAmendmentIconography = dc.HasAmendmentIconography;
			}

			if (dc.DataSheetSelection != null)
			{
				ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
			}

			ent.TotalQuestions = dc.TotalQuestions;
			ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
			ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
			ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
			ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
			if (dc.TotalValues != null)
			{
				// TotalValues goes through the data sheet adapter's contract-to-entity overload,
				// the counterpart of the call used in the entity-to-contract direction.
				ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
			}

			ent.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.EAuctionRequestEAuctionDataId.HasValue)
			{
				ent.EAuctionRequestEAuctionDataId = dc.EAuctionRequestEAuctionDataId;
			}

			// VersionNumber is copied last, as in the other contract-to-entity overloads.
			ent.VersionNumber = dc.VersionNumber;
		}
		
		return ent;
}

#endregion EAuctionRequestDataDataContract
}
}
