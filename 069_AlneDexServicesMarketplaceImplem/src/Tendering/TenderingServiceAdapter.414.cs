/*
 * Converts tendering query result sets between service data-contract types and entity types, one
 * direction per Transform overload. The C# compiler picks the overload from the static type of the
 * argument. Each single-object conversion copies fields one by one; optional fields are assigned
 * only when the source value is non-null. The list overloads either hand the single-object
 * conversion to a shared base helper or loop over items and call it themselves, so any change to a
 * single-object mapping also changes the list results.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract into AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract dc)
		{
			// The result starts as null, so a null data contract gives back null instead of an
			// empty entity.
			AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet instance = null;
			if (dc != null)
			{
				instance = new AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet();
				// Fields assigned without a null check are copied exactly as they are, so a null
				// in the source becomes a null in the target.
				instance.Id = dc.Id;
				instance.UniqueIdentifier = dc.UniqueIdentifier;
				instance.OriginatorPartyId = dc.OriginatorPartyId;
				// When a guarded source field is null, the assignment is skipped and the new
				// instance keeps whatever value its constructor gave that property. An existing
				// target value is never overwritten with null this way.
				if (dc.SubmissionUserId != null)
				{
					instance.SubmissionUserId = dc.SubmissionUserId;
				}
				instance.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				instance.PPI = dc.PPI;
				instance.Name = dc.Name;
				instance.Description = dc.Description;
				if (dc.TimeZoneCode != null)
				{
					instance.TimeZoneCode = dc.TimeZoneCode;
				}
				if (dc.OpeningRepliesDate != null)
				{
					instance.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if (dc.DueDateForReceivingReplies != null)
				{
					instance.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if (dc.RequestOnlinePublishingDate != null)
				{
					instance.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}
				if (dc.DefineBasePrice != null)
				{
					instance.DefineBasePrice = dc.DefineBasePrice;
				}
				if (dc.BasePrice != null)
				{
					instance.BasePrice = dc.BasePrice;
				}
				if (dc.BasePriceVAT != null)
				{
					instance.BasePriceVAT = dc.BasePriceVAT;
				}
				if (dc.AcceptVariantBids != null)
				{
					instance.AcceptVariantBids = dc.AcceptVariantBids;
				}
				// The bid format is a nested object, so it goes through the common adapter's own
				// Transform rather than being assigned directly. The null guard means that
				// conversion is never called with null.
				if (dc.AcceptedBidsFormat != null)
				{
					instance.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
				}
				instance.Reference = dc.Reference;
				if (dc.IntegrateNational != null)
				{
					instance.IntegrateNational = dc.IntegrateNational;
				}
				if (dc.IntegrateInternational != null)
				{
					instance.IntegrateInternational = dc.IntegrateInternational;
				}
				if (dc.AllowAuction != null)
				{
					instance.AllowAuction = dc.AllowAuction;
				}
				if (dc.AllowAuctionInfo != null)
				{
					instance.AllowAuctionInfo = dc.AllowAuctionInfo;
				}
				if (dc.DefineLotes != null)
				{
					instance.DefineLotes = dc.DefineLotes;
				}
				// RequestId, RequestUniqueIdentifier and OpeningProposalsEventNotes are copied
				// with no null check, unlike the optional flags around them.
				instance.RequestId = dc.RequestId;
				instance.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				instance.OpeningProposalsEventNotes = dc.OpeningProposalsEventNotes;
				if (dc.OpeningOfProposalsIsAPublicEvent != null)
				{
					instance.OpeningOfProposalsIsAPublicEvent = dc.OpeningOfProposalsIsAPublicEvent;
				}
			}

			// Null input gives null; otherwise this is a new entity holding the copied values.
			return instance;
		}


		/// <summary>
		/// Transforms the AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract into AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The single-object Transform method group is passed as the per-item converter. Item
			// conversion therefore follows the data-contract-to-entity mapping above, and how a
			// null or empty list is handled is left to the base helper.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms the AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet into AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract 
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet customResultSet)
		{
			// This mirrors the data-contract-to-entity conversion field for field, with the same
			// null guards. When a field is added to one direction, it must also be added to the
			// other, or round trips will lose it.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.OriginatorPartyId = customResultSet.OriginatorPartyId;
				// The guards match the opposite direction, so a null optional value leaves the new
				// data contract's default in place.
				if (customResultSet.SubmissionUserId != null)
				{
					dc.SubmissionUserId = customResultSet.SubmissionUserId;
				}
				dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				dc.PPI = customResultSet.PPI;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				if (customResultSet.TimeZoneCode != null)
				{
					dc.TimeZoneCode = customResultSet.TimeZoneCode;
				}
				if (customResultSet.OpeningRepliesDate != null)
				{
					dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
				}
				if (customResultSet.DueDateForReceivingReplies != null)
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				if (customResultSet.RequestOnlinePublishingDate != null)
				{
					dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				}
				if (customResultSet.DefineBasePrice != null)
				{
					dc.DefineBasePrice = customResultSet.DefineBasePrice;
				}
				if (customResultSet.BasePrice != null)
				{
					dc.BasePrice = customResultSet.BasePrice;
				}
				if (customResultSet.BasePriceVAT != null)
				{
					dc.BasePriceVAT = customResultSet.BasePriceVAT;
				}
				if (customResultSet.AcceptVariantBids != null)
				{
					dc.AcceptVariantBids = customResultSet.AcceptVariantBids;
				}
				// This calls the common adapter's entity-to-contract overload for the nested bid
				// format; it is chosen by the entity type of the argument.
				if (customResultSet.AcceptedBidsFormat != null)
				{
					dc.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
				}
				dc.Reference = customResultSet.Reference;
				if (customResultSet.IntegrateNational != null)
				{
					dc.IntegrateNational = customResultSet.IntegrateNational;
				}
				if (customResultSet.IntegrateInternational != null)
				{
					dc.IntegrateInternational = customResultSet.IntegrateInternational;
				}
				if (customResultSet.AllowAuction != null)
				{
					dc.AllowAuction = customResultSet.AllowAuction;
				}
				if (customResultSet.AllowAuctionInfo != null)
				{
					dc.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
				}
				if (customResultSet.DefineLotes != null)
				{
					dc.DefineLotes = customResultSet.DefineLotes;
				}
				dc.RequestId = customResultSet.RequestId;
				dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				dc.OpeningProposalsEventNotes = customResultSet.OpeningProposalsEventNotes;
				if (customResultSet.OpeningOfProposalsIsAPublicEvent != null)
				{
					dc.OpeningOfProposalsIsAPublicEvent = customResultSet.OpeningOfProposalsIsAPublicEvent;
				}
			}

			// Null input gives null; otherwise this is a newly built data contract.
			return dc;
		}

		/// <summary>
		/// Transforms the AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet into AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract 
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSet> customResultSets)
		{
			// Unlike the contract-to-entity list overload, this one builds the list itself instead
			// of using the base helper.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract> dcs = null;
			// Both a null list and an empty list return null, not an empty container. Callers must
			// therefore null-check the result even after passing an empty list.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContract>();
				// The paging flag is carried over from the source list so that callers can still
				// tell whether more results exist. For example, three items with HasMoreEntities
				// true give a container with three items and HasMoreEntities true.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				// The foreach loop keeps the source order, because each converted item is appended
				// in turn.
				foreach (var customResultSet in customResultSets)
				{
					// The loop variable has the entity type, so this calls the entity-to-contract
					// overload. A null element in the source list is converted to null and added
					// as a null entry.
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			// The result is null for null or empty input; otherwise it is a container holding one
			// converted entry per source item.
			return dcs;
		}
		/// <summary>
		/// Transforms the AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract into AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract dc)
		{
			// Null input again gives null rather than an instance with default values.
			AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet instance = null;
			if (dc != null)
			{
				instance = new AlneDex.Entities.Marketplace.Tendering.HasOpportunityDossierByContractNoticeQueryResultSet();
				// HasOpportunity is the only field mapped for this result set, and it is copied
				// without a null check.
				instance.HasOpportunity = dc.HasOpportunity;
			}

			return instance;
		}

	}
}
