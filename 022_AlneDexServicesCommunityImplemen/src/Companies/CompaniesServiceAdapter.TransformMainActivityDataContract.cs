/*
 * Converts the company main-activity and directory-search sort-order values between the service
 * contract enums and the entity enums, in both directions. Each enum pair has six static Transform
 * overloads: single value, nullable value and list, for each direction. The nullable overloads
 * repeat the single-value table. The list overloads call the single-value overload once per
 * element. No state is shared, so the methods can be called in any order, and any value missing
 * from a table raises NotSupportedException.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Implementation.Companies
{
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		// Transformation methods for MainActivityEnum
		
		public static MainActivityEnum Transform(MainActivityDataContract enumDcValue)
		{
			// Each test compares against a named contract member and returns the entity member
			// with the same name, so the pairing is by name and the two enums' underlying integer
			// values need not agree. The first match returns; since each member is tested once,
			// the order of the tests does not change the result.
			if (enumDcValue == MainActivityDataContract.MainActivity1_UNKNOWN) return MainActivityEnum.MainActivity1_UNKNOWN;
			if (enumDcValue == MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING) return MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
			if (enumDcValue == MainActivityDataContract.MainActivity3_AGRICULTURE) return MainActivityEnum.MainActivity3_AGRICULTURE;
			if (enumDcValue == MainActivityDataContract.MainActivity4_CHEMISTRY) return MainActivityEnum.MainActivity4_CHEMISTRY;
			if (enumDcValue == MainActivityDataContract.MainActivity5_ASSEMBLING) return MainActivityEnum.MainActivity5_ASSEMBLING;
			if (enumDcValue == MainActivityDataContract.MainActivity6_CONSTRUCTION) return MainActivityEnum.MainActivity6_CONSTRUCTION;
			if (enumDcValue == MainActivityDataContract.MainActivity7_DEFENCE) return MainActivityEnum.MainActivity7_DEFENCE;
			if (enumDcValue == MainActivityDataContract.MainActivity8_ELECTRONICS) return MainActivityEnum.MainActivity8_ELECTRONICS;
			if (enumDcValue == MainActivityDataContract.MainActivity9_FOOD) return MainActivityEnum.MainActivity9_FOOD;
			if (enumDcValue == MainActivityDataContract.MainActivity10_FORESTRY) return MainActivityEnum.MainActivity10_FORESTRY;
			if (enumDcValue == MainActivityDataContract.MainActivity11_IT_SERVICES) return MainActivityEnum.MainActivity11_IT_SERVICES;
			// Defence and MainActivity7_DEFENCE are separate members here and on the entity side,
			// and each maps only to its own counterpart, so the two stay apart through a round
			// trip.
			if (enumDcValue == MainActivityDataContract.Defence) return MainActivityEnum.Defence;
			if (enumDcValue == MainActivityDataContract.EconomicAndFinancialAffairs) return MainActivityEnum.EconomicAndFinancialAffairs;
			if (enumDcValue == MainActivityDataContract.Education) return MainActivityEnum.Education;
			if (enumDcValue == MainActivityDataContract.Environment) return MainActivityEnum.Environment;
			if (enumDcValue == MainActivityDataContract.GeneralPublicServices) return MainActivityEnum.GeneralPublicServices;
			if (enumDcValue == MainActivityDataContract.Health) return MainActivityEnum.Health;
			if (enumDcValue == MainActivityDataContract.HousingAndCommunityAmenities) return MainActivityEnum.HousingAndCommunityAmenities;
			if (enumDcValue == MainActivityDataContract.OtherActivity) return MainActivityEnum.OtherActivity;
			if (enumDcValue == MainActivityDataContract.PublicOrderAndSafety) return MainActivityEnum.PublicOrderAndSafety;
			if (enumDcValue == MainActivityDataContract.RecreationCultureAndReligion) return MainActivityEnum.RecreationCultureAndReligion;
			if (enumDcValue == MainActivityDataContract.SocialProtection) return MainActivityEnum.SocialProtection;
			// Reached by any value with no line above, for example an integer cast to the contract
			// enum that names no member. Nothing falls back to MainActivity1_UNKNOWN; the caller
			// gets NotSupportedException.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the contract-to-entity mapping. It repeats the same table instead of
		/// calling the single-value overload, so the two tables stay in step only if both are
		/// edited together.
		/// </summary>
		public static MainActivityEnum? Transform(MainActivityDataContract? enumDcValue)
		{
			// Null passes straight through as null, and only a non-null value is looked up.
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == MainActivityDataContract.MainActivity1_UNKNOWN) return MainActivityEnum.MainActivity1_UNKNOWN;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING) return MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity3_AGRICULTURE) return MainActivityEnum.MainActivity3_AGRICULTURE;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity4_CHEMISTRY) return MainActivityEnum.MainActivity4_CHEMISTRY;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity5_ASSEMBLING) return MainActivityEnum.MainActivity5_ASSEMBLING;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity6_CONSTRUCTION) return MainActivityEnum.MainActivity6_CONSTRUCTION;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity7_DEFENCE) return MainActivityEnum.MainActivity7_DEFENCE;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity8_ELECTRONICS) return MainActivityEnum.MainActivity8_ELECTRONICS;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity9_FOOD) return MainActivityEnum.MainActivity9_FOOD;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity10_FORESTRY) return MainActivityEnum.MainActivity10_FORESTRY;
				if (enumDcValue.Value == MainActivityDataContract.MainActivity11_IT_SERVICES) return MainActivityEnum.MainActivity11_IT_SERVICES;
				if (enumDcValue.Value == MainActivityDataContract.Defence) return MainActivityEnum.Defence;
				if (enumDcValue.Value == MainActivityDataContract.EconomicAndFinancialAffairs) return MainActivityEnum.EconomicAndFinancialAffairs;
				if (enumDcValue.Value == MainActivityDataContract.Education) return MainActivityEnum.Education;
				if (enumDcValue.Value == MainActivityDataContract.Environment) return MainActivityEnum.Environment;
				if (enumDcValue.Value == MainActivityDataContract.GeneralPublicServices) return MainActivityEnum.GeneralPublicServices;
				if (enumDcValue.Value == MainActivityDataContract.Health) return MainActivityEnum.Health;
				if (enumDcValue.Value == MainActivityDataContract.HousingAndCommunityAmenities) return MainActivityEnum.HousingAndCommunityAmenities;
				if (enumDcValue.Value == MainActivityDataContract.OtherActivity) return MainActivityEnum.OtherActivity;
				if (enumDcValue.Value == MainActivityDataContract.PublicOrderAndSafety) return MainActivityEnum.PublicOrderAndSafety;
				if (enumDcValue.Value == MainActivityDataContract.RecreationCultureAndReligion) return MainActivityEnum.RecreationCultureAndReligion;
				if (enumDcValue.Value == MainActivityDataContract.SocialProtection) return MainActivityEnum.SocialProtection;
				// A non-null value with no match throws rather than returning null, so a null
				// result always comes from a null input.
				throw new NotSupportedException();
			}
			// Only reached when the input was null.
			return null;
		}
		
		/// <summary>
		/// Builds an entity list from a contract list wrapper one element at a time, keeping
		/// element order and any duplicates.
		/// </summary>
		public static CustomList<MainActivityEnum> Transform(CustomListDataContract<MainActivityDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one element, so a null input and an empty
			// one both give null rather than an empty list.
			CustomList<MainActivityEnum> enumList = null;
			// Count is read from the wrapper itself while the loop reads its Items. An empty input
			// with HasMoreEntities true still returns null, so that flag is not carried over in
			// that case.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<MainActivityEnum>();
				// Copies the HasMoreEntities flag unchanged. For example, contract items [Health,
				// Education] with the flag true give entity items [Health, Education] with the
				// flag true.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Items is enumerated in its own order, so the result keeps that order index for
				// index.
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// The element type is the non-nullable contract enum, so overload resolution
					// picks the single-value Transform. One unmatched element throws
					// NotSupportedException, and the partly built list is never returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null for null or empty input; otherwise a new list the caller owns, holding one
			// converted value per source element.
			return enumList;
		}
		
		/// <summary>
		/// Entity-to-contract mapping, the reverse of the first table. Each entity member maps to
		/// the contract member of the same name, which the contract-to-entity overload maps back to
		/// it, so a round trip in either direction returns the starting value.
		/// </summary>
		public static MainActivityDataContract Transform(MainActivityEnum enumValue)
		{
			if (enumValue == MainActivityEnum.MainActivity1_UNKNOWN) return MainActivityDataContract.MainActivity1_UNKNOWN;
			if (enumValue == MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING) return MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
			if (enumValue == MainActivityEnum.MainActivity3_AGRICULTURE) return MainActivityDataContract.MainActivity3_AGRICULTURE;
			if (enumValue == MainActivityEnum.MainActivity4_CHEMISTRY) return MainActivityDataContract.MainActivity4_CHEMISTRY;
			if (enumValue == MainActivityEnum.MainActivity5_ASSEMBLING) return MainActivityDataContract.MainActivity5_ASSEMBLING;
			if (enumValue == MainActivityEnum.MainActivity6_CONSTRUCTION) return MainActivityDataContract.MainActivity6_CONSTRUCTION;
			if (enumValue == MainActivityEnum.MainActivity7_DEFENCE) return MainActivityDataContract.MainActivity7_DEFENCE;
			if (enumValue == MainActivityEnum.MainActivity8_ELECTRONICS) return MainActivityDataContract.MainActivity8_ELECTRONICS;
			if (enumValue == MainActivityEnum.MainActivity9_FOOD) return MainActivityDataContract.MainActivity9_FOOD;
			if (enumValue == MainActivityEnum.MainActivity10_FORESTRY) return MainActivityDataContract.MainActivity10_FORESTRY;
			if (enumValue == MainActivityEnum.MainActivity11_IT_SERVICES) return MainActivityDataContract.MainActivity11_IT_SERVICES;
			// As on the inbound side, Defence and MainActivity7_DEFENCE map separately and are
			// never merged.
			if (enumValue == MainActivityEnum.Defence) return MainActivityDataContract.Defence;
			if (enumValue == MainActivityEnum.EconomicAndFinancialAffairs) return MainActivityDataContract.EconomicAndFinancialAffairs;
			if (enumValue == MainActivityEnum.Education) return MainActivityDataContract.Education;
			if (enumValue == MainActivityEnum.Environment) return MainActivityDataContract.Environment;
			if (enumValue == MainActivityEnum.GeneralPublicServices) return MainActivityDataContract.GeneralPublicServices;
			if (enumValue == MainActivityEnum.Health) return MainActivityDataContract.Health;
			if (enumValue == MainActivityEnum.HousingAndCommunityAmenities) return MainActivityDataContract.HousingAndCommunityAmenities;
			if (enumValue == MainActivityEnum.OtherActivity) return MainActivityDataContract.OtherActivity;
			if (enumValue == MainActivityEnum.PublicOrderAndSafety) return MainActivityDataContract.PublicOrderAndSafety;
			if (enumValue == MainActivityEnum.RecreationCultureAndReligion) return MainActivityDataContract.RecreationCultureAndReligion;
			if (enumValue == MainActivityEnum.SocialProtection) return MainActivityDataContract.SocialProtection;
			// Any entity value without a line above, such as an undefined integer cast to
			// MainActivityEnum, ends here with NotSupportedException.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the entity-to-contract mapping, with its own copy of the table, which
		/// must be kept in step with the single-value overload above by hand.
		/// </summary>
		public static MainActivityDataContract? Transform(MainActivityEnum? enumValue)
		{
			// Null input skips the table entirely.
			if (enumValue != null)
			{
				if (enumValue.Value == MainActivityEnum.MainActivity1_UNKNOWN) return MainActivityDataContract.MainActivity1_UNKNOWN;
				if (enumValue.Value == MainActivityEnum.MainActivity2_ADD_FOR_UNDERGROUND_MINING) return MainActivityDataContract.MainActivity2_ADD_FOR_UNDERGROUND_MINING;
				if (enumValue.Value == MainActivityEnum.MainActivity3_AGRICULTURE) return MainActivityDataContract.MainActivity3_AGRICULTURE;
				if (enumValue.Value == MainActivityEnum.MainActivity4_CHEMISTRY) return MainActivityDataContract.MainActivity4_CHEMISTRY;
				if (enumValue.Value == MainActivityEnum.MainActivity5_ASSEMBLING) return MainActivityDataContract.MainActivity5_ASSEMBLING;
				if (enumValue.Value == MainActivityEnum.MainActivity6_CONSTRUCTION) return MainActivityDataContract.MainActivity6_CONSTRUCTION;
				if (enumValue.Value == MainActivityEnum.MainActivity7_DEFENCE) return MainActivityDataContract.MainActivity7_DEFENCE;
				if (enumValue.Value == MainActivityEnum.MainActivity8_ELECTRONICS) return MainActivityDataContract.MainActivity8_ELECTRONICS;
				if (enumValue.Value == MainActivityEnum.MainActivity9_FOOD) return MainActivityDataContract.MainActivity9_FOOD;
				if (enumValue.Value == MainActivityEnum.MainActivity10_FORESTRY) return MainActivityDataContract.MainActivity10_FORESTRY;
				if (enumValue.Value == MainActivityEnum.MainActivity11_IT_SERVICES) return MainActivityDataContract.MainActivity11_IT_SERVICES;
				if (enumValue.Value == MainActivityEnum.Defence) return MainActivityDataContract.Defence;
				if (enumValue.Value == MainActivityEnum.EconomicAndFinancialAffairs) return MainActivityDataContract.EconomicAndFinancialAffairs;
				if (enumValue.Value == MainActivityEnum.Education) return MainActivityDataContract.Education;
				if (enumValue.Value == MainActivityEnum.Environment) return MainActivityDataContract.Environment;
				if (enumValue.Value == MainActivityEnum.GeneralPublicServices) return MainActivityDataContract.GeneralPublicServices;
				if (enumValue.Value == MainActivityEnum.Health) return MainActivityDataContract.Health;
				if (enumValue.Value == MainActivityEnum.HousingAndCommunityAmenities) return MainActivityDataContract.HousingAndCommunityAmenities;
				if (enumValue.Value == MainActivityEnum.OtherActivity) return MainActivityDataContract.OtherActivity;
				if (enumValue.Value == MainActivityEnum.PublicOrderAndSafety) return MainActivityDataContract.PublicOrderAndSafety;
				if (enumValue.Value == MainActivityEnum.RecreationCultureAndReligion) return MainActivityDataContract.RecreationCultureAndReligion;
				if (enumValue.Value == MainActivityEnum.SocialProtection) return MainActivityDataContract.SocialProtection;
				// A non-null but unmatched value throws; it is not turned into null.
				throw new NotSupportedException();
			}
			// Null maps to null, so an absent main activity stays absent in the contract.
			return null;
		}
		
		/// <summary>
		/// Builds a contract list wrapper from an entity list, element by element, keeping order
		/// and duplicates.
		/// </summary>
		public static CustomListDataContract<MainActivityDataContract> Transform(CustomList<MainActivityEnum> enumList)
		{
			// Remains null for a null or empty input, so the caller receives null rather than a
			// wrapper with no items.
			CustomListDataContract<MainActivityDataContract> enumDcList = null;
			// Count and enumeration both use the entity list directly, so every element that is
			// counted is also converted.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<MainActivityDataContract>();
				// The wrapper's Items list is created here before anything is added. The loop
				// below writes into Items, so this step has to come first.
				enumDcList.Items = new CustomList<MainActivityDataContract>();
				// Copies HasMoreEntities unchanged. For example, entity items [Education] with the
				// flag false give a wrapper whose Items hold [Education] with the flag false.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// The element type is non-nullable, so this calls the single-value
					// entity-to-contract overload; an unmatched element throws and no wrapper is
					// returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// Either null or a wrapper whose Items count equals the input's count.
			return enumDcList;
		}
	
		// Transformation methods for DirectoryCompanySearchQueryOrderParamEnum
		
		public static DirectoryCompanySearchQueryOrderParamEnum Transform(DirectoryCompanySearchQueryOrderParamDataContract enumDcValue)
		{
			// Same name-for-name scheme for the directory sort parameter. Each sortable field has
			// an ASC and a DESC member, and each maps to the entity member with the same field and
			// direction; for example, CompanyRatingDESC gives CompanyRatingDESC, never
			// CompanyRatingASC.
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_name_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_name_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_name_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_name_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_city_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_city_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_city_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_city_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_address_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_address_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_address_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_address_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_website_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_website_ASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Member_website_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_website_DESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameASC) return DirectoryCompanySearchQueryOrderParamEnum.CommercialNameASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameDESC) return DirectoryCompanySearchQueryOrderParamEnum.CommercialNameDESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingASC) return DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingDESC) return DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingDESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeASC) return DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeDESC) return DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeDESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.HabitualASC) return DirectoryCompanySearchQueryOrderParamEnum.HabitualASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.HabitualDESC) return DirectoryCompanySearchQueryOrderParamEnum.HabitualDESC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountASC) return DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountDESC) return DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountDESC;
			// Here the names differ: contract VortalTrustASC maps to entity FenlalioTrustASC, and
			// VortalTrustDESC to FenlalioTrustDESC. A search for identical names on both sides
			// will not find this pair, so both must be edited together.
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustASC) return DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustASC;
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustDESC) return DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustDESC;
			// Random has no ASC or DESC form and maps only to the entity Random.
			if (enumDcValue == DirectoryCompanySearchQueryOrderParamDataContract.Random) return DirectoryCompanySearchQueryOrderParamEnum.Random;
			// Any contract sort value not listed above, for example an undefined integer cast to
			// the enum, throws NotSupportedException; there is no default sort order.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the contract-to-entity sort mapping. It repeats the table, including
		/// the Vortal-to-Fenlalio pairing, instead of calling the single-value overload.
		/// </summary>
		public static DirectoryCompanySearchQueryOrderParamEnum? Transform(DirectoryCompanySearchQueryOrderParamDataContract? enumDcValue)
		{
			// A null sort parameter passes through as null and is never looked up.
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_name_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_name_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_name_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_name_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_city_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_city_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_city_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_city_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_address_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_address_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_address_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_address_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_website_ASC) return DirectoryCompanySearchQueryOrderParamEnum.Member_website_ASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Member_website_DESC) return DirectoryCompanySearchQueryOrderParamEnum.Member_website_DESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameASC) return DirectoryCompanySearchQueryOrderParamEnum.CommercialNameASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameDESC) return DirectoryCompanySearchQueryOrderParamEnum.CommercialNameDESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingASC) return DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingDESC) return DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingDESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeASC) return DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeDESC) return DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeDESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.HabitualASC) return DirectoryCompanySearchQueryOrderParamEnum.HabitualASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.HabitualDESC) return DirectoryCompanySearchQueryOrderParamEnum.HabitualDESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountASC) return DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountDESC) return DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountDESC;
				// As in the single-value table, VortalTrustASC and VortalTrustDESC become
				// FenlalioTrustASC and FenlalioTrustDESC.
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustASC) return DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustASC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustDESC) return DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustDESC;
				if (enumDcValue.Value == DirectoryCompanySearchQueryOrderParamDataContract.Random) return DirectoryCompanySearchQueryOrderParamEnum.Random;
				// A non-null value with no match throws instead of returning null.
				throw new NotSupportedException();
			}
			// Only reached for null input, so null out means null in.
			return null;
		}
		
		/// <summary>
		/// Converts a contract list of sort parameters into an entity list, keeping order and
		/// duplicates. For example, [CommercialNameASC, Random] gives [CommercialNameASC, Random].
		/// </summary>
		public static CustomList<DirectoryCompanySearchQueryOrderParamEnum> Transform(CustomListDataContract<DirectoryCompanySearchQueryOrderParamDataContract> enumDcListValue)
		{
			// Left null unless the input holds at least one element, so a null input and an empty
			// one both return null.
			CustomList<DirectoryCompanySearchQueryOrderParamEnum> enumList = null;
			// Count comes from the wrapper and the loop uses its Items. For an empty wrapper no
			// list is built, so its HasMoreEntities value is dropped.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<DirectoryCompanySearchQueryOrderParamEnum>();
				// The flag is copied before any element is converted and is not changed by the
				// loop.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Resolves to the single-value overload because the element type is
					// non-nullable; an unsupported element aborts the whole conversion with
					// NotSupportedException.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null for null or empty input, otherwise a new list with one entry per source
			// element.
			return enumList;
		}
		
		/// <summary>
		/// Entity-to-contract sort mapping, the mirror of the first sort table, so each value
		/// survives a round trip unchanged.
		/// </summary>
		public static DirectoryCompanySearchQueryOrderParamDataContract Transform(DirectoryCompanySearchQueryOrderParamEnum enumValue)
		{
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_name_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_name_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_name_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_name_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_city_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_city_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_city_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_city_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_address_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_address_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_address_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_address_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_website_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_website_ASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Member_website_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_website_DESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CommercialNameASC) return DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CommercialNameDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameDESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingASC) return DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingDESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeASC) return DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeDESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.HabitualASC) return DirectoryCompanySearchQueryOrderParamDataContract.HabitualASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.HabitualDESC) return DirectoryCompanySearchQueryOrderParamDataContract.HabitualDESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountASC) return DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountDESC) return DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountDESC;
			// The mirror of the inbound pairing: FenlalioTrustASC and FenlalioTrustDESC become
			// contract VortalTrustASC and VortalTrustDESC.
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustASC) return DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustASC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustDESC) return DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustDESC;
			if (enumValue == DirectoryCompanySearchQueryOrderParamEnum.Random) return DirectoryCompanySearchQueryOrderParamDataContract.Random;
			// Reached by any entity sort value with no line above; the caller gets
			// NotSupportedException rather than a default order.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable entity-to-contract sort mapping with its own copy of the table. Changes to the
		/// single-value overload have to be repeated here.
		/// </summary>
		public static DirectoryCompanySearchQueryOrderParamDataContract? Transform(DirectoryCompanySearchQueryOrderParamEnum? enumValue)
		{
			// Null in gives null out without any lookup.
			if (enumValue != null)
			{
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_name_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_name_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_name_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_name_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_main_activity_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_main_activity_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_country_code_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_country_code_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_city_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_city_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_city_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_city_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_address_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_address_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_address_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_address_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_website_ASC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_website_ASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Member_website_DESC) return DirectoryCompanySearchQueryOrderParamDataContract.Member_website_DESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CommercialNameASC) return DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CommercialNameDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CommercialNameDESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingASC) return DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CompanyRatingDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CompanyRatingDESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeASC) return DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.CountryOriginCodeDESC) return DirectoryCompanySearchQueryOrderParamDataContract.CountryOriginCodeDESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.HabitualASC) return DirectoryCompanySearchQueryOrderParamDataContract.HabitualASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.HabitualDESC) return DirectoryCompanySearchQueryOrderParamDataContract.HabitualDESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountASC) return DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.RecommendationsCountDESC) return DirectoryCompanySearchQueryOrderParamDataContract.RecommendationsCountDESC;
				// Same Fenlalio-to-Vortal pairing as in the single-value overload.
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustASC) return DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustASC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.FenlalioTrustDESC) return DirectoryCompanySearchQueryOrderParamDataContract.VortalTrustDESC;
				if (enumValue.Value == DirectoryCompanySearchQueryOrderParamEnum.Random) return DirectoryCompanySearchQueryOrderParamDataContract.Random;
				// A non-null value with no match throws; only a null input yields null.
				throw new NotSupportedException();
			}
			// Only reached for null input.
			return null;
		}
		
		/// <summary>
		/// Builds a contract list wrapper of sort parameters from an entity list, one element at a
		/// time in source order.
		/// </summary>
		public static CustomListDataContract<DirectoryCompanySearchQueryOrderParamDataContract> Transform(CustomList<DirectoryCompanySearchQueryOrderParamEnum> enumList)
		{
			// Stays null for a null or empty input, so no empty wrapper is ever returned.
			CustomListDataContract<DirectoryCompanySearchQueryOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<DirectoryCompanySearchQueryOrderParamDataContract>();
				// Items must exist before the loop adds to it, so it is created right after the
				// wrapper.
				enumDcList.Items = new CustomList<DirectoryCompanySearchQueryOrderParamDataContract>();
				// HasMoreEntities is copied unchanged from the entity list.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// Calls the single-value overload for each element. One unsupported value
					// throws, and no partial wrapper reaches the caller.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// Null, or a wrapper whose Items hold exactly as many values as the input, in the same
			// order.
			return enumDcList;
		}
	
	}
}
