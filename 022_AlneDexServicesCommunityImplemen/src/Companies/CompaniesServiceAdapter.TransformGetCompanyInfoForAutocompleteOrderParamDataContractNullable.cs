/*
 * Converts enum values for company ordering, search ordering, WantToDO and CreationType between
 * the data-contract types used at the service boundary and the entity types used inside, in each
 * direction that has an overload. Each enum gets a group of static Transform overloads for single,
 * nullable and list values, and the C# compiler picks one from the argument's static type. A
 * single value passes through a chain of comparisons, one per named member, that ends in
 * NotSupportedException. Nullable overloads map null to null. List overloads return null for null
 * or empty input; otherwise they build a new list element by element and carry over
 * HasMoreEntities. These methods read and write no fields, so calls can come in any order.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    using System;

    using AlneDex.Entities.Community.Companies;
    using AlneDex.Services.Community.Contracts.Companies;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
		// ------ Transformation code for enum GetCompanyInfoForAutocompleteOrderParam ------
		public static GetCompanyInfoForAutocompleteOrderParamEnum? Transform(GetCompanyInfoForAutocompleteOrderParamDataContract? enumDcValue)
		{
			// A null input skips every comparison and falls through to the final return null.
			// Callers that pass no ordering get null back rather than an exception, and only a
			// present value can throw.
			if (enumDcValue.HasValue)
			{
				// The value is compared for equality with each named member in turn, and the first
				// match returns at once. For example, Relation fails this test, matches the next
				// one and yields GetCompanyInfoForAutocompleteOrderParamEnum.Relation.
				if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.CompanyName) return GetCompanyInfoForAutocompleteOrderParamEnum.CompanyName;
				// Every branch returns, so this plain if behaves exactly like the else if branches
				// below it. A new member needs its own line before the final throw, or it ends in
				// NotSupportedException.
				if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.Relation) return GetCompanyInfoForAutocompleteOrderParamEnum.Relation;
				else if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.IdASC) return GetCompanyInfoForAutocompleteOrderParamEnum.IdASC;
				else if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.IdDESC) return GetCompanyInfoForAutocompleteOrderParamEnum.IdDESC;
				else if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByNameAsc) return GetCompanyInfoForAutocompleteOrderParamEnum.OrderByNameAsc;
				else if (enumDcValue.Value == GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByCompanyNameDesc) return GetCompanyInfoForAutocompleteOrderParamEnum.OrderByCompanyNameDesc;
				else throw new System.NotSupportedException();
			}
			// Reached only when enumDcValue has no value, because every path inside the HasValue
			// block either returns or throws.
			return null;
		}
		/// <summary>
		/// Converts a contract list into a new entity list. This method only reads from the input,
		/// and the result shares no collection with it.
		/// </summary>
		public static CustomList<GetCompanyInfoForAutocompleteOrderParamEnum> Transform(CustomListDataContract<GetCompanyInfoForAutocompleteOrderParamDataContract> enumDcListValue)
		{
			// Starts as null and is replaced only when there is at least one element. Both a null
			// list and a list with Count 0 therefore return null rather than an empty list.
			CustomList<GetCompanyInfoForAutocompleteOrderParamEnum> enumList = null;
			// The && short-circuits, so Count is never read on a null reference. An empty list
			// whose HasMoreEntities is true still returns null, so the paging flag is not carried
			// for empty input.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				// The list is created only after the emptiness check, so each call that has
				// elements returns its own new instance.
				enumList = new CustomList<GetCompanyInfoForAutocompleteOrderParamEnum>();
                // Copy paging information.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
                // Count is read on the contract list itself, while the elements are taken from its
                // Items collection. Order is kept: an input of [IdDESC, CompanyName] gives
                // [IdDESC, CompanyName].
                foreach (GetCompanyInfoForAutocompleteOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// An element with no mapping throws NotSupportedException out of this loop.
					// The partly built list is dropped with the exception, so a caller never
					// receives a half-converted result.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null when the input was null or empty. Otherwise the list holds one converted
			// element for each input element, in the same order.
			return enumList;
		}
		/// <summary>
		/// Maps an entity value to the contract member of the same name. The numbers behind the two
		/// enums need not agree, because each member is paired by an explicit comparison rather
		/// than a numeric cast.
		/// </summary>
		public static GetCompanyInfoForAutocompleteOrderParamDataContract Transform(GetCompanyInfoForAutocompleteOrderParamEnum enumValue)
		{
			// Enum equality compares underlying numbers, so if two entity members ever shared a
			// number, the earlier line in this chain would decide the result.
			if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.CompanyName) return GetCompanyInfoForAutocompleteOrderParamDataContract.CompanyName;
			// Six members are mapped in all: CompanyName, Relation, IdASC, IdDESC, OrderByNameAsc
			// and OrderByCompanyNameDesc. Any other value, such as one cast from an unnamed
			// number, throws.
			if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.Relation) return GetCompanyInfoForAutocompleteOrderParamDataContract.Relation;
			else if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.IdASC) return GetCompanyInfoForAutocompleteOrderParamDataContract.IdASC;
			else if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.IdDESC) return GetCompanyInfoForAutocompleteOrderParamDataContract.IdDESC;
			else if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.OrderByNameAsc) return GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByNameAsc;
			else if (enumValue == GetCompanyInfoForAutocompleteOrderParamEnum.OrderByCompanyNameDesc) return GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByCompanyNameDesc;
			else throw new System.NotSupportedException();
		}
		/// <summary>
		/// Nullable counterpart of the mapping above, with the same six pairs but with null passed
		/// straight through instead of throwing. A caller holding a non-nullable value reaches the
		/// overload above, because an exact type match wins C# overload resolution.
		/// </summary>
		public static GetCompanyInfoForAutocompleteOrderParamDataContract? Transform(GetCompanyInfoForAutocompleteOrderParamEnum? enumValue)
		{
			// With no value, control skips this block and returns null. With a value, control
			// always ends in one of the six returns or in the throw.
			if (enumValue.HasValue)
			{
				// OrderByNameAsc and OrderByCompanyNameDesc are separate members with different
				// names. Each is paired only with the contract member that has exactly its name.
				if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.CompanyName) return GetCompanyInfoForAutocompleteOrderParamDataContract.CompanyName;
				if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.Relation) return GetCompanyInfoForAutocompleteOrderParamDataContract.Relation;
				else if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.IdASC) return GetCompanyInfoForAutocompleteOrderParamDataContract.IdASC;
				else if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.IdDESC) return GetCompanyInfoForAutocompleteOrderParamDataContract.IdDESC;
				else if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.OrderByNameAsc) return GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByNameAsc;
				else if (enumValue.Value == GetCompanyInfoForAutocompleteOrderParamEnum.OrderByCompanyNameDesc) return GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByCompanyNameDesc;
				else throw new System.NotSupportedException();
			}
			// Only reached for a null argument.
			return null;
		}
        /// <summary>
        /// Converts an entity list into a contract list for output. It follows the same rule as the
        /// inbound list method: a null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<GetCompanyInfoForAutocompleteOrderParamDataContract> Transform(CustomList<GetCompanyInfoForAutocompleteOrderParamEnum> enumList)
        {
            // Stays null unless the entity list has at least one element.
            CustomListDataContract<GetCompanyInfoForAutocompleteOrderParamDataContract> enumDcList = null;
            // Here both Count and the elements are read from the entity list itself, which is
            // enumerated directly rather than through an Items property.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract is created empty and then filled. Its Items collection is assigned
                // on the next line, before any element is added.
                enumDcList = new CustomListDataContract<GetCompanyInfoForAutocompleteOrderParamDataContract>();
                // A fresh Items list is assigned, so the returned contract never shares its
                // element collection with the input entity list.
                enumDcList.Items = new CustomList<GetCompanyInfoForAutocompleteOrderParamDataContract>();
                // Copy paging information.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                                
                // Each element goes through the non-nullable single-value overload. For example,
                // an entity list [Relation, IdASC] with HasMoreEntities false becomes a contract
                // whose Items hold [Relation, IdASC] and whose HasMoreEntities is false.
                foreach (GetCompanyInfoForAutocompleteOrderParamEnum stringValue in enumList)
                {
                    // The first unmapped element throws NotSupportedException and ends the
                    // conversion. The elements converted before it are lost along with the partial
                    // contract.
                    enumDcList.Items.Add(Transform(stringValue));
                }
            }
            // Null for null or empty input; otherwise a filled contract with its own Items list.
            return enumDcList;
        }

        // ------ Transformation code for enum CompanySearchQueryOrderParam ------
        public static CompanySearchQueryOrderParamEnum Transform(CompanySearchQueryOrderParamDataContract enumDcValue)
        {
            // Members are matched by name; any other value, including one cast from
            // an unnamed number, throws NotSupportedException.
            if (enumDcValue == CompanySearchQueryOrderParamDataContract.LegalName) return CompanySearchQueryOrderParamEnum.LegalName;
            // ShortName is the second of the four members, and IdASC and IdDESC follow. For
            // instance, IdDESC fails three comparisons before it returns
            // CompanySearchQueryOrderParamEnum.IdDESC.
            if (enumDcValue == CompanySearchQueryOrderParamDataContract.ShortName) return CompanySearchQueryOrderParamEnum.ShortName;
            else if (enumDcValue == CompanySearchQueryOrderParamDataContract.IdASC) return CompanySearchQueryOrderParamEnum.IdASC;
            else if (enumDcValue == CompanySearchQueryOrderParamDataContract.IdDESC) return CompanySearchQueryOrderParamEnum.IdDESC;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Used when the argument's static type is nullable; a plain
        /// CompanySearchQueryOrderParamDataContract goes to the overload above. The four pairings
        /// are the same, and only the null case differs.
        /// </summary>
        public static CompanySearchQueryOrderParamEnum? Transform(CompanySearchQueryOrderParamDataContract? enumDcValue)
        {
            // Value is read only after HasValue is true, so reading it never raises
            // InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == CompanySearchQueryOrderParamDataContract.LegalName) return CompanySearchQueryOrderParamEnum.LegalName;
                if (enumDcValue.Value == CompanySearchQueryOrderParamDataContract.ShortName) return CompanySearchQueryOrderParamEnum.ShortName;
                else if (enumDcValue.Value == CompanySearchQueryOrderParamDataContract.IdASC) return CompanySearchQueryOrderParamEnum.IdASC;
                else if (enumDcValue.Value == CompanySearchQueryOrderParamDataContract.IdDESC) return CompanySearchQueryOrderParamEnum.IdDESC;
                else throw new System.NotSupportedException();
            }
            // Null in gives null out.
            return null;
        }
        /// <summary>
        /// Inbound list conversion for search-query ordering. Each element goes through the
        /// non-nullable overload above, because the loop variable is non-nullable.
        /// </summary>
        public static CustomList<CompanySearchQueryOrderParamEnum> Transform(CustomListDataContract<CompanySearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<CompanySearchQueryOrderParamEnum> enumList = null;
            // Null or zero-count input returns null. The count comes from the contract list, while
            // the elements come from its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CompanySearchQueryOrderParamEnum>();
                // Copy paging information.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Order is kept: contract [LegalName, IdASC] gives entity [LegalName, IdASC].
                foreach (CompanySearchQueryOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // An unmapped element throws here and abandons the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Outbound single value: each entity member becomes the contract member of the same name,
        /// among LegalName, ShortName, IdASC and IdDESC.
        /// </summary>
        public static CompanySearchQueryOrderParamDataContract Transform(CompanySearchQueryOrderParamEnum enumValue)
        {
            if (enumValue == CompanySearchQueryOrderParamEnum.LegalName) return CompanySearchQueryOrderParamDataContract.LegalName;
            if (enumValue == CompanySearchQueryOrderParamEnum.ShortName) return CompanySearchQueryOrderParamDataContract.ShortName;
            else if (enumValue == CompanySearchQueryOrderParamEnum.IdASC) return CompanySearchQueryOrderParamDataContract.IdASC;
            else if (enumValue == CompanySearchQueryOrderParamEnum.IdDESC) return CompanySearchQueryOrderParamDataContract.IdDESC;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable outbound conversion: null in gives null out. For a present value the result is
        /// identical to the overload above.
        /// </summary>
        public static CompanySearchQueryOrderParamDataContract? Transform(CompanySearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == CompanySearchQueryOrderParamEnum.LegalName) return CompanySearchQueryOrderParamDataContract.LegalName;
                if (enumValue.Value == CompanySearchQueryOrderParamEnum.ShortName) return CompanySearchQueryOrderParamDataContract.ShortName;
                else if (enumValue.Value == CompanySearchQueryOrderParamEnum.IdASC) return CompanySearchQueryOrderParamDataContract.IdASC;
                else if (enumValue.Value == CompanySearchQueryOrderParamEnum.IdDESC) return CompanySearchQueryOrderParamDataContract.IdDESC;
                else throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Outbound list conversion for search-query ordering. It returns null for null or empty
        /// input; otherwise it returns a new contract with its own Items list.
        /// </summary>
        public static CustomListDataContract<CompanySearchQueryOrderParamDataContract> Transform(CustomList<CompanySearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<CompanySearchQueryOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CompanySearchQueryOrderParamDataContract>();
                // Items must exist before the loop adds to it, so it is assigned here first.
                enumDcList.Items = new CustomList<CompanySearchQueryOrderParamDataContract>();
                // Copy paging information.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                                
                foreach (CompanySearchQueryOrderParamEnum stringValue in enumList)
                {
                    // The loop variable is a non-nullable entity value, so the exact-match
                    // single-value overload converts it.
                    enumDcList.Items.Add(Transform(stringValue));
                }
            }
            // Null or a contract holding one element for each entity element, in order.
            return enumDcList;
        }

        // ------ Transformation code for enum WantToDO ------
        public static WantToDOEnum Transform(WantToDODataContract enumDcValue)
        {
            // SellAndBuy is a member of its own, not a combination of Sell and Buy, so it must
            // be matched explicitly.
            if (enumDcValue == WantToDODataContract.Sell) return WantToDOEnum.Sell;
            // Sell and Seller are different members, and each maps only to its namesake.
            // WantToDODataContract.Seller therefore yields WantToDOEnum.Seller, never Sell.
            if (enumDcValue == WantToDODataContract.Buy) return WantToDOEnum.Buy;
            // BuySell is checked below as a member of its own, so SellAndBuy and BuySell each keep
            // their identity through the conversion.
            if (enumDcValue == WantToDODataContract.SellAndBuy) return WantToDOEnum.SellAndBuy;
            else if (enumDcValue == WantToDODataContract.BuySell) return WantToDOEnum.BuySell;
            else if (enumDcValue == WantToDODataContract.JoinGroup) return WantToDOEnum.JoinGroup;
            else if (enumDcValue == WantToDODataContract.Seller) return WantToDOEnum.Seller;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable inbound WantToDO conversion, with the same six pairs as above; null passes
        /// through unchanged.
        /// </summary>
        public static WantToDOEnum? Transform(WantToDODataContract? enumDcValue)
        {
            // Only a present value is compared. For a null argument none of the six checks runs.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == WantToDODataContract.Sell) return WantToDOEnum.Sell;
                if (enumDcValue.Value == WantToDODataContract.Buy) return WantToDOEnum.Buy;
                if (enumDcValue.Value == WantToDODataContract.SellAndBuy) return WantToDOEnum.SellAndBuy;
                else if (enumDcValue.Value == WantToDODataContract.BuySell) return WantToDOEnum.BuySell;
                else if (enumDcValue.Value == WantToDODataContract.JoinGroup) return WantToDOEnum.JoinGroup;
                else if (enumDcValue.Value == WantToDODataContract.Seller) return WantToDOEnum.Seller;
                else throw new System.NotSupportedException();
            }
            // Reached only when the argument is null.
            return null;
        }
        /// <summary>
        /// Inbound WantToDO list conversion. Order and HasMoreEntities are kept, so [Buy,
        /// JoinGroup] becomes [Buy, JoinGroup].
        /// </summary>
        public static CustomList<WantToDOEnum> Transform(CustomListDataContract<WantToDODataContract> enumDcListValue)
        {
            CustomList<WantToDOEnum> enumList = null;
            // Null or empty input gives null, and the paging flag of an empty list is lost with
            // it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<WantToDOEnum>();
                // Copy paging information.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (WantToDODataContract enumDcValue in enumDcListValue.Items)
                {
                    // The non-nullable overload converts each element, and any unmapped element
                    // throws for the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Outbound WantToDO single value. It mirrors the inbound chain member for member, so
        /// converting any of the six named members in and back out returns the member it started
        /// from.
        /// </summary>
        public static WantToDODataContract Transform(WantToDOEnum enumValue)
        {
            if (enumValue == WantToDOEnum.Sell) return WantToDODataContract.Sell;
            if (enumValue == WantToDOEnum.Buy) return WantToDODataContract.Buy;
            // SellAndBuy, BuySell, JoinGroup and Seller follow in the same order as in the inbound
            // chain.
            if (enumValue == WantToDOEnum.SellAndBuy) return WantToDODataContract.SellAndBuy;
            else if (enumValue == WantToDOEnum.BuySell) return WantToDODataContract.BuySell;
            else if (enumValue == WantToDOEnum.JoinGroup) return WantToDODataContract.JoinGroup;
            else if (enumValue == WantToDOEnum.Seller) return WantToDODataContract.Seller;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable outbound WantToDO conversion: null gives null, and any other value takes the
        /// same six pairings.
        /// </summary>
        public static WantToDODataContract? Transform(WantToDOEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WantToDOEnum.Sell) return WantToDODataContract.Sell;
                if (enumValue.Value == WantToDOEnum.Buy) return WantToDODataContract.Buy;
                if (enumValue.Value == WantToDOEnum.SellAndBuy) return WantToDODataContract.SellAndBuy;
                else if (enumValue.Value == WantToDOEnum.BuySell) return WantToDODataContract.BuySell;
                else if (enumValue.Value == WantToDOEnum.JoinGroup) return WantToDODataContract.JoinGroup;
                else if (enumValue.Value == WantToDOEnum.Seller) return WantToDODataContract.Seller;
                else throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Outbound WantToDO list conversion. A null or empty entity list gives null, not an empty
        /// contract.
        /// </summary>
        public static CustomListDataContract<WantToDODataContract> Transform(CustomList<WantToDOEnum> enumList)
        {
            CustomListDataContract<WantToDODataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<WantToDODataContract>();
                // A new Items list keeps the output apart from the input collection.
                enumDcList.Items = new CustomList<WantToDODataContract>();
                // Copy paging information.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                                
                foreach (WantToDOEnum stringValue in enumList)
                {
                    // Elements are added in the order they are enumerated, and an unmapped one
                    // throws.
                    enumDcList.Items.Add(Transform(stringValue));
                }
            }
            return enumDcList;
        }

        // ------ Transformation code for enum CreationType ------
        public static CreationTypeEnum Transform(CreationTypeDataContract enumDcValue)
        {
            // Each member is mapped to its namesake; anything else throws NotSupportedException.
            if (enumDcValue == CreationTypeDataContract.Suggest) return CreationTypeEnum.Suggest;
            // CreationType has four members: Suggest, Claim, BatchImport and Manual. Claim is
            // compared second, so a Claim input returns after two comparisons.
            if (enumDcValue == CreationTypeDataContract.Claim) return CreationTypeEnum.Claim;
            else if (enumDcValue == CreationTypeDataContract.BatchImport) return CreationTypeEnum.BatchImport;
            else if (enumDcValue == CreationTypeDataContract.Manual) return CreationTypeEnum.Manual;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable inbound CreationType conversion: null passes through, and present values use
        /// the four pairings above.
        /// </summary>
        public static CreationTypeEnum? Transform(CreationTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == CreationTypeDataContract.Suggest) return CreationTypeEnum.Suggest;
                if (enumDcValue.Value == CreationTypeDataContract.Claim) return CreationTypeEnum.Claim;
                else if (enumDcValue.Value == CreationTypeDataContract.BatchImport) return CreationTypeEnum.BatchImport;
                else if (enumDcValue.Value == CreationTypeDataContract.Manual) return CreationTypeEnum.Manual;
                else throw new System.NotSupportedException();
            }
            // Reached only for a null argument.
            return null;
        }
        /// <summary>
        /// Inbound CreationType list conversion, with the same null-or-empty-gives-null rule and
        /// HasMoreEntities copied across.
        /// </summary>
        public static CustomList<CreationTypeEnum> Transform(CustomListDataContract<CreationTypeDataContract> enumDcListValue)
        {
            CustomList<CreationTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CreationTypeEnum>();
                // Copy paging information.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Elements come from Items in order, so [Manual, Suggest] becomes [Manual,
                // Suggest].
                foreach (CreationTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Outbound CreationType single value; it pairs the same four members by name.
        /// </summary>
        public static CreationTypeDataContract Transform(CreationTypeEnum enumValue)
        {
            if (enumValue == CreationTypeEnum.Suggest) return CreationTypeDataContract.Suggest;
            if (enumValue == CreationTypeEnum.Claim) return CreationTypeDataContract.Claim;
            else if (enumValue == CreationTypeEnum.BatchImport) return CreationTypeDataContract.BatchImport;
            else if (enumValue == CreationTypeEnum.Manual) return CreationTypeDataContract.Manual;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable outbound CreationType conversion: null gives null.
        /// </summary>
        public static CreationTypeDataContract? Transform(CreationTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == CreationTypeEnum.Suggest) return CreationTypeDataContract.Suggest;
                if (enumValue.Value == CreationTypeEnum.Claim) return CreationTypeDataContract.Claim;
                else if (enumValue.Value == CreationTypeEnum.BatchImport) return CreationTypeDataContract.BatchImport;
                else if (enumValue.Value == CreationTypeEnum.Manual) return CreationTypeDataContract.Manual;
                else throw new System.NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Outbound CreationType list conversion. A null or empty list gives null; otherwise a new
        /// contract with its own Items list is returned.
        /// </summary>
        public static CustomListDataContract<CreationTypeDataContract> Transform(CustomList<CreationTypeEnum> enumList)
        {
            CustomListDataContract<CreationTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CreationTypeDataContract>();
                enumDcList.Items = new CustomList<CreationTypeDataContract>();
                // Copy paging information.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                                
                foreach (CreationTypeEnum stringValue in enumList)
                {
                    // Each element uses the non-nullable outbound overload, and an unknown value
                    // throws for the whole list.
                    enumDcList.Items.Add(Transform(stringValue));
                }
            }
            return enumDcList;
        }

        // ------ Transformation code for enum CompanySearchAllCompaniesOrderParam ------
        public static CompanySearchAllCompaniesOrderParamEnum Transform(CompanySearchAllCompaniesOrderParamDataContract enumDcValue)
        {
            // Ordering members are matched by name; a new member in either enum needs a
            // line here and in the reverse mapping, or it throws NotSupportedException.
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.LegalName) return CompanySearchAllCompaniesOrderParamEnum.LegalName;
            // Twenty-four members are mapped in all, and the match is found by linear search.
            // ByContactCountry, the last member, takes 24 comparisons before it returns.
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ShortName) return CompanySearchAllCompaniesOrderParamEnum.ShortName;
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.City) return CompanySearchAllCompaniesOrderParamEnum.City;
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.Country) return CompanySearchAllCompaniesOrderParamEnum.Country;
            // WantToDo here is a member of this ordering enum. It maps only to
            // CompanySearchAllCompaniesOrderParamEnum.WantToDo and has no link to the WantToDO
            // enum conversions above.
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.WantToDo) return CompanySearchAllCompaniesOrderParamEnum.WantToDo;
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.CompanyType) return CompanySearchAllCompaniesOrderParamEnum.CompanyType;
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.DepartmentName) return CompanySearchAllCompaniesOrderParamEnum.DepartmentName;
            // From here the chain switches to else if, which changes nothing, because each earlier
            // branch returns.
            if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.Position) return CompanySearchAllCompaniesOrderParamEnum.Position;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.IdASC) return CompanySearchAllCompaniesOrderParamEnum.IdASC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.IdDESC) return CompanySearchAllCompaniesOrderParamEnum.IdDESC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.NameASC) return CompanySearchAllCompaniesOrderParamEnum.NameASC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.NameDESC) return CompanySearchAllCompaniesOrderParamEnum.NameDESC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_ASC) return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_ASC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_DESC) return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_DESC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.VersionDateASC) return CompanySearchAllCompaniesOrderParamEnum.VersionDateASC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.VersionDateDESC) return CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByCompanyId) return CompanySearchAllCompaniesOrderParamEnum.ByCompanyId;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByUserId) return CompanySearchAllCompaniesOrderParamEnum.ByUserId;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByAlias) return CompanySearchAllCompaniesOrderParamEnum.ByAlias;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByName) return CompanySearchAllCompaniesOrderParamEnum.ByName;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByReference) return CompanySearchAllCompaniesOrderParamEnum.ByReference;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByContactPostCode) return CompanySearchAllCompaniesOrderParamEnum.ByContactPostCode;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByContactCity) return CompanySearchAllCompaniesOrderParamEnum.ByContactCity;
            else if (enumDcValue == CompanySearchAllCompaniesOrderParamDataContract.ByContactCountry) return CompanySearchAllCompaniesOrderParamEnum.ByContactCountry;
            else throw new System.NotSupportedException();
        }
        /// <summary>
        /// The compiler chooses this overload when the argument is nullable. For a present value it
        /// gives the same result as the non-nullable overload above for all 24 members.
        /// </summary>
        public static CompanySearchAllCompaniesOrderParamEnum? Transform(CompanySearchAllCompaniesOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Null passes through as null; a present value with no mapping
                // throws.
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.LegalName) return CompanySearchAllCompaniesOrderParamEnum.LegalName;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ShortName) return CompanySearchAllCompaniesOrderParamEnum.ShortName;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.City) return CompanySearchAllCompaniesOrderParamEnum.City;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.Country) return CompanySearchAllCompaniesOrderParamEnum.Country;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.WantToDo) return CompanySearchAllCompaniesOrderParamEnum.WantToDo;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.CompanyType) return CompanySearchAllCompaniesOrderParamEnum.CompanyType;
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.DepartmentName) return CompanySearchAllCompaniesOrderParamEnum.DepartmentName;
                // The sixteen members after Position, from IdASC through ByContactCountry, are
                // checked as else if branches down to the throw.
                if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.Position) return CompanySearchAllCompaniesOrderParamEnum.Position;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.IdASC) return CompanySearchAllCompaniesOrderParamEnum.IdASC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.IdDESC) return CompanySearchAllCompaniesOrderParamEnum.IdDESC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.NameASC) return CompanySearchAllCompaniesOrderParamEnum.NameASC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.NameDESC) return CompanySearchAllCompaniesOrderParamEnum.NameDESC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_ASC) return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_ASC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_DESC) return CompanySearchAllCompaniesOrderParamEnum.Name_CZ_DESC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.VersionDateASC) return CompanySearchAllCompaniesOrderParamEnum.VersionDateASC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.VersionDateDESC) return CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByCompanyId) return CompanySearchAllCompaniesOrderParamEnum.ByCompanyId;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByUserId) return CompanySearchAllCompaniesOrderParamEnum.ByUserId;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByAlias) return CompanySearchAllCompaniesOrderParamEnum.ByAlias;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByName) return CompanySearchAllCompaniesOrderParamEnum.ByName;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByReference) return CompanySearchAllCompaniesOrderParamEnum.ByReference;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByContactPostCode) return CompanySearchAllCompaniesOrderParamEnum.ByContactPostCode;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByContactCity) return CompanySearchAllCompaniesOrderParamEnum.ByContactCity;
                else if (enumDcValue.Value == CompanySearchAllCompaniesOrderParamDataContract.ByContactCountry) return CompanySearchAllCompaniesOrderParamEnum.ByContactCountry;
                else throw new System.NotSupportedException();
            }
            // Reached only when the argument is null.
            return null;
        }
        /// <summary>
        /// Inbound list conversion for all-companies ordering. Each element goes through the
        /// non-nullable overload, so one unknown element throws for the whole list.
        /// </summary>
        public static CustomList<CompanySearchAllCompaniesOrderParamEnum> Transform(CustomListDataContract<CompanySearchAllCompaniesOrderParamDataContract> enumDcListValue)
        {
            CustomList<CompanySearchAllCompaniesOrderParamEnum> enumList = null;
            // Null or empty input returns null, and the paging flag of an empty list is not
            // carried.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CompanySearchAllCompaniesOrderParamEnum>();
                // Copy paging information.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Order is kept: [NameDESC, City] becomes [NameDESC, City].
                foreach (CompanySearchAllCompaniesOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            // Null, or a new entity list with one converted value per contract element.
            return enumList;
        }
        /// <summary>
        /// Outbound single value for all-companies ordering. It pairs the same 24 members as the
        /// inbound chain, so converting a contract value in and back out returns the member it
        /// started from.
        /// </summary>
        public static CompanySearchAllCompaniesOrderParamDataContract Transform(CompanySearchAllCompaniesOrderParamEnum enumValue)
        {
            // The reverse mapping covers the same members; unlike the other enums this one
            // has no nullable or list overload in this direction here, so only single values can
            // be sent out.
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.LegalName) return CompanySearchAllCompaniesOrderParamDataContract.LegalName;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ShortName) return CompanySearchAllCompaniesOrderParamDataContract.ShortName;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.City) return CompanySearchAllCompaniesOrderParamDataContract.City;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Country) return CompanySearchAllCompaniesOrderParamDataContract.Country;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.WantToDo) return CompanySearchAllCompaniesOrderParamDataContract.WantToDo;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.CompanyType) return CompanySearchAllCompaniesOrderParamDataContract.CompanyType;
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.DepartmentName) return CompanySearchAllCompaniesOrderParamDataContract.DepartmentName;
            // Position is the last plain if. The remaining sixteen members follow as else if
            // branches in the same order as in the inbound mapping.
            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Position) return CompanySearchAllCompaniesOrderParamDataContract.Position;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.IdASC) return CompanySearchAllCompaniesOrderParamDataContract.IdASC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.IdDESC) return CompanySearchAllCompaniesOrderParamDataContract.IdDESC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.NameASC) return CompanySearchAllCompaniesOrderParamDataContract.NameASC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.NameDESC) return CompanySearchAllCompaniesOrderParamDataContract.NameDESC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Name_CZ_ASC) return CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_ASC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Name_CZ_DESC) return CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_DESC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.VersionDateASC) return CompanySearchAllCompaniesOrderParamDataContract.VersionDateASC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC) return CompanySearchAllCompaniesOrderParamDataContract.VersionDateDESC;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByCompanyId) return CompanySearchAllCompaniesOrderParamDataContract.ByCompanyId;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByUserId) return CompanySearchAllCompaniesOrderParamDataContract.ByUserId;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByAlias) return CompanySearchAllCompaniesOrderParamDataContract.ByAlias;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByName) return CompanySearchAllCompaniesOrderParamDataContract.ByName;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByReference) return CompanySearchAllCompaniesOrderParamDataContract.ByReference;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactPostCode) return CompanySearchAllCompaniesOrderParamDataContract.ByContactPostCode;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactCity) return CompanySearchAllCompaniesOrderParamDataContract.ByContactCity;
            else if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactCountry) return CompanySearchAllCompaniesOrderParamDataContract.ByContactCountry;
            else throw new System.NotSupportedException();
        }
    }
}
