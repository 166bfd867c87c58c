/*
 * Translates line-value property types between the internal enumeration and the service data
 * contract. The collection method walks a data-contract list, converts each item through the
 * single-value overload that accepts a data-contract value, and copies the paging flag across. It
 * returns null rather than an empty list when there is nothing to convert. The member method goes
 * the other way, turning one enum value into its data-contract counterpart through a fixed
 * sequence of equality checks, and throws when no check matches. Neither method reads or writes
 * fields, so the two can be called in any order.
 */
using System;
using System.ServiceModel;


using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Collection Transform
		/// <summary>
		/// Converts a data-contract list into an entity-side list of enum values. For a source
		/// holding two items with HasMoreEntities true, the result holds two converted values in
		/// the same order and also reports HasMoreEntities true.
		/// </summary>
		public static CustomList<BusinessItemLineValuePropertyTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemLineValuePropertyTypeDataContract> enumDcListValue)
        {
			// Stays null unless the input has at least one item, so callers get null for both a
			// null list and an empty one and must check for null before iterating.
			CustomList<BusinessItemLineValuePropertyTypeEnum> result = null;
            // The null test comes first so Count is never read on a null reference; a list with
            // Count 0 but HasMoreEntities set still yields null, and that flag is not passed on.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
				result           = new CustomList<BusinessItemLineValuePropertyTypeEnum>();
                // Copies the source's indicator that more entities exist, so the caller keeps that
                // information after conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is added in the order Items yields it, so the result lines up
                // position by position with the source.
                foreach(BusinessItemLineValuePropertyTypeDataContract item in enumDcListValue.Items)
                {
                        // Overload resolution picks the Transform that accepts the item's
                        // data-contract type; the enum-to-contract method below takes the enum
                        // type and converts in the opposite direction.
                        result.Add(Transform(item));
                }
            }
            return result;
        }
		#endregion
        #region Member Transform
		/// <summary>
		/// Maps one enum value to the data-contract value with the identical name. Matching uses ==
		/// on the enum, so only the enum's named members matter, and the underlying numbers of the
		/// two types need not agree. For example, Header fails the NotDefined test, matches the
		/// second test and returns the contract's Header value.
		/// </summary>
		public static BusinessItemLineValuePropertyTypeDataContract Transform(BusinessItemLineValuePropertyTypeEnum enumValue)
        {
			// The tests run top to bottom and the first match returns. NotDefined is mapped like
			// any other value rather than rejected, so callers receive the contract's NotDefined
			// instead of an exception.
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.NotDefined)
			{
				return BusinessItemLineValuePropertyTypeDataContract.NotDefined;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.Header)
			{
				return BusinessItemLineValuePropertyTypeDataContract.Header;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ExternalReferences)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ExternalReferences;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.Classifier)
			{
				return BusinessItemLineValuePropertyTypeDataContract.Classifier;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.LineId)
			{
				return BusinessItemLineValuePropertyTypeDataContract.LineId;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.LineName)
			{
				return BusinessItemLineValuePropertyTypeDataContract.LineName;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.LineCategory)
			{
				return BusinessItemLineValuePropertyTypeDataContract.LineCategory;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.DeliveryCountry)
			{
				return BusinessItemLineValuePropertyTypeDataContract.DeliveryCountry;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.DeliveryMethod)
			{
				return BusinessItemLineValuePropertyTypeDataContract.DeliveryMethod;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.DeliveryMethodType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.DeliveryMethodType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.DeliveryMethodSubType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.DeliveryMethodSubType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.TransportType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.TransportType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.CostType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.CostType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ValidityPeriod)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ValidityPeriod;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.DestinationAvailability)
			{
				return BusinessItemLineValuePropertyTypeDataContract.DestinationAvailability;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.OriginAvailability)
			{
				return BusinessItemLineValuePropertyTypeDataContract.OriginAvailability;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.MinQuantityTransactable)
			{
				return BusinessItemLineValuePropertyTypeDataContract.MinQuantityTransactable;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.MaxQuantityTransactable)
			{
				return BusinessItemLineValuePropertyTypeDataContract.MaxQuantityTransactable;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.LogisticsFees)
			{
				return BusinessItemLineValuePropertyTypeDataContract.LogisticsFees;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.SourcingFees)
			{
				return BusinessItemLineValuePropertyTypeDataContract.SourcingFees;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ImportHandlingFees)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ImportHandlingFees;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.MinTransportationCost)
			{
				return BusinessItemLineValuePropertyTypeDataContract.MinTransportationCost;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.MaxTransportationCost)
			{
				return BusinessItemLineValuePropertyTypeDataContract.MaxTransportationCost;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.MarkupOnProductCost)
			{
				return BusinessItemLineValuePropertyTypeDataContract.MarkupOnProductCost;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.OpenMarketPrice)
			{
				return BusinessItemLineValuePropertyTypeDataContract.OpenMarketPrice;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ItemAttributePropertyName)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ItemAttributePropertyName;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ItemAttributePropertyValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ItemAttributePropertyValue;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ItemAttributePropertyDataType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ItemAttributePropertyDataType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ItemAttributePropertyValueMeasurmentUnitType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ItemAttributePropertyValueMeasurmentUnitType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.AddedValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.AddedValue;
			}
			// These names are spelled the same on both types, lowercase initials included; because
			// identifiers are case-sensitive, renaming a member on only one side breaks the build
			// rather than silently changing the mapping at runtime.
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeUnit)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeUnit;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributename)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributename;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeValue;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.validityStart)
			{
				return BusinessItemLineValuePropertyTypeDataContract.validityStart;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.validityEnd)
			{
				return BusinessItemLineValuePropertyTypeDataContract.validityEnd;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeUnitTypeFamily)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeUnitTypeFamily;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeImageUrl)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeImageUrl;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeStartsImportant)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeStartsImportant;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.attributeDescription)
			{
				return BusinessItemLineValuePropertyTypeDataContract.attributeDescription;
			}
			// The ProductVariant group, like the Price and JourneyLog groups below, follows the
			// same one-to-one pattern; a member added to the enum needs a matching block here, or
			// that value reaches the final throw.
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantUnit)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantUnit;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantId)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantId;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantAddedValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantAddedValue;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantClassifierValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantClassifierValue;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantOperator)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantOperator;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantValidityStart)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantValidityStart;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantValidityEnd)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantValidityEnd;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantFrom)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantFrom;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantTo)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantTo;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantUnitMeasurementType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantUnitMeasurementType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductVariantPrice)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductVariantPrice;
			}
			// Price-related members map in the order declared here; provided no two enum members
			// share an underlying value, this order only changes how many comparisons run before a
			// match, not which value is returned.
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceId)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceId;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.QuantityPerUnit)
			{
				return BusinessItemLineValuePropertyTypeDataContract.QuantityPerUnit;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PricePerUnit)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PricePerUnit;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceAdjustmentPerUnit)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceAdjustmentPerUnit;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceAdjustmentMinQuantity)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceAdjustmentMinQuantity;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceAdjustmentMaxQuantity)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceAdjustmentMaxQuantity;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceValidityStart)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceValidityStart;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceValidityEnd)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceValidityEnd;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceApplicableRegion)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceApplicableRegion;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceWorkingDiscount)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceWorkingDiscount;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.PriceOperator)
			{
				return BusinessItemLineValuePropertyTypeDataContract.PriceOperator;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductServiceClassification)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductServiceClassification;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductServiceClassificationSystem)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductServiceClassificationSystem;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ProductServiceClassificationMappedCode)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ProductServiceClassificationMappedCode;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.TransformationPath)
			{
				return BusinessItemLineValuePropertyTypeDataContract.TransformationPath;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ClassifierType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ClassifierType;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.ClassifierValue)
			{
				return BusinessItemLineValuePropertyTypeDataContract.ClassifierValue;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.Documents)
			{
				return BusinessItemLineValuePropertyTypeDataContract.Documents;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.OpenMarketTransactionModel)
			{
				return BusinessItemLineValuePropertyTypeDataContract.OpenMarketTransactionModel;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.areProductAttributesOptional)
			{
				return BusinessItemLineValuePropertyTypeDataContract.areProductAttributesOptional;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.CompositeProductType)
			{
				return BusinessItemLineValuePropertyTypeDataContract.CompositeProductType;
			}
			// The JourneyLog values are the last nine checks; JourneyLogVisitDate, the final one,
			// is matched only after seventy-nine failed comparisons.
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogProductName)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogProductName;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogProductCode)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogProductCode;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogQuantityOnShelf)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogQuantityOnShelf;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogQuantitySold)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogQuantitySold;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogQuantityInStock)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogQuantityInStock;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogProductPrice)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogProductPrice;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogCurrency)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogCurrency;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogTurnover)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogTurnover;
			}
			if(enumValue == BusinessItemLineValuePropertyTypeEnum.JourneyLogVisitDate)
			{
				return BusinessItemLineValuePropertyTypeDataContract.JourneyLogVisitDate;
			}
			// Reached for any value none of the eighty tests match, such as an integer cast to the
			// enum type that no member names. No fallback value such as NotDefined is returned,
			// and the exception carries no message naming the value.
			throw new NotSupportedException();
		}
		#endregion
	}
}
