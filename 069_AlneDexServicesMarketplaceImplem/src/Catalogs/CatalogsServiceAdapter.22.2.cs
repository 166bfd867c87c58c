/*
 * Converts service data contracts into catalog entities and, for one search-ordering enum,
 * converts values in both directions. Each list overload hands a create/update list contract to
 * the generic helper TransformCUDDataContractListToEntityList, along with two lambdas that build
 * one entity per item. The enum overloads map members by name through explicit comparisons, not
 * casts, and throw NotSupportedException for any value they do not list. Nullable overloads turn
 * null into null and pass other values on to the matching non-nullable overload. List overloads
 * return null for null or empty input and copy the HasMoreEntities flag into the new list.
 */
#region
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Catalogs;
using EnumsNS = AlneDex.Entities.Marketplace.Catalogs;
#endregion

/// <summary>
///   Adapter capabilities to transform Data Contracts into Entities.
/// </summary>
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		#region Public - Transformators - Entity LISTs

		

		public static EntityList<EnumsNS.TraineeRegistration> Transform(TraineeRegistrationCUDListDataContract dc)
		{
			// Both lambdas read c => Transform(c), yet each binds to a different Transform
			// overload, chosen by the item type the helper expects for that argument. Here those
			// types are the create and update contract types given as the second and third type
			// arguments.
			return TransformCUDDataContractListToEntityList<TraineeRegistrationCUDListDataContract, TraineeRegistrationCreateDataContract, TraineeRegistrationUpdateDataContract, EnumsNS.TraineeRegistration>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		/// <summary>
		/// Every overload in this region keeps the same type-argument order: list contract, create
		/// contract, update contract, entity. A new entity type is added by copying this shape and
		/// changing only the four type names.
		/// </summary>
		public static EntityList<EnumsNS.AvailableCreditsBalance> Transform(AvailableCreditsBalanceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AvailableCreditsBalanceCUDListDataContract, AvailableCreditsBalanceCreateDataContract, AvailableCreditsBalanceUpdateDataContract, EnumsNS.AvailableCreditsBalance>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.OfferCategory> Transform(OfferCategoryCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OfferCategoryCUDListDataContract, OfferCategoryCreateDataContract, OfferCategoryUpdateDataContract, EnumsNS.OfferCategory>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.PriceListCategoryRefData> Transform(PriceListCategoryRefDataCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PriceListCategoryRefDataCUDListDataContract, PriceListCategoryRefDataCreateDataContract, PriceListCategoryRefDataUpdateDataContract, EnumsNS.PriceListCategoryRefData>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		/// <summary>
		/// This search-result entity goes through the same create/update conversion as the others,
		/// so it needs per-item Transform overloads for both its create and its update contracts.
		/// </summary>
		public static EntityList<EnumsNS.AccountCompanyServiceSearchResult> Transform(AccountCompanyServiceSearchResultCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AccountCompanyServiceSearchResultCUDListDataContract, AccountCompanyServiceSearchResultCreateDataContract, AccountCompanyServiceSearchResultUpdateDataContract, EnumsNS.AccountCompanyServiceSearchResult>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.OfferFamily> Transform(OfferFamilyCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OfferFamilyCUDListDataContract, OfferFamilyCreateDataContract, OfferFamilyUpdateDataContract, EnumsNS.OfferFamily>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.PriceListItem> Transform(PriceListItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PriceListItemCUDListDataContract, PriceListItemCreateDataContract, PriceListItemUpdateDataContract, EnumsNS.PriceListItem>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.TrainingScope> Transform(TrainingScopeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TrainingScopeCUDListDataContract, TrainingScopeCreateDataContract, TrainingScopeUpdateDataContract, EnumsNS.TrainingScope>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.ProductUnit> Transform(ProductUnitCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ProductUnitCUDListDataContract, ProductUnitCreateDataContract, ProductUnitUpdateDataContract, EnumsNS.ProductUnit>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.BillingItem> Transform(BillingItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<BillingItemCUDListDataContract, BillingItemCreateDataContract, BillingItemUpdateDataContract, EnumsNS.BillingItem>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.AvailableTrainingSessions> Transform(AvailableTrainingSessionsCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AvailableTrainingSessionsCUDListDataContract, AvailableTrainingSessionsCreateDataContract, AvailableTrainingSessionsUpdateDataContract, EnumsNS.AvailableTrainingSessions>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.TrainingSessionCredit> Transform(TrainingSessionCreditCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TrainingSessionCreditCUDListDataContract, TrainingSessionCreditCreateDataContract, TrainingSessionCreditUpdateDataContract, EnumsNS.TrainingSessionCredit>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		/// <summary>
		/// The Catalog entity list is built the same way; the helper decides which lambda applies
		/// to each item.
		/// </summary>
		public static EntityList<EnumsNS.Catalog> Transform(CatalogCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<CatalogCUDListDataContract, CatalogCreateDataContract, CatalogUpdateDataContract, EnumsNS.Catalog>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.TrainingLocation> Transform(TrainingLocationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TrainingLocationCUDListDataContract, TrainingLocationCreateDataContract, TrainingLocationUpdateDataContract, EnumsNS.TrainingLocation>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		public static EntityList<EnumsNS.Offer> Transform(OfferCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OfferCUDListDataContract, OfferCreateDataContract, OfferUpdateDataContract, EnumsNS.Offer>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		/// <summary>
		/// The last list overload follows the same pattern; nothing here depends on the order in
		/// which the overloads are declared.
		/// </summary>
		public static EntityList<EnumsNS.ShoppingCartItem> Transform(ShoppingCartItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ShoppingCartItemCUDListDataContract, ShoppingCartItemCreateDataContract, ShoppingCartItemUpdateDataContract, EnumsNS.ShoppingCartItem>
				(dc,
				c => Transform(c),
				c => Transform(c));
		}

		

		
		#endregion

		#region Public - Transformators - EnumValue

		/// <summary>
		/// Converts TrainingLocationSearchOrderParamDataContract value to TrainingLocationSearchOrderParamEnum value.
		/// </summary>
		/// <param name="enumDcValue">"Enum value" - "DataContract enum value", which value is to be transformed.</param>
		public static EnumsNS.TrainingLocationSearchOrderParamEnum Transform(TrainingLocationSearchOrderParamDataContract enumDcValue)
		{
		    // Each test compares against a named member, so the mapping stays correct even if the
		    // two enums number their members differently. A member added to the contract enum but
		    // not listed here falls through to the throw.
		    if (enumDcValue == TrainingLocationSearchOrderParamDataContract.Name)
		    {
		        return EnumsNS.TrainingLocationSearchOrderParamEnum.Name;
		    }
		    if (enumDcValue == TrainingLocationSearchOrderParamDataContract.Country)
		    {
		        return EnumsNS.TrainingLocationSearchOrderParamEnum.Country;
		    }
		    if (enumDcValue == TrainingLocationSearchOrderParamDataContract.County)
		    {
		        return EnumsNS.TrainingLocationSearchOrderParamEnum.County;
		    }
		    if (enumDcValue == TrainingLocationSearchOrderParamDataContract.Address)
		    {
		        return EnumsNS.TrainingLocationSearchOrderParamEnum.Address;
		    }
			// Reached for any value other than the four listed, including an undefined integer
			// cast to the contract enum type.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Converts TrainingLocationSearchOrderParamDataContract value to TrainingLocationSearchOrderParamEnum value.
		/// </summary>
		/// <param name="enumDcValue">"Enum value" - "DataContract enum value", which value is to be transformed.</param>
		/// <returns>Nullable "value enum".</returns>
		public static EnumsNS.TrainingLocationSearchOrderParamEnum? Transform(TrainingLocationSearchOrderParamDataContract? enumDcValue)
		{
			// Null input gives null rather than an exception. A non-null value can still cause
			// NotSupportedException in the non-nullable overload.
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				// The cast is what selects the non-nullable overload. Without it, the call would
				// resolve to this same nullable overload and recurse without end.
				return Transform((TrainingLocationSearchOrderParamDataContract)enumDcValue);
			}
		}

		/// <summary>
		/// Converts CustomListDataContract{TrainingLocationSearchOrderParamDataContract} value to CustomList{TrainingLocationSearchOrderParamEnum} value.
		/// </summary>
		/// <param name="enumDcListValue">"CustomList of Enum values" - "CustomListDataContract of DataContract enum values", which value is to be transformed.</param>
		/// <returns>"Value CustomList".</returns>
		public static CustomList<EnumsNS.TrainingLocationSearchOrderParamEnum> Transform(CustomListDataContract<TrainingLocationSearchOrderParamDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one item, so callers must check for null
			// rather than for Count being zero.
			CustomList<EnumsNS.TrainingLocationSearchOrderParamEnum> enumValue = null;
			// Worked cases: a null list and a zero-item list both return null, while a list of
			// Name and Address returns a two-item list in the same order.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumValue = new CustomList<EnumsNS.TrainingLocationSearchOrderParamEnum>();
				// HasMoreEntities is copied as is, so the flag survives the conversion even though
				// the items are rebuilt.
				enumValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// This direction reads from the contract's Items property, while the reverse
				// overload below enumerates the CustomList itself.
				foreach (TrainingLocationSearchOrderParamDataContract enumDc in enumDcListValue.Items)
				{
					// A single unmapped item throws out of the loop, so the caller gets an
					// exception instead of a partly filled list.
					enumValue.Add(Transform(enumDc));
				}
			}
			return enumValue;
		}

		/// <summary>
		/// Converts TrainingLocationSearchOrderParamEnum value to TrainingLocationSearchOrderParamDataContract value.
		/// </summary>
		/// <param name="enumValue">"Enum value" - "Enum value", which value is to be transformed.</param>
		/// <returns>"DataContract enum value".</returns>
		public static TrainingLocationSearchOrderParamDataContract Transform(EnumsNS.TrainingLocationSearchOrderParamEnum enumValue)
		{
			// This mirrors the contract-to-entity mapping above, so a member added to either enum
			// has to be handled in both methods.
			if (enumValue == EnumsNS.TrainingLocationSearchOrderParamEnum.Name)
			{
				return TrainingLocationSearchOrderParamDataContract.Name;
			}
			if (enumValue == EnumsNS.TrainingLocationSearchOrderParamEnum.Country)
			{
				return TrainingLocationSearchOrderParamDataContract.Country;
			}
			if (enumValue == EnumsNS.TrainingLocationSearchOrderParamEnum.County)
			{
				return TrainingLocationSearchOrderParamDataContract.County;
			}
			if (enumValue == EnumsNS.TrainingLocationSearchOrderParamEnum.Address)
			{
				return TrainingLocationSearchOrderParamDataContract.Address;
			}
			// Thrown for any entity value outside the four handled members.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Converts TrainingLocationSearchOrderParamEnum value to TrainingLocationSearchOrderParamDataContract value.
		/// </summary>
		/// <param name="enumValue">"Enum value" - "Enum value", which value is to be transformed.</param>
		/// <returns>Nullable "value enum".</returns>
		public static TrainingLocationSearchOrderParamDataContract? Transform(EnumsNS.TrainingLocationSearchOrderParamEnum? enumValue)
		{
			if (enumValue == null)
			{
				return null;
			}
			else
			{
				// As in the other nullable overload, the cast routes the call to the non-nullable
				// method and so avoids self-recursion.
				return Transform((EnumsNS.TrainingLocationSearchOrderParamEnum)enumValue);
			}
		}

		/// <summary>
		/// Converts CustomList{TrainingLocationSearchOrderParamEnum} value to CustomListDataContract{TrainingLocationSearchOrderParamDataContract} value.
		/// </summary>
		/// <param name="enumList">"CustomList of Enum values" - "CustomListDataContract of Enum values", which value is to be transformed.</param>
		/// <returns>"Value CustomList".</returns>
		public static CustomListDataContract<TrainingLocationSearchOrderParamDataContract> Transform(CustomList<EnumsNS.TrainingLocationSearchOrderParamEnum> enumList)
		{
			// This has the same null-for-empty rule as the reverse list conversion.
			CustomListDataContract<TrainingLocationSearchOrderParamDataContract> enumDataContract = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDataContract = new CustomListDataContract<TrainingLocationSearchOrderParamDataContract>();
				// The contract gets its own new Items list, which the loop below fills in the same
				// order as enumList.
				enumDataContract.Items = new CustomList<TrainingLocationSearchOrderParamDataContract>();
				// Only the flag is carried over from the source list; the items themselves are
				// converted one by one.
				enumDataContract.HasMoreEntities = enumList.HasMoreEntities;
				foreach (EnumsNS.TrainingLocationSearchOrderParamEnum enumItem in enumList)
				{
					enumDataContract.Items.Add(Transform(enumItem));
				}
			}
			return enumDataContract;
		}

		/// <summary>
		/// Converts PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract value to PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum value.
		/// </summary>
		/// <param name="enumDcValue">"Enum value" - "DataContract enum value", which value is to be transformed.</param>
		/// <returns>Nullable "value enum".</returns>
		public static EnumsNS.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum? Transform(PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract? enumDcValue)
		{
			// This nullable overload maps values inline instead of delegating, and it handles only
			// two members.
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				// At this point enumDcValue is known to be non-null, so each lifted comparison is
				// a plain value match. For example, Code returns the entity Code, while any other
				// contract value reaches the throw.
				if (enumDcValue == PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.Code)
				{
					return EnumsNS.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.Code;
				}
				if (enumDcValue == PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.Name)
				{
					return EnumsNS.PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.Name;
				}
				// Thrown for a non-null value other than Code or Name.
				throw new NotSupportedException();
			}
		}

		#endregion
	}
}
