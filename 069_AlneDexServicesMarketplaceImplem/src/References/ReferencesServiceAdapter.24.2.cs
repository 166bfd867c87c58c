/*
 * Translates sort-order enum values between the entity enums in
 * AlneDex.Entities.Marketplace.References and the same-named data contract enums, for four
 * ordering kinds. Every single-value Transform compares the input against each known member in
 * turn, returns the member of the same name in the other enum, and throws NotSupportedException
 * when nothing matches. Nullable overloads turn null into null and otherwise repeat those
 * comparisons inline. List overloads return null for a null or empty list, and otherwise copy
 * HasMoreEntities and convert each item through a single-value Transform. Not every kind has every
 * overload or both directions in this file, so check the signatures before calling.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter:ServiceAdapterBase
    {
                /// <summary>
                /// Entity-to-contract mapping for the user member search ordering, covering four
                /// members: BY_SEARCH_RELEVANCY_DESC, USERNAME_DESC, FIRSTNAME_DESC and
                /// LASTNAME_DESC. The checks run top to bottom and the first equal one returns. For
                /// example, FIRSTNAME_DESC fails the first two tests and returns the contract
                /// FIRSTNAME_DESC at the third. Only these four members have branches, so a new
                /// entity member without a branch reaches the throw instead of mapping.
                /// </summary>
                public static Contracts.References.UserRefSearchMembersOrderParamDataContract Transform(AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum enumValue)
                {
                    if (enumValue == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.BY_SEARCH_RELEVANCY_DESC)
                    {
                        return Contracts.References.UserRefSearchMembersOrderParamDataContract.BY_SEARCH_RELEVANCY_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.USERNAME_DESC)
                    {
                        return Contracts.References.UserRefSearchMembersOrderParamDataContract.USERNAME_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.FIRSTNAME_DESC)
                    {
                        return Contracts.References.UserRefSearchMembersOrderParamDataContract.FIRSTNAME_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.LASTNAME_DESC)
                    {
                        return Contracts.References.UserRefSearchMembersOrderParamDataContract.LASTNAME_DESC;
                    }

                    // Reached only when none of the four comparisons matched, for example an
                    // integer cast to the enum type that names no member. Throwing keeps an
                    // unrecognised ordering from being passed on as some other ordering.
                    throw new System.NotSupportedException();
                }

                /// <summary>
                /// Nullable form of the mapping above. A null input returns null. A present value
                /// goes through the same four comparisons, written out again rather than delegated
                /// to the non-nullable overload, so a member added to one copy must be added to the
                /// other. A caller holding a plain non-nullable value binds to the non-nullable
                /// overload, not this one.
                /// </summary>
                public static Contracts.References.UserRefSearchMembersOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum? enumValue)
                {
                    if(enumValue!=null)
                    {
                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.BY_SEARCH_RELEVANCY_DESC)
                        {
                            return Contracts.References.UserRefSearchMembersOrderParamDataContract.BY_SEARCH_RELEVANCY_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.USERNAME_DESC)
                        {
                            return Contracts.References.UserRefSearchMembersOrderParamDataContract.USERNAME_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.FIRSTNAME_DESC)
                        {
                            return Contracts.References.UserRefSearchMembersOrderParamDataContract.FIRSTNAME_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum.LASTNAME_DESC)
                        {
                            return Contracts.References.UserRefSearchMembersOrderParamDataContract.LASTNAME_DESC;
                        }

                        // A present but unmatched value still throws; only an absent value
                        // produces the null result below.
                        throw new System.NotSupportedException();
                    }
                    return null;
                }

                /// <summary>
                /// Converts an entity list into a contract list. A null list and a list with Count
                /// zero both return null rather than an empty contract list, so callers must
                /// null-check the result and cannot tell the two cases apart. Otherwise one
                /// converted value is added per input item, in enumeration order. For example,
                /// [USERNAME_DESC, LASTNAME_DESC] with HasMoreEntities true becomes Items
                /// [USERNAME_DESC, LASTNAME_DESC] with HasMoreEntities true.
                /// </summary>
                public static CustomListDataContract<Contracts.References.UserRefSearchMembersOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum> enumList)
                {
                    CustomListDataContract<Contracts.References.UserRefSearchMembersOrderParamDataContract> enumDcList = null;

                    if (enumList != null && enumList.Count > 0)
                    {
                        enumDcList = new CustomListDataContract<Contracts.References.UserRefSearchMembersOrderParamDataContract>();
                        // The loop below adds through enumDcList.Items, so this property is given
                        // a fresh list before the first Add.
                        enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.References.UserRefSearchMembersOrderParamDataContract>();

                        // HasMoreEntities is a property of the list, not of any item, so it is
                        // carried across separately and unchanged.
                        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                        foreach (AlneDex.Entities.Marketplace.References.UserRefSearchMembersOrderParamEnum enumValue in enumList)
                        {
                            // Binds to the non-nullable entity-to-contract overload. An unmapped
                            // item throws NotSupportedException out of the loop, so the method
                            // never returns a partly filled list.
                            enumDcList.Items.Add(Transform(enumValue));
                        }
                    }

                    return enumDcList;
                }

                

                /// <summary>
                /// Contract-to-entity mapping for the company lookup ordering, covering six
                /// members: COMPANYID, NAME and WEBPAGE, each in DESC and ASC form. Each maps to
                /// the entity member with the same name. A contract value outside these six throws
                /// NotSupportedException, so it never becomes an entity ordering.
                /// </summary>
                public static AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract enumDcValue)
                {
                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_ASC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_ASC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_ASC;
                    }

                    // Reached only when the input equals none of the six members checked above.
                    throw new System.NotSupportedException();
                }

                /// <summary>
                /// Nullable contract-to-entity mapping. Null returns null; a present value is
                /// checked against the same six members, written out again. These branches must
                /// stay in step with the non-nullable overload above and with the reverse mappings
                /// further down, or a value could convert one way and throw the other.
                /// </summary>
                public static AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract? enumDcValue)
                {
                    if (enumDcValue != null)
                    {
                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_ASC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_ASC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_ASC;
                        }

                        // A present value that matches none of the six members throws rather than
                        // becoming null.
                        throw new System.NotSupportedException();

                    }
                    return null;
                }

                /// <summary>
                /// Converts a contract list into an entity list. A null list or a Count of zero
                /// returns null. The emptiness test reads enumDcListValue.Count, while the loop
                /// walks enumDcListValue.Items.
                /// </summary>
                public static CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract> enumDcListValue)
                {
                    CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum> enumList = null;

                    if (enumDcListValue != null && enumDcListValue.Count > 0)
                    {
                        enumList = new CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum>();
                        // Copied before the loop, so the result carries the input's
                        // HasMoreEntities flag. For example, a contract list [NAME_ASC,
                        // COMPANYID_DESC] with the flag false becomes the entity list [NAME_ASC,
                        // COMPANYID_DESC] with the flag false.
                        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                        foreach (AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract enumDc in enumDcListValue.Items)
                        {
                            // Binds to the non-nullable contract-to-entity overload. Items are
                            // appended in input order, and an unmapped item throws before the
                            // method returns.
                            enumList.Add( Transform(enumDc) );
                        }
                    }

                    return enumList;
                }

                /// <summary>
                /// Entity-to-contract counterpart of the mapping at the top of this group. With
                /// both directions, each of the six members round-trips to itself: entity
                /// WEBPAGE_DESC becomes contract WEBPAGE_DESC and converts back to entity
                /// WEBPAGE_DESC.
                /// </summary>
                public static  AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract Transform(AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum enumValue)
                {
                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_ASC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_ASC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_ASC;
                    }

                    // Reached only for an entity value that equals none of the six members.
                    throw new System.NotSupportedException();
                }

                /// <summary>
                /// Nullable entity-to-contract mapping. Null returns null, and a present value uses
                /// its own copy of the six comparisons. A present unmatched value throws; it does
                /// not become null.
                /// </summary>
                public static AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum? enumValue)
                {
                    if (enumValue != null)
                    {
                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_DESC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.COMPANYID_ASC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.COMPANYID_ASC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_DESC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.NAME_ASC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.NAME_ASC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_DESC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum.WEBPAGE_ASC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract.WEBPAGE_ASC;
                        }

                        throw new System.NotSupportedException();

                    }
                    return null;
                }

                /// <summary>
                /// Converts an entity company-lookup ordering list into a contract list. A null or
                /// empty input returns null. Otherwise the result gets a new Items list, the
                /// input's HasMoreEntities flag, and one converted value per item in enumeration
                /// order.
                /// </summary>
                public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum> enumList)
                {
                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract> enumDcList = null;

                    if (enumList != null && enumList.Count > 0)
                    {
                        enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract>();
                        // The contract list's Items must hold a list before the loop adds to it,
                        // so one is created here.
                        enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.References.GetAllCompanies4LookupOrderParamDataContract>();

                        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                        foreach (AlneDex.Entities.Marketplace.References.GetAllCompanies4LookupOrderParamEnum enumValue in enumList)
                        {
                            // Each item goes through the non-nullable entity-to-contract overload;
                            // a NotSupportedException from any item abandons the whole conversion.
                            enumDcList.Items.Add(Transform(enumValue));
                        }
                    }

                    return enumDcList;
                }

                /// <summary>
                /// Nullable contract-to-entity mapping for the company name search ordering,
                /// covering two members: NAME_DESC and NAME_ASC. Null returns null, and a present
                /// value matching neither member throws NotSupportedException.
                /// </summary>
                public static AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract? enumDcValue)
                {
                    if (enumDcValue != null)
                    {
                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract.NAME_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum.NAME_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract.NAME_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum.NAME_ASC;
                        }

                        // Only NAME_DESC and NAME_ASC have branches, so any other present value
                        // ends here.
                        throw new System.NotSupportedException();

                    }
                    return null;
                }

                /// <summary>
                /// Converts a contract list for the company name search ordering into an entity
                /// list. A null or empty input returns null. Otherwise HasMoreEntities is copied
                /// and each element of Items is converted and appended in order. For example,
                /// [NAME_ASC] with the flag true yields an entity list [NAME_ASC] with the flag
                /// true.
                /// </summary>
                public static CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract> enumDcListValue)
                {
                    CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum> enumList = null;

                    if (enumDcListValue != null && enumDcListValue.Count > 0)
                    {
                        enumList = new CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum>();
                        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                        foreach (AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract enumDc in enumDcListValue.Items)
                        {
                            // The loop variable is the plain contract enum, so this call binds to
                            // a Transform overload taking that exact type, not the nullable
                            // overload above.
                            enumList.Add(Transform(enumDc));
                        }
                    }

                    return enumList;
                }

                /// <summary>
                /// Nullable entity-to-contract mapping for the company name search ordering. Null
                /// returns null, and NAME_DESC and NAME_ASC map to the contract members of the same
                /// name. Any other present value throws NotSupportedException.
                /// </summary>
                public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum? enumValue)
                {
                    if (enumValue != null)
                    {
                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum.NAME_DESC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract.NAME_DESC;
                        }

                        if (enumValue.Value == AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum.NAME_ASC)
                        {
                            return AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract.NAME_ASC;
                        }

                        throw new System.NotSupportedException();

                    }
                    return null;
                }

                /// <summary>
                /// Converts an entity list for the company name search ordering into a contract
                /// list. A null or empty input returns null. Otherwise the method creates Items,
                /// copies HasMoreEntities, and adds one converted value per item in enumeration
                /// order.
                /// </summary>
                public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum> enumList)
                {
                    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract> enumDcList = null;

                    if (enumList != null && enumList.Count > 0)
                    {
                        enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract>();
                        // Items is assigned before the loop because every Add below goes through
                        // this property.
                        enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameOrderParamDataContract>();

                        enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                        foreach (AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameOrderParamEnum enumValue in enumList)
                        {
                            // The loop variable is the plain entity enum, so this call binds to a
                            // Transform overload taking that exact type, not the nullable overload
                            // above.
                            enumDcList.Items.Add(Transform(enumValue));
                        }
                    }

                    return enumDcList;
                }

                /// <summary>
                /// Contract-to-entity mapping for the home page alerts search ordering, covering
                /// eight members: PUBLICATIONDATE, LIKES, COMMENTS and RELEVANCYCOEFICIENT, each in
                /// DESC and ASC form. Each returns the entity member with the same name. For
                /// example, COMMENTS_ASC fails the first five tests and returns at the sixth.
                /// </summary>
                public static AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract enumDcValue)
                {
                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_ASC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_ASC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_ASC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_DESC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_DESC;
                    }

                    if (enumDcValue == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_ASC)
                    {
                        return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_ASC;
                    }

                    // Reached only when the input equals none of the eight members listed above.
                    throw new System.NotSupportedException();
                }

                /// <summary>
                /// Nullable contract-to-entity mapping for the home page alerts ordering. Null
                /// returns null; a present value is checked against the same eight members, written
                /// out again here. A present unmatched value throws NotSupportedException rather
                /// than returning null.
                /// </summary>
                public static AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract? enumDcValue)
                {
                    if (enumDcValue != null)
                    {
                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_ASC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_ASC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_ASC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_DESC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_DESC;
                        }

                        if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_ASC)
                        {
                            return AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_ASC;
                        }

                        throw new System.NotSupportedException();

                    }
                    return null;
                }

                /// <summary>
                /// Converts a contract list for the home page alerts ordering into an entity list.
                /// A null list or a Count of zero returns null. Otherwise HasMoreEntities is copied
                /// and each element of Items is converted and appended in order. For example,
                /// [LIKES_DESC, PUBLICATIONDATE_ASC] yields the entity list [LIKES_DESC,
                /// PUBLICATIONDATE_ASC].
                /// </summary>
                public static CustomList<AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract> enumDcListValue)
                {
                    CustomList<AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum> enumList = null;

                    if (enumDcListValue != null && enumDcListValue.Count > 0)
                    {
                        enumList = new CustomList<AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum>();
                        enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                        foreach (AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract enumDc in enumDcListValue.Items)
                        {
                            // Binds to the non-nullable contract-to-entity overload. One unmapped
                            // element throws and the partly built list is discarded.
                            enumList.Add(Transform(enumDc));
                        }
                    }

                    return enumList;
                }

                /// <summary>
                /// Entity-to-contract mapping for the home page alerts ordering. It covers the same
                /// eight members as the reverse mapping above, so each of them round-trips to
                /// itself: entity RELEVANCYCOEFICIENT_DESC becomes contract
                /// RELEVANCYCOEFICIENT_DESC and back again.
                /// </summary>
                public static AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum enumValue)
                {
                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.PUBLICATIONDATE_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.PUBLICATIONDATE_ASC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.LIKES_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.LIKES_ASC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.COMMENTS_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.COMMENTS_ASC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_DESC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_DESC;
                    }

                    if (enumValue == AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchOrderParamEnum.RELEVANCYCOEFICIENT_ASC)
                    {
                        return AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchOrderParamDataContract.RELEVANCYCOEFICIENT_ASC;
                    }

                    // Reached only for an entity value equal to none of the eight members; that
                    // value throws rather than mapping to a default ordering.
                    throw new System.NotSupportedException();
                }
    }

}
