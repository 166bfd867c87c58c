/*
 * Converts three sort-order enumerations between their service-contract form (the ...DataContract
 * types) and their entity form (the ...Enum types), in both directions. Each pair has three
 * overload shapes per direction: a single value, a nullable value and a list. The nullable
 * overloads repeat the single-value branches inline, and the list overloads call the single-value
 * overload once per element. Matching compares named members and returns the same-named member of
 * the other type, so no numeric cast is involved. Any value without a branch ends in
 * NotSupportedException, and the static methods share no state, so they can be called in any
 * order.
 */
namespace AlneDex.Services.Marketplace.Implementation.References {
    using System;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.References;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class ReferencesServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Maps a contract value to the entity value of the same name by testing the eight named
        /// members in turn and returning on the first match. For example, AlertDescription fails
        /// the Name and AlertTitle tests, matches the third and returns the entity
        /// AlertDescription. Because the result comes from an explicit branch rather than a cast,
        /// the two enum types may number their members differently without changing the result.
        /// </summary>
        public static HomePageAlertsIndexedSearchOrderParamEnum Transform(HomePageAlertsIndexedSearchOrderParamDataContract enumDcValue) {
            if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.Name)) {
                return HomePageAlertsIndexedSearchOrderParamEnum.Name;
            }
            else {
                if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.AlertTitle)) {
                    return HomePageAlertsIndexedSearchOrderParamEnum.AlertTitle;
                }
                else {
                    if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.AlertDescription)) {
                        return HomePageAlertsIndexedSearchOrderParamEnum.AlertDescription;
                    }
                    else {
                        if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.AlertBackgroundColor)) {
                            return HomePageAlertsIndexedSearchOrderParamEnum.AlertBackgroundColor;
                        }
                        else {
                            if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.TopBackgroundColor)) {
                                return HomePageAlertsIndexedSearchOrderParamEnum.TopBackgroundColor;
                            }
                            else {
                                if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.FooterBackgroundColor)) {
                                    return HomePageAlertsIndexedSearchOrderParamEnum.FooterBackgroundColor;
                                }
                                else {
                                    if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.SizeBgFontCoupledString)) {
                                        return HomePageAlertsIndexedSearchOrderParamEnum.SizeBgFontCoupledString;
                                    }
                                    else {
                                        // This is the last of the eight branches. A member added
                                        // to this contract enum needs a matching branch here and
                                        // in the other three single-value overloads of this pair,
                                        // or that value reaches the throw below.
                                        if ((enumDcValue == HomePageAlertsIndexedSearchOrderParamDataContract.TypeBgFontCoupledString)) {
                                            return HomePageAlertsIndexedSearchOrderParamEnum.TypeBgFontCoupledString;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no branch matched, such as for an integer cast to the contract
            // type that names none of the eight members. Unmapped input therefore raises an
            // exception instead of producing some default entity value.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable counterpart that repeats the same eight branches inline rather than calling the
        /// plain overload. A null input returns null, and a present value is checked exactly as the
        /// non-nullable overload would check it.
        /// </summary>
        public static System.Nullable<HomePageAlertsIndexedSearchOrderParamEnum> Transform(System.Nullable<HomePageAlertsIndexedSearchOrderParamDataContract> enumDcValue) {
            // HasValue is tested first so that Value is read only when a value is present, since
            // reading Value on an empty nullable throws InvalidOperationException.
            if (enumDcValue.HasValue) {
                if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.Name)) {
                    return HomePageAlertsIndexedSearchOrderParamEnum.Name;
                }
                else {
                    if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.AlertTitle)) {
                        return HomePageAlertsIndexedSearchOrderParamEnum.AlertTitle;
                    }
                    else {
                        if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.AlertDescription)) {
                            return HomePageAlertsIndexedSearchOrderParamEnum.AlertDescription;
                        }
                        else {
                            if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.AlertBackgroundColor)) {
                                return HomePageAlertsIndexedSearchOrderParamEnum.AlertBackgroundColor;
                            }
                            else {
                                if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.TopBackgroundColor)) {
                                    return HomePageAlertsIndexedSearchOrderParamEnum.TopBackgroundColor;
                                }
                                else {
                                    if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.FooterBackgroundColor)) {
                                        return HomePageAlertsIndexedSearchOrderParamEnum.FooterBackgroundColor;
                                    }
                                    else {
                                        if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.SizeBgFontCoupledString)) {
                                            return HomePageAlertsIndexedSearchOrderParamEnum.SizeBgFontCoupledString;
                                        }
                                        else {
                                            if ((enumDcValue.Value == HomePageAlertsIndexedSearchOrderParamDataContract.TypeBgFontCoupledString)) {
                                                return HomePageAlertsIndexedSearchOrderParamEnum.TypeBgFontCoupledString;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A present but unmapped value throws here rather than falling back to null. A
                // null result therefore always means null was passed in.
                throw new System.NotSupportedException();
            }
            else {
                // The default of a nullable type is the empty value, so a caller that supplies no
                // sort order gets no sort order back.
                return default(System.Nullable<HomePageAlertsIndexedSearchOrderParamEnum>);
            }
        }
        
        /// <summary>
        /// Converts a contract list element by element. The loop variable has the plain contract
        /// type, so overload resolution sends each item to the non-nullable single-value overload
        /// above.
        /// </summary>
        public static CustomList<HomePageAlertsIndexedSearchOrderParamEnum> Transform(CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract> enumDcListValue) {
            CustomList<HomePageAlertsIndexedSearchOrderParamEnum> retList = null;
            // Null input and an empty list both produce null rather than an empty list. A contract
            // list with no items but HasMoreEntities set therefore comes back as null, and the
            // flag is not carried over.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0))) {
                retList = new CustomList<HomePageAlertsIndexedSearchOrderParamEnum>();
                // Copies HasMoreEntities onto the new list, so the caller sees the same flag value
                // the contract list carried alongside the converted items.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the Items property, while the emptiness guard used Count on
                // the wrapper itself. Iteration keeps source order and duplicates, so [AlertTitle,
                // Name, AlertTitle] becomes the entity list [AlertTitle, Name, AlertTitle].
                foreach (HomePageAlertsIndexedSearchOrderParamDataContract item in enumDcListValue.Items) {
                    // If any element is unmapped, the NotSupportedException propagates from here,
                    // the partly filled retList is abandoned, and the caller receives no list at
                    // all.
                    retList.Add(Transform(item));
                }
            }
            // Holds null unless the guard passed; otherwise it holds one converted entry per
            // source item.
            return retList;
        }
        
        /// <summary>
        /// Reverse mapping from entity to contract, testing the same eight members in the same
        /// order. For each of the eight members, converting a contract value to its entity form and
        /// back returns the starting value.
        /// </summary>
        public static HomePageAlertsIndexedSearchOrderParamDataContract Transform(HomePageAlertsIndexedSearchOrderParamEnum enumValue) {
            if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.Name)) {
                return HomePageAlertsIndexedSearchOrderParamDataContract.Name;
            }
            else {
                if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.AlertTitle)) {
                    return HomePageAlertsIndexedSearchOrderParamDataContract.AlertTitle;
                }
                else {
                    if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.AlertDescription)) {
                        return HomePageAlertsIndexedSearchOrderParamDataContract.AlertDescription;
                    }
                    else {
                        if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.AlertBackgroundColor)) {
                            return HomePageAlertsIndexedSearchOrderParamDataContract.AlertBackgroundColor;
                        }
                        else {
                            if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.TopBackgroundColor)) {
                                return HomePageAlertsIndexedSearchOrderParamDataContract.TopBackgroundColor;
                            }
                            else {
                                if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.FooterBackgroundColor)) {
                                    return HomePageAlertsIndexedSearchOrderParamDataContract.FooterBackgroundColor;
                                }
                                else {
                                    if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.SizeBgFontCoupledString)) {
                                        return HomePageAlertsIndexedSearchOrderParamDataContract.SizeBgFontCoupledString;
                                    }
                                    else {
                                        if ((enumValue == HomePageAlertsIndexedSearchOrderParamEnum.TypeBgFontCoupledString)) {
                                            return HomePageAlertsIndexedSearchOrderParamDataContract.TypeBgFontCoupledString;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An entity value outside the eight named members has no contract equivalent and
            // throws, mirroring the forward direction.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable entity-to-contract overload. Null stays null, and a present value follows the
        /// same branches as the non-nullable reverse overload.
        /// </summary>
        public static System.Nullable<HomePageAlertsIndexedSearchOrderParamDataContract> Transform(System.Nullable<HomePageAlertsIndexedSearchOrderParamEnum> enumValue) {
            if (enumValue.HasValue) {
                if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.Name)) {
                    return HomePageAlertsIndexedSearchOrderParamDataContract.Name;
                }
                else {
                    if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.AlertTitle)) {
                        return HomePageAlertsIndexedSearchOrderParamDataContract.AlertTitle;
                    }
                    else {
                        if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.AlertDescription)) {
                            return HomePageAlertsIndexedSearchOrderParamDataContract.AlertDescription;
                        }
                        else {
                            if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.AlertBackgroundColor)) {
                                return HomePageAlertsIndexedSearchOrderParamDataContract.AlertBackgroundColor;
                            }
                            else {
                                if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.TopBackgroundColor)) {
                                    return HomePageAlertsIndexedSearchOrderParamDataContract.TopBackgroundColor;
                                }
                                else {
                                    if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.FooterBackgroundColor)) {
                                        return HomePageAlertsIndexedSearchOrderParamDataContract.FooterBackgroundColor;
                                    }
                                    else {
                                        if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.SizeBgFontCoupledString)) {
                                            return HomePageAlertsIndexedSearchOrderParamDataContract.SizeBgFontCoupledString;
                                        }
                                        else {
                                            if ((enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.TypeBgFontCoupledString)) {
                                                return HomePageAlertsIndexedSearchOrderParamDataContract.TypeBgFontCoupledString;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A present value that matched none of the eight branches fails here; it is never
                // turned into null.
                throw new System.NotSupportedException();
            }
            else {
                // An absent entity sort order becomes an absent contract sort order.
                return default(System.Nullable<HomePageAlertsIndexedSearchOrderParamDataContract>);
            }
        }
        
        /// <summary>
        /// Builds a contract list from an entity list. Unlike the forward direction, the contract
        /// wrapper needs its Items collection created explicitly before anything can be added to
        /// it.
        /// </summary>
        public static CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract> Transform(CustomList<HomePageAlertsIndexedSearchOrderParamEnum> enumList) {
            CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract> dataContractCustomList = null;
            // Uses the same rule as the forward list conversion: null or zero elements yield null
            // rather than an empty wrapper.
            if (((enumList != null) 
                        && (enumList.Count > 0))) {
                dataContractCustomList = new CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract>();
                // Items must be assigned before the loop, because every Add below goes through
                // dataContractCustomList.Items.
                dataContractCustomList.Items = new CustomList<HomePageAlertsIndexedSearchOrderParamDataContract>();
                // The flag is copied from the entity list to the wrapper, not to Items, matching
                // where the forward conversion reads it from.
                dataContractCustomList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly and in order. Each element goes through the
                // non-nullable entity-to-contract overload, so one unmapped element aborts the
                // whole conversion.
                foreach (HomePageAlertsIndexedSearchOrderParamEnum enumListItem in enumList) {
                    dataContractCustomList.Items.Add(Transform(enumListItem));
                }
            }
            // Returns null for null or empty input; otherwise a wrapper whose Items has exactly as
            // many entries as enumList.
            return dataContractCustomList;
        }
        
        /// <summary>
        /// Same shape for the parent-company search order, which has four members: DisplayName,
        /// LegalName, RegistrationNumber and CreationTime. For example, RegistrationNumber fails
        /// the first two tests, matches the third and returns the entity RegistrationNumber, while
        /// CreationTime needs all four comparisons.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamEnum Transform(ParentCompanyRefSearchQueryOrderParamDataContract enumDcValue) {
            if ((enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.DisplayName)) {
                return ParentCompanyRefSearchQueryOrderParamEnum.DisplayName;
            }
            else {
                if ((enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.LegalName)) {
                    return ParentCompanyRefSearchQueryOrderParamEnum.LegalName;
                }
                else {
                    if ((enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.RegistrationNumber)) {
                        return ParentCompanyRefSearchQueryOrderParamEnum.RegistrationNumber;
                    }
                    else {
                        if ((enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.CreationTime)) {
                            return ParentCompanyRefSearchQueryOrderParamEnum.CreationTime;
                        }
                    }
                }
            }
            // Any contract value other than the four names above ends here with
            // NotSupportedException.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the parent-company contract-to-entity mapping. It keeps the four
        /// branches inline and only enters them when a value is present.
        /// </summary>
        public static System.Nullable<ParentCompanyRefSearchQueryOrderParamEnum> Transform(System.Nullable<ParentCompanyRefSearchQueryOrderParamDataContract> enumDcValue) {
            if (enumDcValue.HasValue) {
                if ((enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.DisplayName)) {
                    return ParentCompanyRefSearchQueryOrderParamEnum.DisplayName;
                }
                else {
                    if ((enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.LegalName)) {
                        return ParentCompanyRefSearchQueryOrderParamEnum.LegalName;
                    }
                    else {
                        if ((enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.RegistrationNumber)) {
                            return ParentCompanyRefSearchQueryOrderParamEnum.RegistrationNumber;
                        }
                        else {
                            if ((enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.CreationTime)) {
                                return ParentCompanyRefSearchQueryOrderParamEnum.CreationTime;
                            }
                        }
                    }
                }
                // A present value outside the four members throws here rather than becoming null.
                throw new System.NotSupportedException();
            }
            else {
                // Null in gives null out, leaving the sort order unspecified for the caller.
                return default(System.Nullable<ParentCompanyRefSearchQueryOrderParamEnum>);
            }
        }
        
        /// <summary>
        /// Parent-company contract list to entity list. For example, a contract list with Items
        /// [LegalName, CreationTime, LegalName] and HasMoreEntities true yields an entity list of
        /// those three values in the same order with HasMoreEntities true.
        /// </summary>
        public static CustomList<ParentCompanyRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> enumDcListValue) {
            CustomList<ParentCompanyRefSearchQueryOrderParamEnum> retList = null;
            // A null or empty contract list short-circuits to a null result, and no list object is
            // created.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0))) {
                retList = new CustomList<ParentCompanyRefSearchQueryOrderParamEnum>();
                // The paging flag is set once on the new list, independently of how many items
                // follow.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ParentCompanyRefSearchQueryOrderParamDataContract item in enumDcListValue.Items) {
                    retList.Add(Transform(item));
                }
            }
            // Either null or a fully converted list. An exception from an element conversion means
            // nothing is returned.
            return retList;
        }
        
        /// <summary>
        /// Entity-to-contract mapping for the parent-company order. It tests the same four members,
        /// so each member round-trips unchanged through the two single-value overloads.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamDataContract Transform(ParentCompanyRefSearchQueryOrderParamEnum enumValue) {
            if ((enumValue == ParentCompanyRefSearchQueryOrderParamEnum.DisplayName)) {
                return ParentCompanyRefSearchQueryOrderParamDataContract.DisplayName;
            }
            else {
                if ((enumValue == ParentCompanyRefSearchQueryOrderParamEnum.LegalName)) {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.LegalName;
                }
                else {
                    if ((enumValue == ParentCompanyRefSearchQueryOrderParamEnum.RegistrationNumber)) {
                        return ParentCompanyRefSearchQueryOrderParamDataContract.RegistrationNumber;
                    }
                    else {
                        if ((enumValue == ParentCompanyRefSearchQueryOrderParamEnum.CreationTime)) {
                            return ParentCompanyRefSearchQueryOrderParamDataContract.CreationTime;
                        }
                    }
                }
            }
            // Reached for an entity value outside the four members; such a value cannot be sent as
            // a contract value.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable entity-to-contract form for the parent-company order. An absent value is passed
        /// through as absent.
        /// </summary>
        public static System.Nullable<ParentCompanyRefSearchQueryOrderParamDataContract> Transform(System.Nullable<ParentCompanyRefSearchQueryOrderParamEnum> enumValue) {
            if (enumValue.HasValue) {
                if ((enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.DisplayName)) {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.DisplayName;
                }
                else {
                    if ((enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.LegalName)) {
                        return ParentCompanyRefSearchQueryOrderParamDataContract.LegalName;
                    }
                    else {
                        if ((enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.RegistrationNumber)) {
                            return ParentCompanyRefSearchQueryOrderParamDataContract.RegistrationNumber;
                        }
                        else {
                            if ((enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.CreationTime)) {
                                return ParentCompanyRefSearchQueryOrderParamDataContract.CreationTime;
                            }
                        }
                    }
                }
                // A present but unmatched entity value fails here, just like the non-nullable
                // overload.
                throw new System.NotSupportedException();
            }
            else {
                // The empty nullable result tells the contract side that no ordering was chosen.
                return default(System.Nullable<ParentCompanyRefSearchQueryOrderParamDataContract>);
            }
        }
        
        /// <summary>
        /// Parent-company entity list to contract list. It creates the wrapper and its Items
        /// collection, then converts each element through the single-value overload.
        /// </summary>
        public static CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> Transform(CustomList<ParentCompanyRefSearchQueryOrderParamEnum> enumList) {
            CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> dataContractCustomList = null;
            // Zero elements produce null, so the contract side never receives an empty wrapper
            // from this method.
            if (((enumList != null) 
                        && (enumList.Count > 0))) {
                dataContractCustomList = new CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract>();
                // Without this assignment the Add calls below would have no collection to add to.
                dataContractCustomList.Items = new CustomList<ParentCompanyRefSearchQueryOrderParamDataContract>();
                // Carries HasMoreEntities from the entity list onto the wrapper, where the
                // contract-to-entity direction reads it back.
                dataContractCustomList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ParentCompanyRefSearchQueryOrderParamEnum enumListItem in enumList) {
                    dataContractCustomList.Items.Add(Transform(enumListItem));
                }
            }
            // The result is null or a wrapper with one contract value per entity value, in the
            // original order.
            return dataContractCustomList;
        }
        
        /// <summary>
        /// Same pattern for the company-member search order, which has four members: DisplayName,
        /// Email, LastLoginDate and CreationTime. For example, LastLoginDate fails the DisplayName
        /// and Email tests and matches the third, returning the entity LastLoginDate.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamEnum Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract enumDcValue) {
            if ((enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName)) {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName;
            }
            else {
                if ((enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Email)) {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Email;
                }
                else {
                    if ((enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.LastLoginDate)) {
                        return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.LastLoginDate;
                    }
                    else {
                        if ((enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.CreationTime)) {
                            return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.CreationTime;
                        }
                    }
                }
            }
            // Any contract value beyond those four names ends in NotSupportedException.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable contract-to-entity form for the company-member order. It checks HasValue before
        /// reading Value, then uses the same four inline branches.
        /// </summary>
        public static System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> Transform(System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> enumDcValue) {
            if (enumDcValue.HasValue) {
                if ((enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName)) {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName;
                }
                else {
                    if ((enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Email)) {
                        return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Email;
                    }
                    else {
                        if ((enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.LastLoginDate)) {
                            return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.LastLoginDate;
                        }
                        else {
                            if ((enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.CreationTime)) {
                                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.CreationTime;
                            }
                        }
                    }
                }
                // A present value with no branch throws instead of being reported as null.
                throw new System.NotSupportedException();
            }
            else {
                // A missing sort order is passed on as a missing sort order.
                return default(System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum>);
            }
        }
        
        /// <summary>
        /// Company-member contract list to entity list. Each item is converted through the
        /// non-nullable overload, preserving order and duplicates, and HasMoreEntities is copied
        /// over.
        /// </summary>
        public static CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> Transform(CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> enumDcListValue) {
            CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> retList = null;
            // Null or an empty list returns null, so callers must handle a null list rather than
            // an empty one.
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0))) {
                retList = new CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum>();
                // Assigned before the loop, but the value does not depend on the items that
                // follow.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract item in enumDcListValue.Items) {
                    retList.Add(Transform(item));
                }
            }
            // Null when the guard failed; otherwise one entity value for every item in the
            // contract list.
            return retList;
        }
        
        /// <summary>
        /// Entity-to-contract mapping for the company-member order, using the same four members in
        /// the same order as the forward overload.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamEnum enumValue) {
            if ((enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName)) {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName;
            }
            else {
                if ((enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Email)) {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Email;
                }
                else {
                    if ((enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.LastLoginDate)) {
                        return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.LastLoginDate;
                    }
                    else {
                        if ((enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.CreationTime)) {
                            return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.CreationTime;
                        }
                    }
                }
            }
            // An entity value outside DisplayName, Email, LastLoginDate and CreationTime cannot be
            // expressed as a contract value and throws.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Nullable entity-to-contract form for the company-member order. Null stays null, and a
        /// present value takes the same branches as the plain overload.
        /// </summary>
        public static System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> Transform(System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> enumValue) {
            if (enumValue.HasValue) {
                if ((enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName)) {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName;
                }
                else {
                    if ((enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Email)) {
                        return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Email;
                    }
                    else {
                        if ((enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.LastLoginDate)) {
                            return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.LastLoginDate;
                        }
                        else {
                            if ((enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.CreationTime)) {
                                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.CreationTime;
                            }
                        }
                    }
                }
                // A present but unmapped entity value fails here rather than silently producing
                // null.
                throw new System.NotSupportedException();
            }
            else {
                // The empty nullable result tells the contract side that no ordering was
                // requested.
                return default(System.Nullable<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract>);
            }
        }
    }
}
