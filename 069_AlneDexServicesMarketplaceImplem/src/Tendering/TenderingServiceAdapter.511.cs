/*
 * Converts tendering enumeration values between the domain enums and their data-contract
 * counterparts, one member at a time by name, so that the two types never have to share underlying
 * numbers. Each conversion is a Transform overload, and the compiler picks one from the argument's
 * type: plain values, nullable values, or whole custom lists. Every chain of comparisons ends in
 * NotSupportedException, so a member added to one side but not mapped fails at run time and is
 * never coerced. The list overloads call the single-value overloads per element and carry the
 * HasMoreEntities paging flag across, returning null rather than an empty list when there is
 * nothing to convert.
 */
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter:ServiceAdapterBase
	{
		#region BuyerCatalogTypeEnum
		/// <summary>
		/// Maps a nullable buyer catalog type to its contract form; it only goes from enum to
		/// contract, because no contract-to-enum overload for this type appears here.
		/// </summary>
		public static BuyerCatalogTypeDataContract? Transform(BuyerCatalogTypeEnum? enumValue)
		{
			// A null input passes straight through as null, so callers can forward optional fields
			// without checking them first.
			if (enumValue != null)
			{
				// These are lifted comparisons on a nullable value; after the null check above
				// each one behaves like a plain enum equality.
				if (enumValue == BuyerCatalogTypeEnum.AddListLineManual) 
					return BuyerCatalogTypeDataContract.AddListLineManual;
				if (enumValue == BuyerCatalogTypeEnum.AddListCatalogPunchOut) 
					return BuyerCatalogTypeDataContract.AddListCatalogPunchOut;
				if (enumValue == BuyerCatalogTypeEnum.AddListCatalogMarket) 
					return BuyerCatalogTypeDataContract.AddListCatalogMarket;
				if (enumValue == BuyerCatalogTypeEnum.AddListPlaceholderManual) 
					return BuyerCatalogTypeDataContract.AddListPlaceholderManual;

				// Reached for any non-null value outside the four listed members, including an
				// integer cast to the enum that names no member.
				throw new NotSupportedException();
			}
			// Null in gives null out, never a default member.
			return null;
		}

		/// <summary>
		/// Builds the contract list wrapper from a domain list, copying the paging flag and
		/// converting each element in order.
		/// </summary>
		public static CustomListDataContract<BuyerCatalogTypeDataContract> Transform(CustomList<BuyerCatalogTypeEnum> enumList)
		{
			// Stays null unless there is at least one element, so both a null list and an empty
			// list give null.
			CustomListDataContract<BuyerCatalogTypeDataContract> dcList = null;
			// The null check must come first: the && stops evaluation, so Count is never read on a
			// null list.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<BuyerCatalogTypeDataContract>();
				// The wrapper's Items collection has to be created here before anything is added,
				// because the loop below writes into dcList.Items and not into the wrapper itself.
				dcList.Items = new CustomList<BuyerCatalogTypeDataContract>();
				// Copies the paging marker so a partial page still reports that more entities
				// exist, even though only the returned items are converted.
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				// Each element goes through the Transform overload that matches the element type;
				// if one element throws NotSupportedException the exception escapes and no partial
				// list is returned.
				foreach (BuyerCatalogTypeEnum obj in enumList)
					dcList.Items.Add(Transform(obj));
			}
			return dcList;
		}
		#endregion BuyerCatalogTypeEnum

		#region FinancialDossierSearchOrderParamEnum

		/// <summary>
		/// Maps a search ordering value received in a contract to the domain enum; together with
		/// the overload that takes the enum and returns the contract, it forms a round trip, so a
		/// new member must be added to both chains and to their nullable twins to keep conversions
		/// symmetric.
		/// </summary>
		public static FinancialDossierSearchOrderParamEnum Transform(FinancialDossierSearchOrderParamDataContract enumDcValue)
		{
			// The members come in pairs, a plain name and the same name with a Dsc suffix, and
			// each is mapped to the member of the same name on the other side.
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.RequestorName) 
				return FinancialDossierSearchOrderParamEnum.RequestorName;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.RequestorNameDsc) 
				return FinancialDossierSearchOrderParamEnum.RequestorNameDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ProvideName) 
				return FinancialDossierSearchOrderParamEnum.ProvideName;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ProvideNameDsc) 
				return FinancialDossierSearchOrderParamEnum.ProvideNameDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.StateId) 
				return FinancialDossierSearchOrderParamEnum.StateId;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.StateIdDsc) 
				return FinancialDossierSearchOrderParamEnum.StateIdDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierDateTime) 
				return FinancialDossierSearchOrderParamEnum.DossierDateTime;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierDateTimeDsc) 
				return FinancialDossierSearchOrderParamEnum.DossierDateTimeDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierNumber) 
				return FinancialDossierSearchOrderParamEnum.DossierNumber;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierNumberDsc) 
				return FinancialDossierSearchOrderParamEnum.DossierNumberDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.Description) 
				return FinancialDossierSearchOrderParamEnum.Description;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DescriptionDsc) 
				return FinancialDossierSearchOrderParamEnum.DescriptionDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStated) 
				return FinancialDossierSearchOrderParamEnum.ImportObligationAmountStated;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStatedDsc) 
				return FinancialDossierSearchOrderParamEnum.ImportObligationAmountStatedDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApproved) 
				return FinancialDossierSearchOrderParamEnum.ImportObligationAmountApproved;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApprovedDsc) 
				return FinancialDossierSearchOrderParamEnum.ImportObligationAmountApprovedDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.OriginationDateTime) 
				return FinancialDossierSearchOrderParamEnum.OriginationDateTime;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.OriginationDateTimeDsc) 
				return FinancialDossierSearchOrderParamEnum.OriginationDateTimeDsc;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.LastModifiedDateTime) 
				return FinancialDossierSearchOrderParamEnum.LastModifiedDateTime;
			if (enumDcValue == FinancialDossierSearchOrderParamDataContract.LastModifiedDateTimeDsc) 
				return FinancialDossierSearchOrderParamEnum.LastModifiedDateTimeDsc;

			// Any contract value that matches no member above ends here, for example a number sent
			// over the wire that the contract enum does not define.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the previous overload with the same twenty members; it repeats the
		/// chain instead of delegating, so both chains must be edited together.
		/// </summary>
		public static FinancialDossierSearchOrderParamEnum? Transform(FinancialDossierSearchOrderParamDataContract? enumDcValue)
		{
			// Null means no ordering was given and is returned unchanged.
			if (enumDcValue != null)
			{
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.RequestorName) 
					return FinancialDossierSearchOrderParamEnum.RequestorName;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.RequestorNameDsc) 
					return FinancialDossierSearchOrderParamEnum.RequestorNameDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ProvideName) 
					return FinancialDossierSearchOrderParamEnum.ProvideName;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ProvideNameDsc) 
					return FinancialDossierSearchOrderParamEnum.ProvideNameDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.StateId) 
					return FinancialDossierSearchOrderParamEnum.StateId;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.StateIdDsc) 
					return FinancialDossierSearchOrderParamEnum.StateIdDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierDateTime) 
					return FinancialDossierSearchOrderParamEnum.DossierDateTime;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierDateTimeDsc) 
					return FinancialDossierSearchOrderParamEnum.DossierDateTimeDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierNumber) 
					return FinancialDossierSearchOrderParamEnum.DossierNumber;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierNumberDsc) 
					return FinancialDossierSearchOrderParamEnum.DossierNumberDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.Description) 
					return FinancialDossierSearchOrderParamEnum.Description;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DescriptionDsc) 
					return FinancialDossierSearchOrderParamEnum.DescriptionDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStated) 
					return FinancialDossierSearchOrderParamEnum.ImportObligationAmountStated;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStatedDsc) 
					return FinancialDossierSearchOrderParamEnum.ImportObligationAmountStatedDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApproved) 
					return FinancialDossierSearchOrderParamEnum.ImportObligationAmountApproved;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApprovedDsc) 
					return FinancialDossierSearchOrderParamEnum.ImportObligationAmountApprovedDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.OriginationDateTime) 
					return FinancialDossierSearchOrderParamEnum.OriginationDateTime;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.OriginationDateTimeDsc) 
					return FinancialDossierSearchOrderParamEnum.OriginationDateTimeDsc;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.LastModifiedDateTime) 
					return FinancialDossierSearchOrderParamEnum.LastModifiedDateTime;
				if (enumDcValue == FinancialDossierSearchOrderParamDataContract.LastModifiedDateTimeDsc) 
					return FinancialDossierSearchOrderParamEnum.LastModifiedDateTimeDsc;

				// Same failure rule as the non-nullable overload: only a non-null value that is
				// not one of the listed members throws.
				throw new NotSupportedException();
			}
			// Returned only for a null input.
			return null;
		}

		/// <summary>
		/// Turns a contract list of ordering values into a domain list, for example a received sort
		/// specification of several keys.
		/// </summary>
		public static CustomList<FinancialDossierSearchOrderParamEnum> Transform(CustomListDataContract<FinancialDossierSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<FinancialDossierSearchOrderParamEnum> enumList = null;
			// Emptiness is judged by the wrapper's Count, while the loop reads the wrapper's
			// Items, so both describe the same elements for the conversion to be complete.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<FinancialDossierSearchOrderParamEnum>();
				// Unlike the contract wrapper, the domain list holds the flag and the elements
				// directly, so no inner collection is allocated.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Element order is kept, which matters if the list is read as primary, then
				// secondary ordering; each element is non-nullable, so the overload taking a plain
				// contract value is used.
				foreach (FinancialDossierSearchOrderParamDataContract enumDc in enumDcListValue.Items)
					enumList.Add(Transform(enumDc));
			}
			return enumList;
		}

		/// <summary>
		/// Inverse of the contract-to-enum mapping: takes a domain ordering value and returns the
		/// contract member with the same name.
		/// </summary>
		public static FinancialDossierSearchOrderParamDataContract Transform(FinancialDossierSearchOrderParamEnum enumValue)
		{
			if (enumValue == FinancialDossierSearchOrderParamEnum.RequestorName) 
				return FinancialDossierSearchOrderParamDataContract.RequestorName;
			if (enumValue == FinancialDossierSearchOrderParamEnum.RequestorNameDsc) 
				return FinancialDossierSearchOrderParamDataContract.RequestorNameDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ProvideName) 
				return FinancialDossierSearchOrderParamDataContract.ProvideName;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ProvideNameDsc) 
				return FinancialDossierSearchOrderParamDataContract.ProvideNameDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.StateId) 
				return FinancialDossierSearchOrderParamDataContract.StateId;
			if (enumValue == FinancialDossierSearchOrderParamEnum.StateIdDsc) 
				return FinancialDossierSearchOrderParamDataContract.StateIdDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.DossierDateTime) 
				return FinancialDossierSearchOrderParamDataContract.DossierDateTime;
			if (enumValue == FinancialDossierSearchOrderParamEnum.DossierDateTimeDsc) 
				return FinancialDossierSearchOrderParamDataContract.DossierDateTimeDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.DossierNumber) 
				return FinancialDossierSearchOrderParamDataContract.DossierNumber;
			if (enumValue == FinancialDossierSearchOrderParamEnum.DossierNumberDsc) 
				return FinancialDossierSearchOrderParamDataContract.DossierNumberDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.Description) 
				return FinancialDossierSearchOrderParamDataContract.Description;
			if (enumValue == FinancialDossierSearchOrderParamEnum.DescriptionDsc) 
				return FinancialDossierSearchOrderParamDataContract.DescriptionDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountStated) 
				return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStated;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountStatedDsc) 
				return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStatedDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountApproved) 
				return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApproved;
			if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountApprovedDsc) 
				return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApprovedDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.OriginationDateTime) 
				return FinancialDossierSearchOrderParamDataContract.OriginationDateTime;
			if (enumValue == FinancialDossierSearchOrderParamEnum.OriginationDateTimeDsc) 
				return FinancialDossierSearchOrderParamDataContract.OriginationDateTimeDsc;
			if (enumValue == FinancialDossierSearchOrderParamEnum.LastModifiedDateTime) 
				return FinancialDossierSearchOrderParamDataContract.LastModifiedDateTime;
			if (enumValue == FinancialDossierSearchOrderParamEnum.LastModifiedDateTimeDsc) 
				return FinancialDossierSearchOrderParamDataContract.LastModifiedDateTimeDsc;

			// Thrown for any enum value without a mapping, so a domain member added without a
			// contract member fails here and is not sent silently.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable version of the enum-to-contract mapping; a null input returns null and never a
		/// default contract member.
		/// </summary>
		public static FinancialDossierSearchOrderParamDataContract? Transform(FinancialDossierSearchOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue == FinancialDossierSearchOrderParamEnum.RequestorName) 
					return FinancialDossierSearchOrderParamDataContract.RequestorName;
				if (enumValue == FinancialDossierSearchOrderParamEnum.RequestorNameDsc) 
					return FinancialDossierSearchOrderParamDataContract.RequestorNameDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ProvideName) 
					return FinancialDossierSearchOrderParamDataContract.ProvideName;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ProvideNameDsc) 
					return FinancialDossierSearchOrderParamDataContract.ProvideNameDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.StateId) 
					return FinancialDossierSearchOrderParamDataContract.StateId;
				if (enumValue == FinancialDossierSearchOrderParamEnum.StateIdDsc) 
					return FinancialDossierSearchOrderParamDataContract.StateIdDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.DossierDateTime) 
					return FinancialDossierSearchOrderParamDataContract.DossierDateTime;
				if (enumValue == FinancialDossierSearchOrderParamEnum.DossierDateTimeDsc) 
					return FinancialDossierSearchOrderParamDataContract.DossierDateTimeDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.DossierNumber) 
					return FinancialDossierSearchOrderParamDataContract.DossierNumber;
				if (enumValue == FinancialDossierSearchOrderParamEnum.DossierNumberDsc) 
					return FinancialDossierSearchOrderParamDataContract.DossierNumberDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.Description) 
					return FinancialDossierSearchOrderParamDataContract.Description;
				if (enumValue == FinancialDossierSearchOrderParamEnum.DescriptionDsc) 
					return FinancialDossierSearchOrderParamDataContract.DescriptionDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountStated) 
					return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStated;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountStatedDsc) 
					return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountStatedDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountApproved) 
					return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApproved;
				if (enumValue == FinancialDossierSearchOrderParamEnum.ImportObligationAmountApprovedDsc) 
					return FinancialDossierSearchOrderParamDataContract.ImportObligationAmountApprovedDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.OriginationDateTime) 
					return FinancialDossierSearchOrderParamDataContract.OriginationDateTime;
				if (enumValue == FinancialDossierSearchOrderParamEnum.OriginationDateTimeDsc) 
					return FinancialDossierSearchOrderParamDataContract.OriginationDateTimeDsc;
				if (enumValue == FinancialDossierSearchOrderParamEnum.LastModifiedDateTime) 
					return FinancialDossierSearchOrderParamDataContract.LastModifiedDateTime;
				if (enumValue == FinancialDossierSearchOrderParamEnum.LastModifiedDateTimeDsc) 
					return FinancialDossierSearchOrderParamDataContract.LastModifiedDateTimeDsc;

				// Reached only for a non-null unmapped value.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract list from a domain list of ordering values; it mirrors the buyer
		/// catalog list overload, with the same null result for a null or empty input.
		/// </summary>
		public static CustomListDataContract<FinancialDossierSearchOrderParamDataContract> Transform(CustomList<FinancialDossierSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<FinancialDossierSearchOrderParamDataContract> dcList = null;
			// With a two-element list such as RequestorName then StateIdDsc, the result holds the
			// two matching contract members in that order, plus the copied paging flag.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<FinancialDossierSearchOrderParamDataContract>();
				// Must be allocated before the loop, since the wrapper starts without an inner
				// collection.
				dcList.Items = new CustomList<FinancialDossierSearchOrderParamDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				// Uses the non-nullable enum-to-contract overload, so an unmapped element throws
				// and the half-built wrapper is discarded.
				foreach (FinancialDossierSearchOrderParamEnum obj in enumList)
					dcList.Items.Add(Transform(obj));
			}
			// Null when the input was null or had no elements.
			return dcList;
		}
		#endregion FinancialDossierSearchOrderParamEnum

		#region LotAssessmentStateEnumEnum

		/// <summary>
		/// Only the contract-to-enum direction exists here for lot assessment states, with three
		/// members mapped by name.
		/// </summary>
		public static LotAssessmentStateEnumEnum Transform(LotAssessmentStateEnumDataContract enumDcValue)
		{
			if (enumDcValue == LotAssessmentStateEnumDataContract.NotAssigned) 
				return LotAssessmentStateEnumEnum.NotAssigned;
			if (enumDcValue == LotAssessmentStateEnumDataContract.CurrentlyAssigned) 
				return LotAssessmentStateEnumEnum.CurrentlyAssigned;
			if (enumDcValue == LotAssessmentStateEnumDataContract.Assessed) 
				return LotAssessmentStateEnumEnum.Assessed;

			// Thrown for any contract value other than NotAssigned, CurrentlyAssigned or Assessed,
			// so an added contract state must be mapped here before it is received.
			throw new NotSupportedException();
		}
		#endregion LotAssessmentStateEnumEnum
	}
}
