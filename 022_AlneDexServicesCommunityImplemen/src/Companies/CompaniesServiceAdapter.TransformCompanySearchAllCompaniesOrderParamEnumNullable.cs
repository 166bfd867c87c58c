/*
 * Converts enum values between the entity types and the service data contract types, one value,
 * one nullable value or one custom list at a time. Every method is a static Transform overload,
 * and the compiler picks among them by argument type, so one name serves both directions and all
 * three shapes. Single-value overloads test the input against each named member in turn and return
 * the member of the same name on the other side, throwing NotSupportedException when no test
 * matches. Nullable overloads pass null straight through, and list overloads feed each element to
 * a single-value overload and return null for null or empty input. No state is shared between
 * calls, so the methods can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Companies
{
    #region Using Directives.

    using AlneDex.Entities.Community.Companies;
    using AlneDex.Services.Community.Contracts.Companies;

    using System;


    using System.ServiceModel.Activation;

    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives.

    /// <summary>
    /// The Companies service adapter.
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods.

        #region CompanySearchAllCompaniesOrderParamEnum.

        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static CompanySearchAllCompaniesOrderParamDataContract? Transform(
            CompanySearchAllCompaniesOrderParamEnum? enumValue)
        {
            // A null input skips every comparison and falls through to the final return, so
            // callers get null back instead of an exception; only a present value can reach the
            // throw at the end of the chain.
            if (enumValue != null)
            {
                // The first test that matches returns at once, so the deep else nesting acts like
                // a flat chain; for ByUserId the ByCompanyId test fails and the next test returns
                // the contract ByUserId.
                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByCompanyId)
                {
                    return CompanySearchAllCompaniesOrderParamDataContract.ByCompanyId;
                }
                else
                {
                    // Each contract member returned has the same name as the entity member tested,
                    // so adding a member to the entity enum means adding a matching test here, or
                    // that value will throw.
                    if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByUserId)
                    {
                        return CompanySearchAllCompaniesOrderParamDataContract.ByUserId;
                    }
                    else
                    {
                        // ByAlias is third in the chain and is reached only after ByCompanyId and
                        // ByUserId have both failed to match.
                        if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByAlias)
                        {
                            return CompanySearchAllCompaniesOrderParamDataContract.ByAlias;
                        }
                        else
                        {
                            // Comparing a nullable enum with a plain member uses the lifted
                            // equality operator, which is true only when a value is present and
                            // equal; the null check above already rules out the absent case.
                            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByName)
                            {
                                return CompanySearchAllCompaniesOrderParamDataContract.ByName;
                            }
                            else
                            {
                                // Example: ByReference fails the ByCompanyId, ByUserId, ByAlias
                                // and ByName tests and returns the contract ByReference.
                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByReference)
                                {
                                    return CompanySearchAllCompaniesOrderParamDataContract.ByReference;
                                }
                                else
                                {
                                    if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactPostCode)
                                    {
                                        // The statement is split over two lines only for width; it
                                        // returns the contract ByContactPostCode for the entity
                                        // ByContactPostCode.
                                        return CompanySearchAllCompaniesOrderParamDataContract.
                                            ByContactPostCode;
                                    }
                                    else
                                    {
                                        // ByContactCity is tested after ByContactPostCode, but
                                        // since each value matches at most one test the relative
                                        // order of these contact members does not change any
                                        // result.
                                        if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactCity)
                                        {
                                            return CompanySearchAllCompaniesOrderParamDataContract.ByContactCity;
                                        }
                                        else
                                        {
                                            // The closing parenthesis on the next line is only
                                            // layout; the condition is a single equality test like
                                            // the others.
                                            if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ByContactCountry
                                                )
                                            {
                                                return CompanySearchAllCompaniesOrderParamDataContract.
                                                    ByContactCountry;
                                            }
                                            else
                                            {
                                                // From here the tests are separate if statements
                                                // rather than nested else blocks; since each one
                                                // returns on a match, only the first true test has
                                                // any effect and the result equals that of an else
                                                // chain. Example: NameDESC fails IdASC, IdDESC and
                                                // NameASC and returns NameDESC.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.IdASC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.IdASC;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.IdDESC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.IdDESC;
                                                }
                                                // NameASC and NameDESC are separate members with
                                                // separate results, so the direction of a name
                                                // ordering survives the conversion.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.NameASC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.NameASC;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.NameDESC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.NameDESC;
                                                }
                                                // Member names such as Name_CZ_ASC are carried
                                                // across unchanged; both enums must declare a member
                                                // of that exact name for this code to compile.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Name_CZ_ASC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_ASC;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Name_CZ_DESC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.Name_CZ_DESC;
                                                }
                                                // VersionDateASC and VersionDateDESC are handled as
                                                // a pair like the Id and Name pairs above, each
                                                // mapped to its namesake.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.VersionDateASC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.VersionDateASC;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.VersionDateDESC;
                                                }
                                                // The members from here on have no ASC or DESC
                                                // suffix; they are mapped to their namesakes in the
                                                // same way as the suffixed ones.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.LegalName)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.LegalName;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.ShortName)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.ShortName;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.City)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.City;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Country)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.Country;
                                                }
                                                // WantToDo is copied as it stands; the test is a
                                                // plain equality like every other one in the chain.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.WantToDo)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.WantToDo;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.CompanyType)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.CompanyType;
                                                }
                                                // DepartmentName and Position are the last named
                                                // members tested; a new entity member placed after
                                                // them needs its own test before the throw.
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.DepartmentName)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.DepartmentName;
                                                }
                                                if (enumValue == CompanySearchAllCompaniesOrderParamEnum.Position)
                                                {
                                                    return CompanySearchAllCompaniesOrderParamDataContract.Position;
                                                }
                                                // Reached only by a present value that equals none
                                                // of the tested members, for example an integer cast
                                                // to the entity enum that names no member; the
                                                // exception is created without arguments, so it does
                                                // not name the offending value.
                                                throw new NotSupportedException();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Example: passing (CompanySearchAllCompaniesOrderParamEnum?)null returns a null
            // contract value rather than throwing.
            return null;
        }

        /// <summary>
        /// Transform entity enum custom list to service data contract custom list.
        /// </summary>
        /// <param name="enumList">Custom list of entity enums.</param>
        /// <returns>Custom list of data contract enums.</returns>
        public static CustomListDataContract<CompanySearchAllCompaniesOrderParamDataContract> Transform(
            CustomList<CompanySearchAllCompaniesOrderParamEnum> enumList)
        {
            // The result stays null unless the input holds at least one element.
            CustomListDataContract<CompanySearchAllCompaniesOrderParamDataContract> result = null;
            // Both a null list and a list with Count 0 produce null, not an empty contract list,
            // so callers must test the result for null; a HasMoreEntities flag set on an empty
            // input list is therefore not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                // A new wrapper is built for each call, so the returned object shares nothing with
                // the input list.
                result = new CustomListDataContract<CompanySearchAllCompaniesOrderParamDataContract>();
                // Items is assigned a fresh list before the loop so that the Add calls below have
                // a target.
                result.Items = new CustomList<CompanySearchAllCompaniesOrderParamDataContract>();
                // The flag is copied as it stands; this method neither reads nor changes its
                // meaning.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are converted in enumeration order, so the output order matches the
                // input order; if one element cannot be mapped, the exception leaves this method
                // and the partly filled result is never returned.
                foreach (CompanySearchAllCompaniesOrderParamEnum enumValue in enumList)
                {
                    // Each element is passed to the single-value Transform overload that the
                    // compiler chooses for this enum's element type.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: an input of [ByName, IdDESC] with HasMoreEntities true yields a contract
            // list whose Items are [ByName, IdDESC] and whose HasMoreEntities is true.
            return result;
        }

        #endregion CompanySearchAllCompaniesOrderParamEnum.

        #region CompanySizeTypeEnum.

        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static CompanySizeTypeEnum Transform(CompanySizeTypeDataContract enumDcValue)
        {
            // Size values are tested in a fixed order, First, Second, Third, Median, Micro, Small;
            // Micro, for instance, fails the first four tests and returns the entity Micro.
            if (enumDcValue == CompanySizeTypeDataContract.First)
            {
                return CompanySizeTypeEnum.First;
            }
            else
            {
                // Second is tested only after First has failed; the nesting adds no condition
                // beyond that.
                if (enumDcValue == CompanySizeTypeDataContract.Second)
                {
                    return CompanySizeTypeEnum.Second;
                }
                else
                {
                    // The chain switches from nested else blocks to else if here; both forms stop
                    // at the first matching test.
                    if (enumDcValue == CompanySizeTypeDataContract.Third)
                    {
                        return CompanySizeTypeEnum.Third;
                    }
                    else if (enumDcValue == CompanySizeTypeDataContract.Median)
                    {
                        return CompanySizeTypeEnum.Median;
                    }
                    else if (enumDcValue == CompanySizeTypeDataContract.Micro)
                    {
                        return CompanySizeTypeEnum.Micro;
                    }
                    else if (enumDcValue == CompanySizeTypeDataContract.Small)
                    {
                        return CompanySizeTypeEnum.Small;
                    }
                    else
                    {
                        // Any contract value outside the six named sizes, such as an integer cast
                        // to the enum that names no member, ends here with NotSupportedException.
                        throw new NotSupportedException();
                    }
                }
            }
        }



        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static CompanySizeTypeEnum? Transform(CompanySizeTypeDataContract? enumDcValue)
        {
            // Repeats the plain contract-to-entity size mapping for a nullable argument, with null
            // returned unchanged; a member added to one overload must be added to the other as
            // well, or the two will disagree.
            if (enumDcValue != null)
            {
                // The tests and results from here match the plain overload above one for one.
                if (enumDcValue == CompanySizeTypeDataContract.First)
                {
                    return CompanySizeTypeEnum.First;
                }
                else
                {
                    if (enumDcValue == CompanySizeTypeDataContract.Second)
                    {
                        return CompanySizeTypeEnum.Second;
                    }
                    else
                    {
                        if (enumDcValue == CompanySizeTypeDataContract.Third)
                        {
                            // Example: a present Third fails the First and Second tests and
                            // returns the entity Third wrapped as a nullable value.
                            return CompanySizeTypeEnum.Third;
                        }
                        else if (enumDcValue == CompanySizeTypeDataContract.Median)
                        {
                            return CompanySizeTypeEnum.Median;
                        }
                        else if (enumDcValue == CompanySizeTypeDataContract.Micro)
                        {
                            return CompanySizeTypeEnum.Micro;
                        }
                        else if (enumDcValue == CompanySizeTypeDataContract.Small)
                        {
                            return CompanySizeTypeEnum.Small;
                        }
                        else
                        {
                            // Only a present value that names no size reaches this throw; null has
                            // already gone to the final return.
                            throw new NotSupportedException();
                        }
                    }
                }
            }

            // Example: a null CompanySizeTypeDataContract? yields a null CompanySizeTypeEnum?.
            return null;
        }

        /// <summary>
        /// Transform enum data contract custom list to entity custom list.
        /// </summary>
        /// <param name="enumDcListValue">Custom list of data contract enums.</param>
        /// <returns>Custom list of entity enums.</returns>
        public static CustomList<CompanySizeTypeEnum> Transform(CustomListDataContract<CompanySizeTypeDataContract> enumDcListValue)
        {
            // Contract-to-entity list conversion returns the entity CustomList itself rather than
            // a wrapper, so there is no Items property to set on the result.
            CustomList<CompanySizeTypeEnum> result = null;
            // The guard tests Count on the contract list while the loop below walks its Items; a
            // null or zero-count input returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<CompanySizeTypeEnum>();
                // The contract list's flag is placed on the new entity list unchanged.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Contract values are converted in order, and a value that cannot be mapped throws
                // and abandons the whole conversion, so no partial list escapes.
                foreach (CompanySizeTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type is the plain contract enum, so the plain contract-to-entity
                    // size overload is chosen here, not the nullable one.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Example: a contract list with Items [Small, Micro] gives an entity list [Small,
            // Micro] with the same HasMoreEntities value.
            return result;
        }

        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static CompanySizeTypeDataContract Transform(CompanySizeTypeEnum enumValue)
        {
            // Reverses the contract-to-entity size mapping with the same six names in the same
            // order, so a named value converted one way and back comes out unchanged.
            if (enumValue == CompanySizeTypeEnum.First)
            {
                return CompanySizeTypeDataContract.First;
            }
            else
            {
                if (enumValue == CompanySizeTypeEnum.Second)
                {
                    return CompanySizeTypeDataContract.Second;
                }
                else
                {
                    // Third, Median, Micro and Small follow as an else-if chain; Median, for
                    // example, fails First, Second and Third and returns the contract Median.
                    if (enumValue == CompanySizeTypeEnum.Third)
                    {
                        return CompanySizeTypeDataContract.Third;
                    }
                    else if (enumValue == CompanySizeTypeEnum.Median)
                    {
                        return CompanySizeTypeDataContract.Median;
                    }
                    else if (enumValue == CompanySizeTypeEnum.Micro)
                    {
                        return CompanySizeTypeDataContract.Micro;
                    }
                    else if (enumValue == CompanySizeTypeEnum.Small)
                    {
                        return CompanySizeTypeDataContract.Small;
                    }
                    else
                    {
                        // A value naming no size member throws NotSupportedException here, the
                        // same outcome as in the contract-to-entity direction.
                        throw new NotSupportedException();
                    }
                }
            }
        }



        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static CompanySizeTypeDataContract? Transform(CompanySizeTypeEnum? enumValue)
        {
            // Null input returns null; a present value goes through the same six tests as the
            // plain entity-to-contract overload, which must be kept in step with this one.
            if (enumValue != null)
            {
                if (enumValue == CompanySizeTypeEnum.First)
                {
                    return CompanySizeTypeDataContract.First;
                }
                else
                {
                    if (enumValue == CompanySizeTypeEnum.Second)
                    {
                        return CompanySizeTypeDataContract.Second;
                    }
                    else
                    {
                        if (enumValue == CompanySizeTypeEnum.Third)
                        {
                            // Example: a present entity Third returns the contract Third after the
                            // First and Second tests fail.
                            return CompanySizeTypeDataContract.Third;
                        }
                        else if (enumValue == CompanySizeTypeEnum.Median)
                        {
                            return CompanySizeTypeDataContract.Median;
                        }
                        else if (enumValue == CompanySizeTypeEnum.Micro)
                        {
                            return CompanySizeTypeDataContract.Micro;
                        }
                        else if (enumValue == CompanySizeTypeEnum.Small)
                        {
                            return CompanySizeTypeDataContract.Small;
                        }
                        else
                        {
                            // Reached only by a present value outside the six sizes.
                            throw new NotSupportedException();
                        }
                    }
                }
            }

            // Example: a null CompanySizeTypeEnum? yields a null CompanySizeTypeDataContract?.
            return null;
        }

        /// <summary>
        /// Transform entity enum custom list to service data contract custom list.
        /// </summary>
        /// <param name="enumList">Custom list of entity enums.</param>
        /// <returns>Custom list of data contract enums.</returns>
        public static CustomListDataContract<CompanySizeTypeDataContract> Transform(
            CustomList<CompanySizeTypeEnum> enumList)
        {
            // Entity-to-contract list conversion wraps the converted values in a
            // CustomListDataContract whose Items holds them.
            CustomListDataContract<CompanySizeTypeDataContract> result = null;
            // Null or empty input yields null, so an empty entity list does not become an empty
            // contract list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<CompanySizeTypeDataContract>();
                // Items is created here because the loop adds to it directly.
                result.Items = new CustomList<CompanySizeTypeDataContract>();
                // HasMoreEntities is copied from the entity list only when that list has elements.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Order is kept, and one element that cannot be mapped aborts the whole call.
                foreach (CompanySizeTypeEnum enumValue in enumList)
                {
                    // The plain entity-to-contract size overload is chosen from the element type.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: an entity list [First, Small] gives a contract list whose Items are [First,
            // Small].
            return result;
        }

        #endregion CompanySizeTypeEnum.

        #region GroupShareApprovalStatesEnum.

        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static GroupShareApprovalStatesEnum Transform(GroupShareApprovalStatesDataContract enumDcValue)
        {
            // Approval states are matched by name and map one to one.
            if (enumDcValue == GroupShareApprovalStatesDataContract.Unchecked)
            {
                return GroupShareApprovalStatesEnum.Unchecked;
            }
            else
            {
                // Accept is tested second, nested under the failed Unchecked test; since each
                // match returns at once the nesting does not alter the outcome.
                if (enumDcValue == GroupShareApprovalStatesDataContract.Accept)
                {
                    return GroupShareApprovalStatesEnum.Accept;
                }
                else
                {
                    // Reject and Rejected are separate members mapped to separate results;
                    // treating them as one here would change which state callers receive.
                    if (enumDcValue == GroupShareApprovalStatesDataContract.Reject)
                    {
                        return GroupShareApprovalStatesEnum.Reject;
                    }
                    else if (enumDcValue == GroupShareApprovalStatesDataContract.Confirmed)
                    {
                        return GroupShareApprovalStatesEnum.Confirmed;
                    }
                    else if (enumDcValue == GroupShareApprovalStatesDataContract.Pending)
                    {
                        // Example: Pending fails Unchecked, Accept, Reject and Confirmed and
                        // returns the entity Pending.
                        return GroupShareApprovalStatesEnum.Pending;
                    }
                    else if (enumDcValue == GroupShareApprovalStatesDataContract.Rejected)
                    {
                        return GroupShareApprovalStatesEnum.Rejected;
                    }
                    else
                    {
                        // A contract value naming none of the six states throws
                        // NotSupportedException.
                        throw new NotSupportedException();
                    }
                }
            }
        }



        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static GroupShareApprovalStatesEnum? Transform(GroupShareApprovalStatesDataContract? enumDcValue)
        {
            // Null passes through as null; otherwise the six state tests run exactly as in the
            // plain overload above.
            if (enumDcValue != null)
            {
                if (enumDcValue == GroupShareApprovalStatesDataContract.Unchecked)
                {
                    return GroupShareApprovalStatesEnum.Unchecked;
                }
                else
                {
                    if (enumDcValue == GroupShareApprovalStatesDataContract.Accept)
                    {
                        return GroupShareApprovalStatesEnum.Accept;
                    }
                    else
                    {
                        if (enumDcValue == GroupShareApprovalStatesDataContract.Reject)
                        {
                            // Reject here and Rejected below keep distinct results, as in the
                            // plain overload.
                            return GroupShareApprovalStatesEnum.Reject;
                        }
                        else if (enumDcValue == GroupShareApprovalStatesDataContract.Confirmed)
                        {
                            return GroupShareApprovalStatesEnum.Confirmed;
                        }
                        else if (enumDcValue == GroupShareApprovalStatesDataContract.Pending)
                        {
                            return GroupShareApprovalStatesEnum.Pending;
                        }
                        else if (enumDcValue == GroupShareApprovalStatesDataContract.Rejected)
                        {
                            return GroupShareApprovalStatesEnum.Rejected;
                        }
                        else
                        {
                            // Reached only by a present value outside the six states.
                            throw new NotSupportedException();
                        }
                    }
                }
            }

            // Example: a null GroupShareApprovalStatesDataContract? returns a null
            // GroupShareApprovalStatesEnum?.
            return null;
        }

        /// <summary>
        /// Transform enum data contract custom list to entity custom list.
        /// </summary>
        /// <param name="enumDcListValue">Custom list of data contract enums.</param>
        /// <returns>Custom list of entity enums.</returns>
        public static CustomList<GroupShareApprovalStatesEnum> Transform(CustomListDataContract<GroupShareApprovalStatesDataContract> enumDcListValue)
        {
            // Follows the same pattern as the other contract-to-entity list conversions: null for
            // null or zero-count input, otherwise an entity list in input order with the flag
            // copied.
            CustomList<GroupShareApprovalStatesEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GroupShareApprovalStatesEnum>();
                // The flag is copied before any element is converted, but it is only seen by the
                // caller if every element converts.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop walks Items on the contract list; each element is a plain contract
                // enum, so the plain overload is used.
                foreach (GroupShareApprovalStatesDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }

            // Example: Items [Pending, Confirmed] produce the entity list [Pending, Confirmed].
            return result;
        }

        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static GroupShareApprovalStatesDataContract Transform(GroupShareApprovalStatesEnum enumValue)
        {
            // The entity-to-contract direction must cover the same states as the reverse
            // mapping above.
            if (enumValue == GroupShareApprovalStatesEnum.Unchecked)
            {
                // Example: the entity Unchecked matches the first test and returns the contract
                // Unchecked without evaluating the rest.
                return GroupShareApprovalStatesDataContract.Unchecked;
            }
            else
            {
                if (enumValue == GroupShareApprovalStatesEnum.Accept)
                {
                    return GroupShareApprovalStatesDataContract.Accept;
                }
                else
                {
                    // Reject and Rejected again map separately, so converting a state to the
                    // contract and back returns the same named state.
                    if (enumValue == GroupShareApprovalStatesEnum.Reject)
                    {
                        return GroupShareApprovalStatesDataContract.Reject;
                    }
                    else if (enumValue == GroupShareApprovalStatesEnum.Confirmed)
                    {
                        return GroupShareApprovalStatesDataContract.Confirmed;
                    }
                    else if (enumValue == GroupShareApprovalStatesEnum.Pending)
                    {
                        return GroupShareApprovalStatesDataContract.Pending;
                    }
                    else if (enumValue == GroupShareApprovalStatesEnum.Rejected)
                    {
                        return GroupShareApprovalStatesDataContract.Rejected;
                    }
                    else
                    {
                        // An entity value naming none of the six states throws
                        // NotSupportedException.
                        throw new NotSupportedException();
                    }
                }
            }
        }



        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static GroupShareApprovalStatesDataContract? Transform(GroupShareApprovalStatesEnum? enumValue)
        {
            // Null input returns null, and a present value is matched against the same six states
            // as the plain entity-to-contract overload.
            if (enumValue != null)
            {
                if (enumValue == GroupShareApprovalStatesEnum.Unchecked)
                {
                    return GroupShareApprovalStatesDataContract.Unchecked;
                }
                else
                {
                    if (enumValue == GroupShareApprovalStatesEnum.Accept)
                    {
                        return GroupShareApprovalStatesDataContract.Accept;
                    }
                    else
                    {
                        if (enumValue == GroupShareApprovalStatesEnum.Reject)
                        {
                            return GroupShareApprovalStatesDataContract.Reject;
                        }
                        else if (enumValue == GroupShareApprovalStatesEnum.Confirmed)
                        {
                            // Example: a present Confirmed fails Unchecked, Accept and Reject and
                            // returns the contract Confirmed.
                            return GroupShareApprovalStatesDataContract.Confirmed;
                        }
                        else if (enumValue == GroupShareApprovalStatesEnum.Pending)
                        {
                            return GroupShareApprovalStatesDataContract.Pending;
                        }
                        else if (enumValue == GroupShareApprovalStatesEnum.Rejected)
                        {
                            return GroupShareApprovalStatesDataContract.Rejected;
                        }
                        else
                        {
                            // Reached only by a present value outside the six states.
                            throw new NotSupportedException();
                        }
                    }
                }
            }

            // Example: a null GroupShareApprovalStatesEnum? yields a null contract value.
            return null;
        }

        /// <summary>
        /// Transform entity enum custom list to service data contract custom list.
        /// </summary>
        /// <param name="enumList">Custom list of entity enums.</param>
        /// <returns>Custom list of data contract enums.</returns>
        public static CustomListDataContract<GroupShareApprovalStatesDataContract> Transform(
            CustomList<GroupShareApprovalStatesEnum> enumList)
        {
            // Stays null unless the entity list is non-null with at least one element.
            CustomListDataContract<GroupShareApprovalStatesDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<GroupShareApprovalStatesDataContract>();
                // Items is created before the loop so each converted state can be added.
                result.Items = new CustomList<GroupShareApprovalStatesDataContract>();
                // The flag is copied from the entity list unchanged.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GroupShareApprovalStatesEnum enumValue in enumList)
                {
                    // Each state goes through the plain entity-to-contract overload; an unmapped
                    // state throws and the call returns nothing.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: an entity list [Accept, Rejected] with HasMoreEntities false gives Items
            // [Accept, Rejected] and HasMoreEntities false.
            return result;
        }

        #endregion GroupShareApprovalStatesEnum.

        #region PaymentMethodEnum.

        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static PaymentMethodEnum Transform(PaymentMethodDataContract enumDcValue)
        {
            // Each member is mapped to its namesake. Any other payment method value throws.
            if (enumDcValue == PaymentMethodDataContract.Cash)
            {
                return PaymentMethodEnum.Cash;
            }
            else
            {
                // After Cash the remaining four methods use an else-if chain; DirectDebit, for
                // example, fails Cash and CreditCard and returns the entity DirectDebit.
                if (enumDcValue == PaymentMethodDataContract.CreditCard)
                {
                    return PaymentMethodEnum.CreditCard;
                }
                else if (enumDcValue == PaymentMethodDataContract.DirectDebit)
                {
                    return PaymentMethodEnum.DirectDebit;
                }
                else if (enumDcValue == PaymentMethodDataContract.MoneyTransfer)
                {
                    return PaymentMethodEnum.MoneyTransfer;
                }
                else if (enumDcValue == PaymentMethodDataContract.Bank)
                {
                    // Bank is the last named member tested, so a value that gets past this test is
                    // unmapped.
                    return PaymentMethodEnum.Bank;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
        }



        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static PaymentMethodEnum? Transform(PaymentMethodDataContract? enumDcValue)
        {
            // Null input returns null; a present value goes through the same five tests as the
            // plain contract-to-entity overload, which must be changed together with this one.
            if (enumDcValue != null)
            {
                if (enumDcValue == PaymentMethodDataContract.Cash)
                {
                    return PaymentMethodEnum.Cash;
                }
                else
                {
                    if (enumDcValue == PaymentMethodDataContract.CreditCard)
                    {
                        return PaymentMethodEnum.CreditCard;
                    }
                    else if (enumDcValue == PaymentMethodDataContract.DirectDebit)
                    {
                        return PaymentMethodEnum.DirectDebit;
                    }
                    else if (enumDcValue == PaymentMethodDataContract.MoneyTransfer)
                    {
                        // Example: a present MoneyTransfer fails Cash, CreditCard and DirectDebit
                        // and returns the entity MoneyTransfer.
                        return PaymentMethodEnum.MoneyTransfer;
                    }
                    else if (enumDcValue == PaymentMethodDataContract.Bank)
                    {
                        return PaymentMethodEnum.Bank;
                    }
                    else
                    {
                        // Reached only by a present value outside the five payment methods.
                        throw new NotSupportedException();
                    }
                }
            }

            // Example: a null PaymentMethodDataContract? returns a null PaymentMethodEnum?.
            return null;
        }

        /// <summary>
        /// Transform enum data contract custom list to entity custom list.
        /// </summary>
        /// <param name="enumDcListValue">Custom list of data contract enums.</param>
        /// <returns>Custom list of entity enums.</returns>
        public static CustomList<PaymentMethodEnum> Transform(CustomListDataContract<PaymentMethodDataContract> enumDcListValue)
        {
            // Stays null for null or zero-count input, so callers must test for null rather than
            // for an empty list.
            CustomList<PaymentMethodEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<PaymentMethodEnum>();
                // The flag is copied unchanged onto the new entity list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Values are converted in input order; a value that cannot be mapped throws and no
                // list is returned.
                foreach (PaymentMethodDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The plain contract-to-entity payment overload is chosen from the element
                    // type.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Example: Items [Cash, Bank] give the entity list [Cash, Bank] with the same
            // HasMoreEntities value.
            return result;
        }

        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static PaymentMethodDataContract Transform(PaymentMethodEnum enumValue)
        {
            // Reverses the contract-to-entity payment mapping with the same five names, so
            // converting a named method one way and back returns it unchanged.
            if (enumValue == PaymentMethodEnum.Cash)
            {
                return PaymentMethodDataContract.Cash;
            }
            else
            {
                if (enumValue == PaymentMethodEnum.CreditCard)
                {
                    return PaymentMethodDataContract.CreditCard;
                }
                else if (enumValue == PaymentMethodEnum.DirectDebit)
                {
                    // Example: DirectDebit fails the Cash and CreditCard tests and returns the
                    // contract DirectDebit.
                    return PaymentMethodDataContract.DirectDebit;
                }
                else if (enumValue == PaymentMethodEnum.MoneyTransfer)
                {
                    return PaymentMethodDataContract.MoneyTransfer;
                }
                else if (enumValue == PaymentMethodEnum.Bank)
                {
                    return PaymentMethodDataContract.Bank;
                }
                else
                {
                    // An entity value naming none of the five methods throws
                    // NotSupportedException, the same outcome as the reverse direction.
                    throw new NotSupportedException();
                }
            }
        }



        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static PaymentMethodDataContract? Transform(PaymentMethodEnum? enumValue)
        {
            // Null input returns null; a present value runs through the same tests as the plain
            // entity-to-contract overload.
            if (enumValue != null)
            {
                if (enumValue == PaymentMethodEnum.Cash)
                {
                    return PaymentMethodDataContract.Cash;
                }
                else
                {
                    if (enumValue == PaymentMethodEnum.CreditCard)
                    {
                        return PaymentMethodDataContract.CreditCard;
                    }
                    else if (enumValue == PaymentMethodEnum.DirectDebit)
                    {
                        return PaymentMethodDataContract.DirectDebit;
                    }
                    else if (enumValue == PaymentMethodEnum.MoneyTransfer)
                    {
                        return PaymentMethodDataContract.MoneyTransfer;
                    }
                    else if (enumValue == PaymentMethodEnum.Bank)
                    {
                        return PaymentMethodDataContract.Bank;
                    }
                    else
                    {
                        // Reached only by a present value outside the five methods.
                        throw new NotSupportedException();
                    }
                }
            }

            // Example: a null PaymentMethodEnum? gives a null PaymentMethodDataContract?.
            return null;
        }

        /// <summary>
        /// Transform entity enum custom list to service data contract custom list.
        /// </summary>
        /// <param name="enumList">Custom list of entity enums.</param>
        /// <returns>Custom list of data contract enums.</returns>
        public static CustomListDataContract<PaymentMethodDataContract> Transform(
            CustomList<PaymentMethodEnum> enumList)
        {
            // Stays null unless the entity list holds at least one element.
            CustomListDataContract<PaymentMethodDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<PaymentMethodDataContract>();
                // Items is created here because the loop adds to it directly.
                result.Items = new CustomList<PaymentMethodDataContract>();
                // HasMoreEntities is copied only when the list has elements; for an empty list the
                // flag is not carried over because null is returned.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PaymentMethodEnum enumValue in enumList)
                {
                    // Each method goes through the plain entity-to-contract overload; one failure
                    // aborts the whole conversion.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: an entity list [CreditCard] gives Items [CreditCard] with the same flag.
            return result;
        }

        #endregion PaymentMethodEnum.

        #region BankAccountTypeEnum.

        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static BankAccountTypeEnum Transform(BankAccountTypeDataContract enumDcValue)
        {
            // The contract members IBAN and ABA are written in capitals and the entity members in
            // mixed case (Iban, Aba). The names differ, so the mapping is written out and cannot
            // rely on matching names.
            if (enumDcValue == BankAccountTypeDataContract.IBAN)
            {
                // Example: the contract IBAN becomes the entity Iban; the entity-to-contract
                // overloads below map it back to IBAN.
                return BankAccountTypeEnum.Iban;
            }
            else
            {
                if (enumDcValue == BankAccountTypeDataContract.ABA)
                {
                    // Example: ABA fails the IBAN test and returns the entity Aba.
                    return BankAccountTypeEnum.Aba;
                }
                else if (enumDcValue == BankAccountTypeDataContract.Current)
                {
                    return BankAccountTypeEnum.Current;
                }
                else if (enumDcValue == BankAccountTypeDataContract.Savings)
                {
                    return BankAccountTypeEnum.Savings;
                }
                else
                {
                    // Any other account type throws NotSupportedException.
                    throw new NotSupportedException();
                }
            }
        }



        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static BankAccountTypeEnum? Transform(BankAccountTypeDataContract? enumDcValue)
        {
            // Null input returns null; a present value runs through the same four tests as the
            // plain overload, including the IBAN to Iban and ABA to Aba renames.
            if (enumDcValue != null)
            {
                if (enumDcValue == BankAccountTypeDataContract.IBAN)
                {
                    // The rename from IBAN to Iban is repeated here and has to be kept identical
                    // to the plain overload.
                    return BankAccountTypeEnum.Iban;
                }
                else
                {
                    if (enumDcValue == BankAccountTypeDataContract.ABA)
                    {
                        return BankAccountTypeEnum.Aba;
                    }
                    else if (enumDcValue == BankAccountTypeDataContract.Current)
                    {
                        return BankAccountTypeEnum.Current;
                    }
                    else if (enumDcValue == BankAccountTypeDataContract.Savings)
                    {
                        return BankAccountTypeEnum.Savings;
                    }
                    else
                    {
                        // Reached only by a present value outside the four account types.
                        throw new NotSupportedException();
                    }
                }
            }

            // Example: a null BankAccountTypeDataContract? gives a null BankAccountTypeEnum?.
            return null;
        }

        /// <summary>
        /// Transform enum data contract custom list to entity custom list.
        /// </summary>
        /// <param name="enumDcListValue">Custom list of data contract enums.</param>
        /// <returns>Custom list of entity enums.</returns>
        public static CustomList<BankAccountTypeEnum> Transform(CustomListDataContract<BankAccountTypeDataContract> enumDcListValue)
        {
            // Stays null for null or zero-count input.
            CustomList<BankAccountTypeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<BankAccountTypeEnum>();
                // The contract list's flag is placed on the entity list unchanged.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Values are converted in input order; one that cannot be mapped throws and
                // nothing is returned.
                foreach (BankAccountTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The plain contract-to-entity overload applies the IBAN and ABA renames to
                    // each element.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Example: Items [IBAN, Savings] give the entity list [Iban, Savings].
            return result;
        }

        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static BankAccountTypeDataContract Transform(BankAccountTypeEnum enumValue)
        {
            // Reverses the renames: entity Iban returns contract IBAN and Aba returns ABA, so a
            // named account type survives a round trip unchanged.
            if (enumValue == BankAccountTypeEnum.Iban)
            {
                return BankAccountTypeDataContract.IBAN;
            }
            else
            {
                if (enumValue == BankAccountTypeEnum.Aba)
                {
                    return BankAccountTypeDataContract.ABA;
                }
                else if (enumValue == BankAccountTypeEnum.Current)
                {
                    // Current and Savings have the same name on both sides and need no rename.
                    return BankAccountTypeDataContract.Current;
                }
                else if (enumValue == BankAccountTypeEnum.Savings)
                {
                    return BankAccountTypeDataContract.Savings;
                }
                else
                {
                    // An entity value naming none of the four types throws NotSupportedException.
                    throw new NotSupportedException();
                }
            }
        }



        /// <summary>
        /// Transforms enum from entity to service data contract.
        /// </summary>
        /// <param name="enumValue">Enum as entity.</param>
        /// <returns>Enum as data contract.</returns>
        public static BankAccountTypeDataContract? Transform(BankAccountTypeEnum? enumValue)
        {
            // Null input returns null; a present value is matched as in the plain
            // entity-to-contract overload.
            if (enumValue != null)
            {
                if (enumValue == BankAccountTypeEnum.Iban)
                {
                    // The reverse rename is repeated here and must match the plain overload above.
                    return BankAccountTypeDataContract.IBAN;
                }
                else
                {
                    if (enumValue == BankAccountTypeEnum.Aba)
                    {
                        return BankAccountTypeDataContract.ABA;
                    }
                    else if (enumValue == BankAccountTypeEnum.Current)
                    {
                        return BankAccountTypeDataContract.Current;
                    }
                    else if (enumValue == BankAccountTypeEnum.Savings)
                    {
                        return BankAccountTypeDataContract.Savings;
                    }
                    else
                    {
                        // Reached only by a present value outside the four account types.
                        throw new NotSupportedException();
                    }
                }
            }

            // Example: a null BankAccountTypeEnum? gives a null contract value.
            return null;
        }

        /// <summary>
        /// Transform entity enum custom list to service data contract custom list.
        /// </summary>
        /// <param name="enumList">Custom list of entity enums.</param>
        /// <returns>Custom list of data contract enums.</returns>
        public static CustomListDataContract<BankAccountTypeDataContract> Transform(
            CustomList<BankAccountTypeEnum> enumList)
        {
            // Stays null unless the entity list holds at least one element.
            CustomListDataContract<BankAccountTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BankAccountTypeDataContract>();
                // Items is created before the loop so converted values have a target.
                result.Items = new CustomList<BankAccountTypeDataContract>();
                // The flag is copied from the entity list unchanged.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (BankAccountTypeEnum enumValue in enumList)
                {
                    // Each type goes through the plain entity-to-contract overload, which restores
                    // the IBAN and ABA contract names.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: an entity list [Aba, Current] gives Items [ABA, Current].
            return result;
        }

        #endregion BankAccountTypeEnum.

        #region CompanyTypeSearchOrderParamEnum.
        /// <summary>
        /// Transforms enum from service data contract to entity.
        /// </summary>
        /// <param name="enumDcValue">Enum as data contract.</param>
        /// <returns>Enum as entity.</returns>
        public static CompanyTypeSearchOrderParamEnum Transform(CompanyTypeSearchOrderParamDataContract enumDcValue)
        {
            // Maps the company-type ordering values from contract to entity by name. The
            // branch order does not matter because each value matches at most one branch.
            if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByCompanyId)
            {
                // Example: the contract ByCompanyId matches the first test and returns the entity
                // ByCompanyId, while a value such as Email has to fail every test from ByCompanyId
                // onward before it matches.
                return CompanyTypeSearchOrderParamEnum.ByCompanyId;
            }
            else
            {
                if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByCompanyName)
                {
                    return CompanyTypeSearchOrderParamEnum.ByCompanyName;
                }
                else
                {
                    if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByCompanyReference)
                    {
                        return CompanyTypeSearchOrderParamEnum.ByCompanyReference;
                    }
                    else
                    {
                        if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByContactCity)
                        {
                            return CompanyTypeSearchOrderParamEnum.ByContactCity;
                        }
                        else
                        {
                            if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByContactCountry)
                            {
                                return CompanyTypeSearchOrderParamEnum.ByContactCountry;
                            }
                            else
                            {
                                if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByContactPostCode)
                                {
                                    return CompanyTypeSearchOrderParamEnum.ByContactPostCode;
                                }
                                else
                                {
                                    // ByEstablishmentDate, BySize and ByPaymentInDays continue the
                                    // nested part of the chain, each mapped to its namesake.
                                    if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByEstablishmentDate)
                                    {
                                        return CompanyTypeSearchOrderParamEnum.ByEstablishmentDate;
                                    }
                                    else
                                    {
                                        if (enumDcValue == CompanyTypeSearchOrderParamDataContract.BySize)
                                        {
                                            return CompanyTypeSearchOrderParamEnum.BySize;
                                        }
                                        else
                                        {
                                            if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByPaymentInDays)
                                            {
                                                return CompanyTypeSearchOrderParamEnum.ByPaymentInDays;
                                            }
                                            else
                                            {
                                                // The nesting ends here and the remaining members,
                                                // from ActivationStateASC through
                                                // LastUpdateTimestamp, form one else-if chain; since
                                                // every test returns on a match, the two layouts
                                                // give identical results.
                                                if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ByCompanyAlias)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.ByCompanyAlias;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ActivationStateASC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.ActivationStateASC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ActivationStateDESC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.ActivationStateDESC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.NameASC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.NameASC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.NameDESC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.NameDESC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Name_CZ_ASC)
                                                {
                                                    // Name_CZ_ASC and Name_CZ_DESC are carried across
                                                    // under their exact names; both enums must declare
                                                    // them.
                                                    return CompanyTypeSearchOrderParamEnum.Name_CZ_ASC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Name_CZ_DESC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.Name_CZ_DESC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ReferenceASC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.ReferenceASC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.ReferenceDESC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.ReferenceDESC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.VersionDateASC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.VersionDateASC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.VersionDateDESC)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.VersionDateDESC;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.CompanyName)
                                                {
                                                    // CompanyName is a separate member from
                                                    // ByCompanyName and NameASC; each of the three maps
                                                    // only to its own namesake.
                                                    return CompanyTypeSearchOrderParamEnum.CompanyName;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.CommercialTitle)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.CommercialTitle;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.MobileNumber)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.MobileNumber;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.FirstName)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.FirstName;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.LastName)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.LastName;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Email)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.Email;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Phone1)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.Phone1;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Id)
                                                {
                                                    // Id and Name are plain members distinct from
                                                    // NameASC, NameDESC and ByCompanyId, and each maps
                                                    // to its own namesake.
                                                    return CompanyTypeSearchOrderParamEnum.Id;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.Name)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.Name;
                                                }
                                                else if (enumDcValue == CompanyTypeSearchOrderParamDataContract.LastUpdateTimestamp)
                                                {
                                                    return CompanyTypeSearchOrderParamEnum.LastUpdateTimestamp;
                                                }
                                                else
                                                {
                                                    // A contract ordering value that names none of the
                                                    // tested members throws NotSupportedException.
                                                    throw new NotSupportedException();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        #endregion CompanyTypeSearchOrderParamEnum.

        #endregion Public Methods.
    }
}
