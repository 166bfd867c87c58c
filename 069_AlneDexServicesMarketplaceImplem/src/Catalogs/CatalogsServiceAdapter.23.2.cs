/*
 * Converts sort-order values between service data-contract enums and entity-layer enums for
 * account-company offer, training-scope and shopping-cart searches. Offer keys go from entity to
 * contract, shopping-cart keys go from contract to entity, and training-scope keys go both ways.
 * Each conversion is a chain of equality checks that returns the matching member and throws
 * NotSupportedException when nothing matches. Nullable overloads return null for null and
 * otherwise use the same mapping. List overloads walk a custom list, convert each element through
 * a single-value overload and copy the HasMoreEntities paging flag. A null or empty list comes
 * back as null, not as an empty list, and every method is static and depends only on its argument.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;


namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable entity sort key to its data-contract counterpart by comparing it against
		/// six members in turn; for example, the entity InterestCount returns the contract
		/// InterestCount.
		/// </summary>
		public static AccountCompanyOfferSearchOrderParamDataContract? Transform(AccountCompanyOfferSearchOrderParamEnum? enumValue)
		{
			// A null argument skips every comparison and reaches the null return below, so callers
			// can pass an absent sort order straight through.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.LastModified)
					return AccountCompanyOfferSearchOrderParamDataContract.LastModified;
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.InterestCount)
					return AccountCompanyOfferSearchOrderParamDataContract.InterestCount;
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.BoughtFrequency)
					return AccountCompanyOfferSearchOrderParamDataContract.BoughtFrequency;
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.SoldFrequency)
					return AccountCompanyOfferSearchOrderParamDataContract.SoldFrequency;
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.BoughtTotalPrice)
					return AccountCompanyOfferSearchOrderParamDataContract.BoughtTotalPrice;
				if (enumValue.Value == AccountCompanyOfferSearchOrderParamEnum.SoldTotalPrice)
					return AccountCompanyOfferSearchOrderParamDataContract.SoldTotalPrice;

				// Any value that is not one of the six listed members ends here, such as an
				// integer cast to the enum that names no member, so a member added to the entity
				// enum also needs a branch above.
				throw new NotSupportedException();
			}

			return null;
		}

        /// <summary>
        /// Builds a data-contract list from an entity list. The result is null when the input is
        /// null or has no elements, so callers must test for null rather than for an empty list.
        /// </summary>
        public static CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract> Transform(CustomList<AccountCompanyOfferSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract> resultList = null;
            if(enumList != null && enumList.Count > 0)
            {
                // The container is created only once the input is known to hold at least one
                // element, and Items is set explicitly before the loop adds to it.
                resultList = new CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract>();
                resultList.Items = new CustomList<AccountCompanyOfferSearchOrderParamDataContract>();
                // Copying HasMoreEntities keeps the paging flag; for an input of [LastModified,
                // SoldFrequency] with the flag true, the output holds the same two contract
                // members in that order with the flag still true.
                resultList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // The Value access means this call binds to the nullable overload above. Each
                    // element is non-null, so Value always finds a result, and an unmapped member
                    // throws NotSupportedException out of the whole conversion, so the caller gets
                    // no partial list.
                    resultList.Items.Add(Transform(enumValue).Value);
                }
            }
            return resultList;
        }

		/// <summary>
		/// Maps a data-contract training-scope sort key to the entity enum across ten members. The
		/// contract member spelled QouteMu pairs with the entity member QuoteMu, so matching the
		/// two enums by identical names does not work for this pair.
		/// </summary>
		public static TrainingScopeSearchOrderParamEnum Transform(TrainingScopeSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.Name)
				return TrainingScopeSearchOrderParamEnum.Name;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.IsPopularTraining)
				return TrainingScopeSearchOrderParamEnum.IsPopularTraining;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.DateBegin)
				return TrainingScopeSearchOrderParamEnum.DateBegin;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.DateEnd)
				return TrainingScopeSearchOrderParamEnum.DateEnd;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.PriceMu)
				return TrainingScopeSearchOrderParamEnum.PriceMu;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.PriceTrainer)
				return TrainingScopeSearchOrderParamEnum.PriceTrainer;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.QouteMu)
				return TrainingScopeSearchOrderParamEnum.QuoteMu;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.QuoteTrainer)
				return TrainingScopeSearchOrderParamEnum.QuoteTrainer;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.ParticipantCountInterested)
				return TrainingScopeSearchOrderParamEnum.ParticipantCountInterested;
			if (enumDcValue == TrainingScopeSearchOrderParamDataContract.ParticipantCountApproved)
				return TrainingScopeSearchOrderParamEnum.ParticipantCountApproved;

			// Any contract value outside the ten listed members ends here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the mapping above. It repeats the same ten branches rather than
		/// delegating to it, so a new member must be added in both places, and null returns null.
		/// </summary>
		public static TrainingScopeSearchOrderParamEnum? Transform(TrainingScopeSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.Name)
					return TrainingScopeSearchOrderParamEnum.Name;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.IsPopularTraining)
					return TrainingScopeSearchOrderParamEnum.IsPopularTraining;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.DateBegin)
					return TrainingScopeSearchOrderParamEnum.DateBegin;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.DateEnd)
					return TrainingScopeSearchOrderParamEnum.DateEnd;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.PriceMu)
					return TrainingScopeSearchOrderParamEnum.PriceMu;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.PriceTrainer)
					return TrainingScopeSearchOrderParamEnum.PriceTrainer;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.QouteMu)
					return TrainingScopeSearchOrderParamEnum.QuoteMu;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.QuoteTrainer)
					return TrainingScopeSearchOrderParamEnum.QuoteTrainer;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.ParticipantCountInterested)
					return TrainingScopeSearchOrderParamEnum.ParticipantCountInterested;
				if (enumDcValue.Value == TrainingScopeSearchOrderParamDataContract.ParticipantCountApproved)
					return TrainingScopeSearchOrderParamEnum.ParticipantCountApproved;
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a data-contract list into an entity list, returning null for a null input or a
		/// zero Count. Count is read from the contract wrapper while elements come from its Items,
		/// and the converted values go straight into the returned list, which carries
		/// HasMoreEntities itself.
		/// </summary>
		public static CustomList<TrainingScopeSearchOrderParamEnum> Transform(CustomListDataContract<TrainingScopeSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<TrainingScopeSearchOrderParamEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<TrainingScopeSearchOrderParamEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enuDcValue in enumDcListValue.Items)
				{
					// enuDcValue is non-nullable, so this binds to the non-nullable overload,
					// which throws for an unmapped member instead of adding a null.
					resultList.Add(Transform(enuDcValue));
				}
			}
			return resultList;
		}

		/// <summary>
		/// Reverse of the contract-to-entity training-scope mapping, with QuoteMu mapping back to
		/// QouteMu. A value sent through both methods therefore comes back unchanged for each of
		/// the ten members.
		/// </summary>
		public static TrainingScopeSearchOrderParamDataContract Transform(TrainingScopeSearchOrderParamEnum enumValue)
		{
			if (enumValue == TrainingScopeSearchOrderParamEnum.Name)
				return TrainingScopeSearchOrderParamDataContract.Name;
			if (enumValue == TrainingScopeSearchOrderParamEnum.IsPopularTraining)
				return TrainingScopeSearchOrderParamDataContract.IsPopularTraining;
			if (enumValue == TrainingScopeSearchOrderParamEnum.DateBegin)
				return TrainingScopeSearchOrderParamDataContract.DateBegin;
			if (enumValue == TrainingScopeSearchOrderParamEnum.DateEnd)
				return TrainingScopeSearchOrderParamDataContract.DateEnd;
			if (enumValue == TrainingScopeSearchOrderParamEnum.PriceMu)
				return TrainingScopeSearchOrderParamDataContract.PriceMu;
			if (enumValue == TrainingScopeSearchOrderParamEnum.PriceTrainer)
				return TrainingScopeSearchOrderParamDataContract.PriceTrainer;
			if (enumValue == TrainingScopeSearchOrderParamEnum.QuoteMu)
				return TrainingScopeSearchOrderParamDataContract.QouteMu;
			if (enumValue == TrainingScopeSearchOrderParamEnum.QuoteTrainer)
				return TrainingScopeSearchOrderParamDataContract.QuoteTrainer;
			if (enumValue == TrainingScopeSearchOrderParamEnum.ParticipantCountInterested)
				return TrainingScopeSearchOrderParamDataContract.ParticipantCountInterested;
			if (enumValue == TrainingScopeSearchOrderParamEnum.ParticipantCountApproved)
				return TrainingScopeSearchOrderParamDataContract.ParticipantCountApproved;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping; null is returned as null, and the ten
		/// branches duplicate the non-nullable method, so the two must be changed together.
		/// </summary>
		public static TrainingScopeSearchOrderParamDataContract? Transform(TrainingScopeSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.Name)
					return TrainingScopeSearchOrderParamDataContract.Name;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.IsPopularTraining)
					return TrainingScopeSearchOrderParamDataContract.IsPopularTraining;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.DateBegin)
					return TrainingScopeSearchOrderParamDataContract.DateBegin;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.DateEnd)
					return TrainingScopeSearchOrderParamDataContract.DateEnd;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.PriceMu)
					return TrainingScopeSearchOrderParamDataContract.PriceMu;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.PriceTrainer)
					return TrainingScopeSearchOrderParamDataContract.PriceTrainer;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.QuoteMu)
					return TrainingScopeSearchOrderParamDataContract.QouteMu;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.QuoteTrainer)
					return TrainingScopeSearchOrderParamDataContract.QuoteTrainer;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.ParticipantCountInterested)
					return TrainingScopeSearchOrderParamDataContract.ParticipantCountInterested;
				if (enumValue.Value == TrainingScopeSearchOrderParamEnum.ParticipantCountApproved)
					return TrainingScopeSearchOrderParamDataContract.ParticipantCountApproved;

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a data-contract list from a training-scope entity list and returns null for a
		/// null or empty input; for [DateBegin, PriceMu], Items holds the contract DateBegin then
		/// PriceMu in the same order.
		/// </summary>
		public static CustomListDataContract<TrainingScopeSearchOrderParamDataContract> Transform(CustomList<TrainingScopeSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<TrainingScopeSearchOrderParamDataContract> resultList = null;
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<TrainingScopeSearchOrderParamDataContract>();
				resultList.Items = new CustomList<TrainingScopeSearchOrderParamDataContract>();
				resultList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					// enumValue is non-nullable, so this uses the non-nullable overload and needs
					// no Value access, unlike the offer list conversion.
					resultList.Items.Add(Transform(enumValue));
				}
			}
			return resultList;
		}

		/// <summary>
		/// Maps a data-contract shopping-cart sort key to the entity enum over twelve members, from
		/// LastModified through ItemCount.
		/// </summary>
		public static ShoppingCartSearchOrderParamEnum Transform(ShoppingCartSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.LastModified)
				return ShoppingCartSearchOrderParamEnum.LastModified;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.AccountCount)
				return ShoppingCartSearchOrderParamEnum.AccountCount;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.BoughtFrequency)
				return ShoppingCartSearchOrderParamEnum.BoughtFrequency;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.SoldFrequency)
				return ShoppingCartSearchOrderParamEnum.SoldFrequency;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.BoughtTotalPrice)
				return ShoppingCartSearchOrderParamEnum.BoughtTotalPrice;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.SoldTotalPrice)
				return ShoppingCartSearchOrderParamEnum.SoldTotalPrice;
			if (enumDcValue == ShoppingCartSearchOrderParamDataContract.Name)
				return ShoppingCartSearchOrderParamEnum.Name;
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.DateInsert)
                return ShoppingCartSearchOrderParamEnum.DateInsert;
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.DaysAge)
                return ShoppingCartSearchOrderParamEnum.DaysAge;
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.InterestCount)
                return ShoppingCartSearchOrderParamEnum.InterestCount;
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.TotalPrice)
                return ShoppingCartSearchOrderParamEnum.TotalPrice;
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.ItemCount)
                return ShoppingCartSearchOrderParamEnum.ItemCount;


            // Any contract value outside the twelve members throws, so a contract member added
            // without a branch fails at run time rather than at compile time.
            throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form with the same twelve branches; null passes through as null.
		/// </summary>
		public static ShoppingCartSearchOrderParamEnum? Transform(ShoppingCartSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.LastModified)
					return ShoppingCartSearchOrderParamEnum.LastModified;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.AccountCount)
					return ShoppingCartSearchOrderParamEnum.AccountCount;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.BoughtFrequency)
					return ShoppingCartSearchOrderParamEnum.BoughtFrequency;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.SoldFrequency)
					return ShoppingCartSearchOrderParamEnum.SoldFrequency;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.BoughtTotalPrice)
					return ShoppingCartSearchOrderParamEnum.BoughtTotalPrice;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.SoldTotalPrice)
					return ShoppingCartSearchOrderParamEnum.SoldTotalPrice;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.Name)
					return ShoppingCartSearchOrderParamEnum.Name;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.DateInsert)
					return ShoppingCartSearchOrderParamEnum.DateInsert;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.DaysAge)
					return ShoppingCartSearchOrderParamEnum.DaysAge;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.InterestCount)
					return ShoppingCartSearchOrderParamEnum.InterestCount;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.TotalPrice)
					return ShoppingCartSearchOrderParamEnum.TotalPrice;
				if (enumDcValue.Value == ShoppingCartSearchOrderParamDataContract.ItemCount)
					return ShoppingCartSearchOrderParamEnum.ItemCount;
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a shopping-cart contract list into an entity list in input order and copies
		/// HasMoreEntities. A null or empty input gives null, and one unmapped element throws for
		/// the whole call.
		/// </summary>
		public static CustomList<ShoppingCartSearchOrderParamEnum> Transform(CustomListDataContract<ShoppingCartSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<ShoppingCartSearchOrderParamEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<ShoppingCartSearchOrderParamEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enuDcValue in enumDcListValue.Items)
				{
					// The element is non-nullable, so the twelve-branch non-nullable overload
					// handles it.
					resultList.Add(Transform(enuDcValue));
				}
			}
			return resultList;
		}
	}
}
