/*
 * Converts four enum families between the service's data-contract enums and the entity-layer
 * enums, in both directions, as static members of the partial CompaniesServiceAdapter. Every
 * overload is named Transform, so the argument type alone picks the family and the direction.
 * Single values are matched member by member through chained equality tests, and a value that
 * passes none of them throws NotSupportedException instead of being cast through. Nullable
 * overloads return null for null and otherwise repeat the same tests inline. List overloads send
 * each element through the matching single-value Transform and copy the HasMoreEntities flag. No
 * state is kept between calls, so the methods may be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;



namespace AlneDex.Services.Community.Implementation.Companies {
    public partial class CompaniesServiceAdapter : ServiceAdapterBase{
        
        /// <summary>
        /// Maps a nullable contract ordering value to the entity enum. Each of the twelve tested
        /// members maps to the entity member of the same name, so the result depends on member
        /// names and not on the two enums sharing numeric values.
        /// </summary>
        public static GetCompanyByTextforNewMembershipOrderParamEnum? Transform(  GetCompanyByTextforNewMembershipOrderParamDataContract? enumDcValue) {
            // A null input skips every test and falls through to the return null at the end, so an
            // absent value stays absent after conversion.
            if (enumDcValue.HasValue) {
                // The tests run top to bottom and the first equal member returns at once; because
                // each value equals only one of these named members, reordering the tests would
                // not change any result.
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.Name) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.Name;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.SalesInMonth) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.SalesInMonth;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.SalesbyPoints) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.SalesbyPoints;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.VATNumber) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.VATNumber;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.NameASC) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.NameASC;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.NameDESC) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.NameDESC;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_ASC) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_ASC;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_DESC) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_DESC;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.CompanyName) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.CompanyName;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.Email) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.Email;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.Phone) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.Phone;
                }
                if (enumDcValue.Value == GetCompanyByTextforNewMembershipOrderParamDataContract.UIC) {
                    return GetCompanyByTextforNewMembershipOrderParamEnum.UIC;
                }
                // Reached only by a non-null value that matched none of the twelve tests, such as
                // an integer cast to the enum that names no member. It throws rather than
                // returning null, so bad input is never mistaken for an absent value.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of ordering values to an entity list. A null input and a
        /// zero-count input both return null rather than an empty list, so callers must null-check
        /// the result. For example, Items [Email, UIC] with HasMoreEntities true becomes a
        /// CustomList holding Email then UIC, with HasMoreEntities true.
        /// </summary>
        public static CustomList<GetCompanyByTextforNewMembershipOrderParamEnum> Transform(CustomListDataContract<GetCompanyByTextforNewMembershipOrderParamDataContract> enumDcListValue) {
            CustomList<GetCompanyByTextforNewMembershipOrderParamEnum> retVal = null;
            // Null is tested before Count, so a null list is never dereferenced. Count is read
            // from the wrapper while the loop walks its Items, so the code expects Items to be
            // present whenever Count is positive.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                retVal = new CustomList<GetCompanyByTextforNewMembershipOrderParamEnum>();
                // The more-entities flag is copied unchanged from the wrapper before any items are
                // added.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the matching single-value Transform. If one element is
                // unmapped, the exception ends the whole conversion and no partial list reaches
                // the caller.
                foreach (var enumDcItem in enumDcListValue.Items) {
                    retVal.Add(Transform(enumDcItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Maps a single entity ordering value to the contract enum by member name. It mirrors the
        /// nullable contract-to-entity overload above with the roles swapped, and it has no null
        /// branch because the parameter cannot be null.
        /// </summary>
        public static GetCompanyByTextforNewMembershipOrderParamDataContract Transform(GetCompanyByTextforNewMembershipOrderParamEnum enumValue) {
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.Name) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.Name;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.SalesInMonth) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.SalesInMonth;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.SalesbyPoints) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.SalesbyPoints;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.VATNumber) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.VATNumber;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.NameASC) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.NameASC;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.NameDESC) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.NameDESC;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_ASC) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_DESC) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.CompanyName) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.CompanyName;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.Email) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.Email;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.Phone) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.Phone;
            }
            if (enumValue == GetCompanyByTextforNewMembershipOrderParamEnum.UIC) {
                return GetCompanyByTextforNewMembershipOrderParamDataContract.UIC;
            }
            // Any entity value outside the twelve tested members ends up here. This includes a
            // member added to the entity enum without a matching branch in this method.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Maps a nullable entity ordering value to the contract enum. It repeats the twelve tests
        /// inline instead of calling the non-nullable overload, so a new member needs a branch in
        /// each overload separately.
        /// </summary>
        public static GetCompanyByTextforNewMembershipOrderParamDataContract? Transform(GetCompanyByTextforNewMembershipOrderParamEnum? enumValue) {
            // Null skips the tests and returns null below. A present value is compared through
            // .Value against each member.
            if (enumValue.HasValue) {
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.Name) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.Name;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.SalesInMonth) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.SalesInMonth;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.SalesbyPoints) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.SalesbyPoints;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.VATNumber) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.VATNumber;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.NameASC) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.NameASC;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.NameDESC) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.NameDESC;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_ASC) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.Name_CZ_DESC) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.CompanyName) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.CompanyName;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.Email) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.Email;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.Phone) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.Phone;
                }
                if (enumValue.Value == GetCompanyByTextforNewMembershipOrderParamEnum.UIC) {
                    return GetCompanyByTextforNewMembershipOrderParamDataContract.UIC;
                }
                // Only non-null, unmatched values arrive here. Null inputs never throw in this
                // overload.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of ordering values to a contract list, the inverse of the list
        /// overload above. A null or empty input yields null, not a contract with zero items.
        /// </summary>
        public static CustomListDataContract<GetCompanyByTextforNewMembershipOrderParamDataContract> Transform(CustomList<GetCompanyByTextforNewMembershipOrderParamEnum> enumList) {
            CustomListDataContract<GetCompanyByTextforNewMembershipOrderParamDataContract> retVal = null;
            if (enumList != null && enumList.Count > 0) {
                retVal = new CustomListDataContract<GetCompanyByTextforNewMembershipOrderParamDataContract>();
                // Items is given a fresh list before the loop, so every Add below has a target
                // regardless of how the wrapper is constructed.
                retVal.Items = new CustomList<GetCompanyByTextforNewMembershipOrderParamDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, while on the contract side items live
                // under Items. Element order is kept.
                foreach (var enumItem in enumList) {
                    retVal.Items.Add(Transform(enumItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Members are mapped by name. Any other value, including an undefined
        /// integer cast to the enum, throws.
        /// </summary>
        public static CompanyVATSearchQueryOrderParamEnum Transform(CompanyVATSearchQueryOrderParamDataContract enumDcValue) {
            if (enumDcValue == CompanyVATSearchQueryOrderParamDataContract.CompanyName) {
                return CompanyVATSearchQueryOrderParamEnum.CompanyName;
            }
            if (enumDcValue == CompanyVATSearchQueryOrderParamDataContract.VATNumber) {
                return CompanyVATSearchQueryOrderParamEnum.VATNumber;
            }
            if (enumDcValue == CompanyVATSearchQueryOrderParamDataContract.VATASC) {
                return CompanyVATSearchQueryOrderParamEnum.VATASC;
            }
            if (enumDcValue == CompanyVATSearchQueryOrderParamDataContract.VATDESC) {
                return CompanyVATSearchQueryOrderParamEnum.VATDESC;
            }
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the VAT-search ordering conversion. Null returns null, and a present
        /// value goes through the same four member tests as the non-nullable overload above, copied
        /// inline.
        /// </summary>
        public static CompanyVATSearchQueryOrderParamEnum? Transform(CompanyVATSearchQueryOrderParamDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == CompanyVATSearchQueryOrderParamDataContract.CompanyName) {
                    return CompanyVATSearchQueryOrderParamEnum.CompanyName;
                }
                if (enumDcValue.Value == CompanyVATSearchQueryOrderParamDataContract.VATNumber) {
                    return CompanyVATSearchQueryOrderParamEnum.VATNumber;
                }
                if (enumDcValue.Value == CompanyVATSearchQueryOrderParamDataContract.VATASC) {
                    return CompanyVATSearchQueryOrderParamEnum.VATASC;
                }
                if (enumDcValue.Value == CompanyVATSearchQueryOrderParamDataContract.VATDESC) {
                    return CompanyVATSearchQueryOrderParamEnum.VATDESC;
                }
                // A present value that is none of CompanyName, VATNumber, VATASC or VATDESC
                // throws. It is not turned into null.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form for VAT-search ordering values. A null or zero-count wrapper returns null;
        /// otherwise each item converts in order and HasMoreEntities is carried across.
        /// </summary>
        public static CustomList<CompanyVATSearchQueryOrderParamEnum> Transform(CustomListDataContract<CompanyVATSearchQueryOrderParamDataContract> enumDcListValue) {
            CustomList<CompanyVATSearchQueryOrderParamEnum> retVal = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                retVal = new CustomList<CompanyVATSearchQueryOrderParamEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcItem in enumDcListValue.Items) {
                    // One unsupported item throws out of the loop, and the partly filled retVal is
                    // discarded with it.
                    retVal.Add(Transform(enumDcItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Reverse VAT-search mapping, from entity to contract, also by member name. Only
        /// CompanyName, VATNumber, VATASC and VATDESC convert; any other value reaches the throw
        /// below.
        /// </summary>
        public static CompanyVATSearchQueryOrderParamDataContract Transform(CompanyVATSearchQueryOrderParamEnum enumValue) {
            if (enumValue == CompanyVATSearchQueryOrderParamEnum.CompanyName) {
                return CompanyVATSearchQueryOrderParamDataContract.CompanyName;
            }
            if (enumValue == CompanyVATSearchQueryOrderParamEnum.VATNumber) {
                return CompanyVATSearchQueryOrderParamDataContract.VATNumber;
            }
            if (enumValue == CompanyVATSearchQueryOrderParamEnum.VATASC) {
                return CompanyVATSearchQueryOrderParamDataContract.VATASC;
            }
            if (enumValue == CompanyVATSearchQueryOrderParamEnum.VATDESC) {
                return CompanyVATSearchQueryOrderParamDataContract.VATDESC;
            }
            // For example, an integer cast to the entity enum that equals none of the four tested
            // members fails every test and throws here.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable reverse VAT-search mapping. Null in gives null out, and a present value uses
        /// the same four tests inline.
        /// </summary>
        public static CompanyVATSearchQueryOrderParamDataContract? Transform(CompanyVATSearchQueryOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == CompanyVATSearchQueryOrderParamEnum.CompanyName) {
                    return CompanyVATSearchQueryOrderParamDataContract.CompanyName;
                }
                if (enumValue.Value == CompanyVATSearchQueryOrderParamEnum.VATNumber) {
                    return CompanyVATSearchQueryOrderParamDataContract.VATNumber;
                }
                if (enumValue.Value == CompanyVATSearchQueryOrderParamEnum.VATASC) {
                    return CompanyVATSearchQueryOrderParamDataContract.VATASC;
                }
                if (enumValue.Value == CompanyVATSearchQueryOrderParamEnum.VATDESC) {
                    return CompanyVATSearchQueryOrderParamDataContract.VATDESC;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list for VAT-search ordering values. An empty entity list returns
        /// null, so an empty result and a missing result look the same to the caller.
        /// </summary>
        public static CustomListDataContract<CompanyVATSearchQueryOrderParamDataContract> Transform(CustomList<CompanyVATSearchQueryOrderParamEnum> enumList) {
            CustomListDataContract<CompanyVATSearchQueryOrderParamDataContract> retVal = null;
            if (enumList != null && enumList.Count > 0) {
                retVal = new CustomListDataContract<CompanyVATSearchQueryOrderParamDataContract>();
                // Items is created before the flag is set and the loop runs, just as in the other
                // contract-list builders in this class.
                retVal.Items = new CustomList<CompanyVATSearchQueryOrderParamDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumItem in enumList) {
                    retVal.Items.Add(Transform(enumItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Members are mapped by name. Any other value throws rather than
        /// falling back to a default scope.
        /// </summary>
        public static ScopeEnum Transform(ScopeDataContract enumDcValue) {
            // Six scope members are recognised. Because matching uses exact equality,
            // PublicPrivate converts only when the value equals that member itself, and any other
            // combined value that equals none of the six throws.
            if (enumDcValue == ScopeDataContract.Global) {
                return ScopeEnum.Global;
            }
            if (enumDcValue == ScopeDataContract.Local) {
                return ScopeEnum.Local;
            }
            if (enumDcValue == ScopeDataContract.Personal) {
                return ScopeEnum.Personal;
            }
            if (enumDcValue == ScopeDataContract.Private) {
                return ScopeEnum.Private;
            }
            if (enumDcValue == ScopeDataContract.Public) {
                return ScopeEnum.Public;
            }
            if (enumDcValue == ScopeDataContract.PublicPrivate) {
                return ScopeEnum.PublicPrivate;
            }
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable scope conversion from contract to entity. Null stays null, and a present value
        /// is matched by the same six equality tests.
        /// </summary>
        public static ScopeEnum? Transform(ScopeDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == ScopeDataContract.Global) {
                    return ScopeEnum.Global;
                }
                if (enumDcValue.Value == ScopeDataContract.Local) {
                    return ScopeEnum.Local;
                }
                if (enumDcValue.Value == ScopeDataContract.Personal) {
                    return ScopeEnum.Personal;
                }
                if (enumDcValue.Value == ScopeDataContract.Private) {
                    return ScopeEnum.Private;
                }
                if (enumDcValue.Value == ScopeDataContract.Public) {
                    return ScopeEnum.Public;
                }
                if (enumDcValue.Value == ScopeDataContract.PublicPrivate) {
                    return ScopeEnum.PublicPrivate;
                }
                // A present but unrecognised scope throws instead of taking the null path, so
                // callers cannot get null back for a bad value.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract scope list to an entity scope list element by element. A single
        /// unsupported scope throws and no list is returned; a null or empty input returns null.
        /// </summary>
        public static CustomList<ScopeEnum> Transform(CustomListDataContract<ScopeDataContract> enumDcListValue) {
            CustomList<ScopeEnum> retVal = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                retVal = new CustomList<ScopeEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcItem in enumDcListValue.Items) {
                    retVal.Add(Transform(enumDcItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Entity scope to contract scope, the reverse of the scope mapping above. Values map by
        /// name; for example, ScopeEnum.Local becomes ScopeDataContract.Local.
        /// </summary>
        public static ScopeDataContract Transform(ScopeEnum enumValue) {
            if (enumValue == ScopeEnum.Global) {
                return ScopeDataContract.Global;
            }
            if (enumValue == ScopeEnum.Local) {
                return ScopeDataContract.Local;
            }
            if (enumValue == ScopeEnum.Personal) {
                return ScopeDataContract.Personal;
            }
            if (enumValue == ScopeEnum.Private) {
                return ScopeDataContract.Private;
            }
            if (enumValue == ScopeEnum.Public) {
                return ScopeDataContract.Public;
            }
            if (enumValue == ScopeEnum.PublicPrivate) {
                return ScopeDataContract.PublicPrivate;
            }
            // Unmatched entity scopes throw here, just as unmatched contract scopes do in the
            // other direction. Both directions therefore reject the same inputs as long as both
            // enums keep the same six names.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable scope overload toward the contract. Null returns null without any test;
        /// otherwise the six tests are repeated inline.
        /// </summary>
        public static ScopeDataContract? Transform(ScopeEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == ScopeEnum.Global) {
                    return ScopeDataContract.Global;
                }
                if (enumValue.Value == ScopeEnum.Local) {
                    return ScopeDataContract.Local;
                }
                if (enumValue.Value == ScopeEnum.Personal) {
                    return ScopeDataContract.Personal;
                }
                if (enumValue.Value == ScopeEnum.Private) {
                    return ScopeDataContract.Private;
                }
                if (enumValue.Value == ScopeEnum.Public) {
                    return ScopeDataContract.Public;
                }
                if (enumValue.Value == ScopeEnum.PublicPrivate) {
                    return ScopeDataContract.PublicPrivate;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Scope list to contract list. A null input or a zero Count returns null. Otherwise
        /// HasMoreEntities is copied before items are added in their original order.
        /// </summary>
        public static CustomListDataContract<ScopeDataContract> Transform(CustomList<ScopeEnum> enumList) {
            CustomListDataContract<ScopeDataContract> retVal = null;
            if (enumList != null && enumList.Count > 0) {
                retVal = new CustomListDataContract<ScopeDataContract>();
                retVal.Items = new CustomList<ScopeDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumItem in enumList) {
                    retVal.Items.Add(Transform(enumItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Converts a special-conditions type from contract to entity by name over six members.
        /// Default is an ordinary tested member here, not a fallback, so an unknown value throws
        /// instead of becoming Default.
        /// </summary>
        public static SpecialConditionsTypeEnum Transform(SpecialConditionsTypeDataContract enumDcValue) {
            if (enumDcValue == SpecialConditionsTypeDataContract.Default) {
                return SpecialConditionsTypeEnum.Default;
            }
            if (enumDcValue == SpecialConditionsTypeDataContract.Alternative) {
                return SpecialConditionsTypeEnum.Alternative;
            }
            if (enumDcValue == SpecialConditionsTypeDataContract.ForEveryone) {
                return SpecialConditionsTypeEnum.ForEveryone;
            }
            if (enumDcValue == SpecialConditionsTypeDataContract.DisplacedByViolence) {
                return SpecialConditionsTypeEnum.DisplacedByViolence;
            }
            if (enumDcValue == SpecialConditionsTypeDataContract.NotApplicable) {
                return SpecialConditionsTypeEnum.NotApplicable;
            }
            if (enumDcValue == SpecialConditionsTypeDataContract.Reinstated) {
                return SpecialConditionsTypeEnum.Reinstated;
            }
            // Reached by any contract value other than Default, Alternative, ForEveryone,
            // DisplacedByViolence, NotApplicable or Reinstated.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable special-conditions conversion. Null returns null, which differs from both
        /// Default and NotApplicable, so callers can tell a missing value from an explicit one.
        /// </summary>
        public static SpecialConditionsTypeEnum? Transform(SpecialConditionsTypeDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.Default) {
                    return SpecialConditionsTypeEnum.Default;
                }
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.Alternative) {
                    return SpecialConditionsTypeEnum.Alternative;
                }
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.ForEveryone) {
                    return SpecialConditionsTypeEnum.ForEveryone;
                }
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.DisplacedByViolence) {
                    return SpecialConditionsTypeEnum.DisplacedByViolence;
                }
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.NotApplicable) {
                    return SpecialConditionsTypeEnum.NotApplicable;
                }
                if (enumDcValue.Value == SpecialConditionsTypeDataContract.Reinstated) {
                    return SpecialConditionsTypeEnum.Reinstated;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form for special-conditions types. Null or empty input yields null; otherwise the
        /// items convert in order and the paging flag is kept.
        /// </summary>
        public static CustomList<SpecialConditionsTypeEnum> Transform(CustomListDataContract<SpecialConditionsTypeDataContract> enumDcListValue) {
            CustomList<SpecialConditionsTypeEnum> retVal = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                retVal = new CustomList<SpecialConditionsTypeEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcItem in enumDcListValue.Items) {
                    retVal.Add(Transform(enumDcItem));
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Reverse special-conditions mapping from entity to contract. It uses the same six member
        /// names and throws for anything else.
        /// </summary>
        public static SpecialConditionsTypeDataContract Transform(SpecialConditionsTypeEnum enumValue) {
            if (enumValue == SpecialConditionsTypeEnum.Default) {
                return SpecialConditionsTypeDataContract.Default;
            }
            if (enumValue == SpecialConditionsTypeEnum.Alternative) {
                return SpecialConditionsTypeDataContract.Alternative;
            }
            if (enumValue == SpecialConditionsTypeEnum.ForEveryone) {
                return SpecialConditionsTypeDataContract.ForEveryone;
            }
            if (enumValue == SpecialConditionsTypeEnum.DisplacedByViolence) {
                return SpecialConditionsTypeDataContract.DisplacedByViolence;
            }
            if (enumValue == SpecialConditionsTypeEnum.NotApplicable) {
                return SpecialConditionsTypeDataContract.NotApplicable;
            }
            if (enumValue == SpecialConditionsTypeEnum.Reinstated) {
                return SpecialConditionsTypeDataContract.Reinstated;
            }
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable reverse special-conditions mapping. The six tests are copied inline, so adding
        /// a member means editing this overload and the non-nullable one.
        /// </summary>
        public static SpecialConditionsTypeDataContract? Transform(SpecialConditionsTypeEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == SpecialConditionsTypeEnum.Default) {
                    return SpecialConditionsTypeDataContract.Default;
                }
                if (enumValue.Value == SpecialConditionsTypeEnum.Alternative) {
                    return SpecialConditionsTypeDataContract.Alternative;
                }
                if (enumValue.Value == SpecialConditionsTypeEnum.ForEveryone) {
                    return SpecialConditionsTypeDataContract.ForEveryone;
                }
                if (enumValue.Value == SpecialConditionsTypeEnum.DisplacedByViolence) {
                    return SpecialConditionsTypeDataContract.DisplacedByViolence;
                }
                if (enumValue.Value == SpecialConditionsTypeEnum.NotApplicable) {
                    return SpecialConditionsTypeDataContract.NotApplicable;
                }
                if (enumValue.Value == SpecialConditionsTypeEnum.Reinstated) {
                    return SpecialConditionsTypeDataContract.Reinstated;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list for special-conditions types. For example, a two-item list
        /// [Default, Reinstated] with HasMoreEntities false yields a contract whose Items are
        /// Default then Reinstated and whose flag is false. An empty list yields null.
        /// </summary>
        public static CustomListDataContract<SpecialConditionsTypeDataContract> Transform(CustomList<SpecialConditionsTypeEnum> enumList) {
            CustomListDataContract<SpecialConditionsTypeDataContract> retVal = null;
            if (enumList != null && enumList.Count > 0) {
                retVal = new CustomListDataContract<SpecialConditionsTypeDataContract>();
                retVal.Items = new CustomList<SpecialConditionsTypeDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumItem in enumList) {
                    retVal.Items.Add(Transform(enumItem));
                }
            }
            return retVal;
        }
        
    }
}
