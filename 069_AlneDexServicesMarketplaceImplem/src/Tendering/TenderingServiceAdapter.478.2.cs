/*
 * Converts the sort-order choice of a buyer dossier search between two enums: the contract enum
 * BuyerRelatedDossierSearchOrderParamDataContract used at the service boundary and the entity enum
 * BuyerRelatedDossierSearchOrderParamEnum used inside. It works in both directions. Each direction
 * has a plain and a nullable overload. The contract-to-entity direction also has a list overload
 * that sends every item through the plain one. All conversions are static and keep no state
 * between calls, so they can be called in any order. Every switch pairs members by name rather
 * than by casting, so the two enums' numeric values need not agree, and any value outside the 22
 * named cases raises NotSupportedException.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps one contract value to the entity member of the same name; for example Price becomes
		/// BuyerRelatedDossierSearchOrderParamEnum.Price. The list conversion below uses this
		/// overload for each element, so a case added here also reaches list input.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamEnum Transform( BuyerRelatedDossierSearchOrderParamDataContract enumDcValue )
		{
			// Switching on each member instead of casting the integer keeps the result right even
			// if one enum is reordered or renumbered. The cost is that a member added to either
			// enum must also be added here and in the three other switches of this class, or it
			// falls to the default.
			switch ( enumDcValue )
			{
				case BuyerRelatedDossierSearchOrderParamDataContract.Price:
					return BuyerRelatedDossierSearchOrderParamEnum.Price;
				case BuyerRelatedDossierSearchOrderParamDataContract.ProductGroup:
					return BuyerRelatedDossierSearchOrderParamEnum.ProductGroup;
				case BuyerRelatedDossierSearchOrderParamDataContract.ProductSubGroup:
					return BuyerRelatedDossierSearchOrderParamEnum.ProductSubGroup;
				case BuyerRelatedDossierSearchOrderParamDataContract.Incoterms:
					return BuyerRelatedDossierSearchOrderParamEnum.Incoterms;
				case BuyerRelatedDossierSearchOrderParamDataContract.DossierId:
					return BuyerRelatedDossierSearchOrderParamEnum.DossierId;
				case BuyerRelatedDossierSearchOrderParamDataContract.FullfilmentDate:
					return BuyerRelatedDossierSearchOrderParamEnum.FullfilmentDate;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidChartypes:
					return BuyerRelatedDossierSearchOrderParamEnum.BidChartypes;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsToEvaluate:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsToEvaluate;
				case BuyerRelatedDossierSearchOrderParamDataContract.Observers:
					return BuyerRelatedDossierSearchOrderParamEnum.Observers;
				case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidCompanyName:
					return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidCompanyName;
				case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBid:
					return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBid;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsReceived:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsReceived;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningTotal:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsWinningTotal;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingTotal:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsLosingTotal;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningAveragePrice:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsWinningAveragePrice;
				case BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingAveragePrice:
					return BuyerRelatedDossierSearchOrderParamEnum.BidsLosingAveragePrice;
				case BuyerRelatedDossierSearchOrderParamDataContract.SupplierBidRevisions:
					return BuyerRelatedDossierSearchOrderParamEnum.SupplierBidRevisions;
				case BuyerRelatedDossierSearchOrderParamDataContract.GeographicalRestriction:
					return BuyerRelatedDossierSearchOrderParamEnum.GeographicalRestriction;
				case BuyerRelatedDossierSearchOrderParamDataContract.BiddingType:
					return BuyerRelatedDossierSearchOrderParamEnum.BiddingType;
				case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidPrice:
					return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidPrice;
				case BuyerRelatedDossierSearchOrderParamDataContract.TenderStatus:
					return BuyerRelatedDossierSearchOrderParamEnum.TenderStatus;
				case BuyerRelatedDossierSearchOrderParamDataContract.Quantity:
					return BuyerRelatedDossierSearchOrderParamEnum.Quantity;
				// An undefined value, such as (BuyerRelatedDossierSearchOrderParamDataContract)999
				// produced by a cast, lands here rather than being passed on as an unnamed entity
				// value.
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the contract-to-entity conversion, for requests where no sort order was
		/// chosen.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamEnum? Transform( BuyerRelatedDossierSearchOrderParamDataContract? enumDcValue )
		{
			// A null input returns null without entering the switch, so "no sort order" survives
			// the conversion instead of turning into some default member; only a present value can
			// throw.
			if ( enumDcValue.HasValue )
			{
				// This switch repeats the plain overload's cases instead of calling it, so the two
				// must be kept in step by hand. A case present in one and not the other would make
				// nullable and plain inputs behave differently.
				switch ( enumDcValue.Value )
				{
					case BuyerRelatedDossierSearchOrderParamDataContract.Price:
						return BuyerRelatedDossierSearchOrderParamEnum.Price;
					case BuyerRelatedDossierSearchOrderParamDataContract.ProductGroup:
						return BuyerRelatedDossierSearchOrderParamEnum.ProductGroup;
					case BuyerRelatedDossierSearchOrderParamDataContract.ProductSubGroup:
						return BuyerRelatedDossierSearchOrderParamEnum.ProductSubGroup;
					case BuyerRelatedDossierSearchOrderParamDataContract.Incoterms:
						return BuyerRelatedDossierSearchOrderParamEnum.Incoterms;
					case BuyerRelatedDossierSearchOrderParamDataContract.DossierId:
						return BuyerRelatedDossierSearchOrderParamEnum.DossierId;
					case BuyerRelatedDossierSearchOrderParamDataContract.FullfilmentDate:
						return BuyerRelatedDossierSearchOrderParamEnum.FullfilmentDate;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidChartypes:
						return BuyerRelatedDossierSearchOrderParamEnum.BidChartypes;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsToEvaluate:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsToEvaluate;
					case BuyerRelatedDossierSearchOrderParamDataContract.Observers:
						return BuyerRelatedDossierSearchOrderParamEnum.Observers;
					case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidCompanyName:
						return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidCompanyName;
					case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBid:
						return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBid;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsReceived:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsReceived;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningTotal:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsWinningTotal;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingTotal:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsLosingTotal;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningAveragePrice:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsWinningAveragePrice;
					case BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingAveragePrice:
						return BuyerRelatedDossierSearchOrderParamEnum.BidsLosingAveragePrice;
					case BuyerRelatedDossierSearchOrderParamDataContract.SupplierBidRevisions:
						return BuyerRelatedDossierSearchOrderParamEnum.SupplierBidRevisions;
					case BuyerRelatedDossierSearchOrderParamDataContract.GeographicalRestriction:
						return BuyerRelatedDossierSearchOrderParamEnum.GeographicalRestriction;
					case BuyerRelatedDossierSearchOrderParamDataContract.BiddingType:
						return BuyerRelatedDossierSearchOrderParamEnum.BiddingType;
					case BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidPrice:
						return BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidPrice;
					case BuyerRelatedDossierSearchOrderParamDataContract.TenderStatus:
						return BuyerRelatedDossierSearchOrderParamEnum.TenderStatus;
					case BuyerRelatedDossierSearchOrderParamDataContract.Quantity:
						return BuyerRelatedDossierSearchOrderParamEnum.Quantity;
					// As in the plain overload, a present but unnamed value throws
					// NotSupportedException rather than returning null.
					default:
						throw new NotSupportedException();
				}
			}
			else
				return null;
		}
		/// <summary>
		/// Converts a whole list of contract sort orders. Their order and any duplicates are kept,
		/// since each item is appended in the order the input yields it.
		/// </summary>
		public static CustomList<BuyerRelatedDossierSearchOrderParamEnum> Transform( CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> enumDcListValue )
		{
			// Starting from null means both a null list and an empty list come back as null, not
			// as an empty CustomList, so callers must check for null before enumerating the
			// result.
			CustomList<BuyerRelatedDossierSearchOrderParamEnum> resultList = null;

			// The null test comes first so Count is never read on a null list. With Count of 0 the
			// method also returns null, so an empty input and a missing one look the same to the
			// caller.
			if ( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				resultList = new CustomList<BuyerRelatedDossierSearchOrderParamEnum>();
				// HasMoreEntities is copied over so a paged result keeps its flag saying more
				// items exist beyond this page.
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach ( var enumStr in enumDcListValue.Items )
				{
					// Add takes a non-nullable entity value, so this call binds to the plain
					// overload. If any item is unnamed, the NotSupportedException escapes and the
					// partly filled list is discarded. For input [Price, Quantity] the result is
					// [Price, Quantity] with the same HasMoreEntities.
					resultList.Add( Transform( enumStr ) );
				}
			}

			return resultList;
		}

		/// <summary>
		/// Reverse direction: maps an entity value to the contract member of the same name, for
		/// example TenderStatus to BuyerRelatedDossierSearchOrderParamDataContract.TenderStatus.
		/// Its cases mirror the contract-to-entity switch, so a round trip returns the starting
		/// value for each of the 22 named members.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamDataContract Transform( BuyerRelatedDossierSearchOrderParamEnum enumValue )
		{
			switch ( enumValue )
			{
				case BuyerRelatedDossierSearchOrderParamEnum.Price:
					return BuyerRelatedDossierSearchOrderParamDataContract.Price;
				case BuyerRelatedDossierSearchOrderParamEnum.ProductGroup:
					return BuyerRelatedDossierSearchOrderParamDataContract.ProductGroup;
				case BuyerRelatedDossierSearchOrderParamEnum.ProductSubGroup:
					return BuyerRelatedDossierSearchOrderParamDataContract.ProductSubGroup;
				case BuyerRelatedDossierSearchOrderParamEnum.Incoterms:
					return BuyerRelatedDossierSearchOrderParamDataContract.Incoterms;
				case BuyerRelatedDossierSearchOrderParamEnum.DossierId:
					return BuyerRelatedDossierSearchOrderParamDataContract.DossierId;
				case BuyerRelatedDossierSearchOrderParamEnum.FullfilmentDate:
					return BuyerRelatedDossierSearchOrderParamDataContract.FullfilmentDate;
				case BuyerRelatedDossierSearchOrderParamEnum.BidChartypes:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidChartypes;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsToEvaluate:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsToEvaluate;
				case BuyerRelatedDossierSearchOrderParamEnum.Observers:
					return BuyerRelatedDossierSearchOrderParamDataContract.Observers;
				case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidCompanyName:
					return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidCompanyName;
				case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBid:
					return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBid;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsReceived:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsReceived;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsWinningTotal:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningTotal;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsLosingTotal:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingTotal;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsWinningAveragePrice:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningAveragePrice;
				case BuyerRelatedDossierSearchOrderParamEnum.BidsLosingAveragePrice:
					return BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingAveragePrice;
				case BuyerRelatedDossierSearchOrderParamEnum.SupplierBidRevisions:
					return BuyerRelatedDossierSearchOrderParamDataContract.SupplierBidRevisions;
				case BuyerRelatedDossierSearchOrderParamEnum.GeographicalRestriction:
					return BuyerRelatedDossierSearchOrderParamDataContract.GeographicalRestriction;
				case BuyerRelatedDossierSearchOrderParamEnum.BiddingType:
					return BuyerRelatedDossierSearchOrderParamDataContract.BiddingType;
				case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidPrice:
					return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidPrice;
				case BuyerRelatedDossierSearchOrderParamEnum.TenderStatus:
					return BuyerRelatedDossierSearchOrderParamDataContract.TenderStatus;
				case BuyerRelatedDossierSearchOrderParamEnum.Quantity:
					return BuyerRelatedDossierSearchOrderParamDataContract.Quantity;
				// An entity value outside the named cases throws here instead of reaching the
				// service boundary as a number the contract does not name.
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract conversion: null maps to null, and a present value follows
		/// the same cases as the plain overload, which this code repeats rather than calls.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamDataContract? Transform( BuyerRelatedDossierSearchOrderParamEnum? enumValue )
		{
			// Checking HasValue first means reading Value below cannot throw
			// InvalidOperationException; null skips the switch entirely.
			if ( enumValue.HasValue )
			{
				switch ( enumValue.Value )
				{
					case BuyerRelatedDossierSearchOrderParamEnum.Price:
						return BuyerRelatedDossierSearchOrderParamDataContract.Price;
					case BuyerRelatedDossierSearchOrderParamEnum.ProductGroup:
						return BuyerRelatedDossierSearchOrderParamDataContract.ProductGroup;
					case BuyerRelatedDossierSearchOrderParamEnum.ProductSubGroup:
						return BuyerRelatedDossierSearchOrderParamDataContract.ProductSubGroup;
					case BuyerRelatedDossierSearchOrderParamEnum.Incoterms:
						return BuyerRelatedDossierSearchOrderParamDataContract.Incoterms;
					case BuyerRelatedDossierSearchOrderParamEnum.DossierId:
						return BuyerRelatedDossierSearchOrderParamDataContract.DossierId;
					case BuyerRelatedDossierSearchOrderParamEnum.FullfilmentDate:
						return BuyerRelatedDossierSearchOrderParamDataContract.FullfilmentDate;
					case BuyerRelatedDossierSearchOrderParamEnum.BidChartypes:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidChartypes;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsToEvaluate:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsToEvaluate;
					case BuyerRelatedDossierSearchOrderParamEnum.Observers:
						return BuyerRelatedDossierSearchOrderParamDataContract.Observers;
					case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidCompanyName:
						return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidCompanyName;
					case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBid:
						return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBid;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsReceived:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsReceived;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsWinningTotal:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningTotal;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsLosingTotal:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingTotal;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsWinningAveragePrice:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsWinningAveragePrice;
					case BuyerRelatedDossierSearchOrderParamEnum.BidsLosingAveragePrice:
						return BuyerRelatedDossierSearchOrderParamDataContract.BidsLosingAveragePrice;
					case BuyerRelatedDossierSearchOrderParamEnum.SupplierBidRevisions:
						return BuyerRelatedDossierSearchOrderParamDataContract.SupplierBidRevisions;
					case BuyerRelatedDossierSearchOrderParamEnum.GeographicalRestriction:
						return BuyerRelatedDossierSearchOrderParamDataContract.GeographicalRestriction;
					case BuyerRelatedDossierSearchOrderParamEnum.BiddingType:
						return BuyerRelatedDossierSearchOrderParamDataContract.BiddingType;
					case BuyerRelatedDossierSearchOrderParamEnum.AcceptedBidPrice:
						return BuyerRelatedDossierSearchOrderParamDataContract.AcceptedBidPrice;
					case BuyerRelatedDossierSearchOrderParamEnum.TenderStatus:
						return BuyerRelatedDossierSearchOrderParamDataContract.TenderStatus;
					case BuyerRelatedDossierSearchOrderParamEnum.Quantity:
						return BuyerRelatedDossierSearchOrderParamDataContract.Quantity;
					// A present but unnamed entity value still throws NotSupportedException and is
					// never turned into null.
					default:
						throw new NotSupportedException();
				}
			}
			else
				return null;
		}
	}
}
