/*
 * Converts search-ordering values, and document-place values, between the service's data-contract
 * enums and the entity enums, matching each member to the member of the same name in the other
 * enum. The search-ordering conversions come in both directions and in three forms each: a single
 * value, a nullable value and a paged list. The list and nullable forms apply the same
 * member-by-member mapping as the single-value forms. A null input yields null. A value that names
 * none of the tested members raises NotSupportedException instead of falling back to a default.
 * All methods are static, keep no state and can be called in any order; C# chooses the overload
 * from the argument's static type.
 */
using System;
using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region ENUM Transform (from DataContract to Entities)

		#region SalesContractSearchOrderParamEnum Entities

		/// <summary>
		/// Transform method. 
		/// Transforms a [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value to its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value
		/// </summary>
		/// <param name="enumDcValue">[AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value</param>
		/// <returns>[AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value</returns>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract enumDcValue)
		{
			// Tests the input against each of the 22 data-contract ordering members in turn and
			// returns the entity member with the same name from the first equal test. The mapping
			// goes by member name, not by underlying number, so the two enums' numeric values do
			// not have to agree. For example, SalesContractSearchOrderNewest fails this first
			// test, matches on the next line and returns the entity's
			// SalesContractSearchOrderNewest.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderOldest) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderOldest; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderNewest) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderNewest; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaAsc) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaAsc; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaDesc) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaDesc; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderHighQuantity) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderHighQuantity; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderLowerQuantity) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderLowerQuantity; }
			// The popularity members are paired one to one. NotPopular is tested before Popular,
			// but each test is an exact equality, so the order of the lines never changes which
			// member comes back.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopular) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopular; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopular) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopular; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopularForMe) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopularForMe; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopularForMe) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopularForMe; }
			// The RFQ active and inactive members, and the expiry-date and value orderings that
			// follow, map in both sort directions independently. Ascending and descending never
			// share a target.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQActive) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQActive; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQInactive) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQInactive; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireDescending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireDescending; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireAscending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireAscending; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueDescending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueDescending; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueAscending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueAscending; }
			// Recommendations, ControlParam and RecommendationsAndMyBuyer each map to their own
			// same-named member. No two data-contract members here share an entity target, so the
			// mapping can be reversed without loss.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendations) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendations; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchControlParam) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchControlParam; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendationsAndMyBuyer) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendationsAndMyBuyer; }
		    // The last three members are tested after the others. A member added to the
		    // data-contract enum needs a line here as well as in the other three search-ordering
		    // single-value mappings below; without it, that member reaches the throw.
		    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc1) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc1; }
		    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyBuyerContract) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyBuyerContract; }
		    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc2) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc2; }


			// Reached only when the value equals none of the 22 tested members, for example an
			// integer cast to the enum that names no member. The caller then gets
			// NotSupportedException rather than an arbitrary ordering.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Transform method. 
		/// Transforms a nullable [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value to its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value
		/// </summary>
		/// <param name="enumDcValue">[AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value</param>
		/// <returns>[AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value</returns>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? enumDcValue)
		{
			// A null input skips every test and returns null. A present value runs through the
			// same 22 comparisons as the non-nullable overload, which this method repeats in full
			// instead of calling.
			if (enumDcValue.HasValue)
			{
				// Reading .Value here cannot throw, because HasValue was confirmed just above.
				// Example: SalesContractSearchOrderOldest matches on this first line and returns
				// the entity's SalesContractSearchOrderOldest wrapped as a nullable.
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderOldest) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderOldest; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderNewest) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderNewest; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaAsc) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaAsc; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaDesc) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaDesc; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderHighQuantity) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderHighQuantity; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderLowerQuantity) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderLowerQuantity; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopular) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopular; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopular) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopular; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopularForMe) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopularForMe; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopularForMe) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopularForMe; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQActive) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQActive; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQInactive) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQInactive; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireDescending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireDescending; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireAscending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireAscending; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueDescending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueDescending; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueAscending) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueAscending; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendations) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendations; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchControlParam) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchControlParam; }
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendationsAndMyBuyer) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendationsAndMyBuyer; }
			    // These two lines compare the nullable itself with a member instead of using
			    // .Value. C# lifts the equality, and because a value is known to be present here,
			    // the result is the same as comparing .Value.
			    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc1) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc1; }
			    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyBuyerContract) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyBuyerContract; }
			    if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc2) { return AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc2; }

				// A present but unrecognised value throws, while a missing value returns null, so
				// callers can tell "no ordering given" apart from "ordering not understood".
				throw new NotSupportedException();
			}
			else
			{
				// Null passes through unchanged, so an optional ordering stays optional on the
				// entity side.
				return null;
			}
		}

		/// <summary>
		/// Transform method. 
		/// Transforms a [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum custom list value to its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] custom list value
		/// </summary>
		/// <param name="enumDcListValue">[AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum custom list value</param>
		/// <returns>[AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum custom list value</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> enumDcListValue)
		{
			// The result stays null for a null list and for a list with Count 0, so callers
			// receive null rather than an empty list in both cases and must check for null.
			CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum> result = null;
			// The null test comes first, and && short-circuits, so Count is never read on a null
			// list.
			if ((null != enumDcListValue) && (enumDcListValue.Count > 0))
			{
				// A new entity list is built for the output. The incoming data-contract list is
				// only read, never changed.
				result = new CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum>();
				// The paging flag is copied as is. If the incoming list says more entities exist
				// beyond this page, the returned list says the same.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The data-contract list's elements are read through its Items property, in their
				// stored order.
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract itemDc in enumDcListValue.Items)
				{
                    // Each element goes through the non-nullable single-value overload chosen by
                    // its type, so the output keeps the input order. For example, [Newest,
                    // AlphaDesc] with HasMoreEntities true becomes an entity list [Newest,
                    // AlphaDesc] with HasMoreEntities true. One unmapped element throws
                    // NotSupportedException, and the partly built list is never returned.
                    result.Add(Transform(itemDc));
				}
			}

			// The result is null unless the input had at least one element. A non-null result
			// always holds exactly as many elements as the input.
			return result;
		}

		#endregion // SalesContractSearchOrderParamEnum Entities

		#endregion // ENUM Transform (from DataContract to Entities)
        
		#region ENUM Transform (from Entities to DataContract)

		#region SalesContractSearchOrderParamEnum DataContract

		/// <summary>
		/// Transform method. 
		/// Transforms a [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value from its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value.
		/// </summary>
		/// <param name="enumValue">Enum value to transform</param>
		/// <returns>Transformed enum value</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum enumValue)
		{
			// This is the mirror of the data-contract-to-entity mapping: each entity ordering
			// member returns the data-contract member of the same name. Example: the entity's
			// SalesContractSearchValueAscending fails fifteen tests and matches the sixteenth,
			// returning the data-contract's SalesContractSearchValueAscending. Because both
			// directions pair identical names, converting any of the 22 members there and back
			// returns the starting member.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderOldest) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderOldest; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderNewest) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderNewest; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaAsc) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaAsc; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaDesc) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaDesc; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderHighQuantity) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderHighQuantity; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderLowerQuantity) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderLowerQuantity; }
			// As in the opposite direction, the popularity tests are exact equalities, so their
			// relative order does not affect the result.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopular) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopular; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopular) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopular; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopularForMe) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopularForMe; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopularForMe) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopularForMe; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQActive) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQActive; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQInactive) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQInactive; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireDescending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireDescending; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireAscending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireAscending; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueDescending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueDescending; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueAscending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueAscending; }
			// Recommendations, ControlParam and RecommendationsAndMyBuyer map straight back to
			// their data-contract counterparts, which keeps the round trip through both enums
			// exact.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendations) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendations; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchControlParam) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchControlParam; }
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendationsAndMyBuyer) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendationsAndMyBuyer; }
		    // These three members must stay in step with the matching lines of the opposite
		    // direction, or a round trip would throw for them.
		    if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc1) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc1; }
		    if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyBuyerContract) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyBuyerContract; }
		    if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc2) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc2; }

			// An entity value that names none of the 22 tested members stops the conversion with
			// NotSupportedException; nothing is sent back to the caller in its place.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Transform method. 
		/// Transforms a nullable [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] enum value from its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value.
		/// </summary>
		/// <param name="enumValue">Enum value to transform</param>
		/// <returns>Transformed enum value</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum? enumValue)
		{
			// Null maps to null with no tests run. A present value repeats the 22 comparisons of
			// the non-nullable entity-to-data-contract overload.
			if (enumValue.HasValue)
			{
				// Reading .Value is guarded by the HasValue check above. For example, the entity's
				// SalesContractSearchOrderOldest returns the data-contract's
				// SalesContractSearchOrderOldest as a nullable.
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderOldest) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderOldest; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderNewest) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderNewest; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaAsc) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaAsc; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderAlphaDesc) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderAlphaDesc; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderHighQuantity) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderHighQuantity; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchOrderLowerQuantity) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchOrderLowerQuantity; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopular) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopular; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopular) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopular; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchPopularForMe) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchPopularForMe; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchNotPopularForMe) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchNotPopularForMe; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQActive) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQActive; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyRFQInactive) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyRFQInactive; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireDescending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireDescending; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchDateExpireAscending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchDateExpireAscending; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueDescending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueDescending; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchValueAscending) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchValueAscending; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendations) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendations; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchControlParam) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchControlParam; }
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchRecommendationsAndMyBuyer) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchRecommendationsAndMyBuyer; }
			    // As in the other nullable overload, these lines use lifted equality on the
			    // nullable itself. With a value known to be present, this gives the same result as
			    // comparing .Value.
			    if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc1) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc1; }
			    if (enumValue == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMyBuyerContract) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMyBuyerContract; }
			    if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum.SalesContractSearchMisc2) { return AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract.SalesContractSearchMisc2; }

				// A present value outside the tested members throws, so null and an unrecognised
				// value lead to different outcomes.
				throw new NotSupportedException();
			}
			else
			{
				// A missing entity ordering stays missing in the data contract.
				return null;
			}
		}

		/// <summary>
		/// Transform method. 
		/// Transforms a [AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract] custom list enum value from its corresponding [AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum] enum value. 
		/// </summary>
		/// <param name="enumList">CustomList of enums to transform</param>
		/// <returns>Transformed enumDc value</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum> enumList)
		{
			// The result is null for a null entity list and for an empty one, so an empty page is
			// sent back as null, not as an empty data-contract list.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> result = null;
			// The null test short-circuits before Count is read, so a null list never has its
			// Count read.
			if ((null != enumList) && (enumList.Count > 0))
			{
				// A new data-contract list wraps the converted values. The entity list passed in
				// is only enumerated.
				result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract>();
				// Items is given a new CustomList here before any Add, so every converted value
				// lands in a list this method created.
				result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract>();
				// The entity list's paging flag is carried over, so the receiver of the data
				// contract sees the same "more entities exist" state as the entity page.
				result.HasMoreEntities = enumList.HasMoreEntities;
				// Unlike the data-contract list, the entity list is enumerated directly, element
				// by element in its stored order.
				foreach (AlneDex.Entities.Marketplace.Tendering.SalesContractSearchOrderParamEnum itemDc in enumList)
				{
					// Each element is converted by the non-nullable single-value overload and
					// appended in order, so the output has the same count and order as the input.
					// An unmapped element throws NotSupportedException, and no partial result is
					// returned.
					result.Items.Add(Transform(itemDc));
				}
			}

			// The result is either null or a list of the same length as the input, with
			// HasMoreEntities copied.
			return result;
		}

		#endregion // SalesContractSearchOrderParamEnum DataContract

		#endregion // ENUM Transform (from Entities to DataContract)
		#region ENUM Transform (from DataContract to Entities)

		#region DocumentPlaceTypeEnum DataContract

		/// <summary>
		/// Transforms a [AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract] enum value to its corresponding [AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum] enum value.
		/// </summary>
        /// <param name="enumDcValue">DataContract Enum value to transform</param>
		/// <returns>Transformed entity enum value</returns>
		public static AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract enumDcValue)
		{
			// Maps the five data-contract document-place members to the same-named entity members
			// by testing each in turn, and the first equal test returns. Example: ResultEvaluation
			// fails the File, BidPackage and BidPackageProposedItem tests and returns the entity's
			// ResultEvaluation on the fourth.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract.File) { return AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum.File; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract.BidPackage) { return AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum.BidPackage; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract.BidPackageProposedItem) { return AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum.BidPackageProposedItem; }
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract.ResultEvaluation) { return AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum.ResultEvaluation; }
			// SalesContract is the last member tested. A value that reaches past this line names
			// none of the five.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.DocumentPlaceTypeDataContract.SalesContract) { return AlneDex.Entities.Marketplace.Tendering.DocumentPlaceTypeEnum.SalesContract; }

			// Any value outside File, BidPackage, BidPackageProposedItem, ResultEvaluation and
			// SalesContract throws NotSupportedException. This method has no nullable form, so it
			// always returns one of the five entity members or throws.
			throw new NotSupportedException();
        }
		#endregion // DocumentPlaceTypeEnum DataContract

		#endregion // ENUM Transform (from DataContract to Entities)

    }
}
