/*
 * Converts sort-order and scope enumerations between the service contract types and the business
 * entity types, in both directions, for single values, nullable values and paged lists. The
 * single-value overloads compare the input against each known member in turn and return the member
 * of the same name in the other type, throwing NotSupportedException when nothing matches. The
 * nullable overloads pass null through as null and otherwise run the same member-by-member match.
 * The list overloads turn a null or empty list into null, copy the HasMoreEntities paging flag,
 * and convert each item through a single-value overload, so an exception for one item aborts the
 * whole list. All methods are static and touch no fields, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Interests;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Implementation.Interests
{
    public partial class InterestsServiceAdapter : ServiceAdapterBase
    {
        #region InterestSearchOrderParam

        /// <summary>
        /// Maps a nullable contract sort option to the nullable business sort option, so callers
        /// holding a possibly absent order parameter need not test for null before converting.
        /// </summary>
        public static InterestSearchOrderParamEnum? Transform(InterestSearchOrderParamDataContract? enumDcValue)
        {
            // A missing value is not an error here. Skipping the match chain lets the method
            // return null instead of reaching the throw, so an absent sort order stays absent on
            // the business side.
            if (enumDcValue.HasValue)
            {
                // Each check boxes the value and compares it with Equals, which matches only a
                // member of the same enum type with the same underlying value. The first match
                // returns, so later checks never run; for example InterestName passes the first
                // two checks and returns the business InterestName at the third.
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestId)) return InterestSearchOrderParamEnum.InterestId;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestCode)) return InterestSearchOrderParamEnum.InterestCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestName)) return InterestSearchOrderParamEnum.InterestName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestDesc)) return InterestSearchOrderParamEnum.InterestDesc;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestSmallPicture)) return InterestSearchOrderParamEnum.InterestSmallPicture;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestBigPicture)) return InterestSearchOrderParamEnum.InterestBigPicture;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestScope)) return InterestSearchOrderParamEnum.InterestScope;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestIsLeaf)) return InterestSearchOrderParamEnum.InterestIsLeaf;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestIsRoot)) return InterestSearchOrderParamEnum.InterestIsRoot;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestIsInternal)) return InterestSearchOrderParamEnum.InterestIsInternal;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestLevel)) return InterestSearchOrderParamEnum.InterestLevel;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestParentInterest)) return InterestSearchOrderParamEnum.InterestParentInterest;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestParentInterestCode)) return InterestSearchOrderParamEnum.InterestParentInterestCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestParentInterestName)) return InterestSearchOrderParamEnum.InterestParentInterestName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestStatus)) return InterestSearchOrderParamEnum.InterestStatus;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestCrtDate)) return InterestSearchOrderParamEnum.InterestCrtDate;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestCrtUserId)) return InterestSearchOrderParamEnum.InterestCrtUserId;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestUpdDate)) return InterestSearchOrderParamEnum.InterestUpdDate;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestUpdUserId)) return InterestSearchOrderParamEnum.InterestUpdUserId;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestTranscode)) return InterestSearchOrderParamEnum.InterestTranscode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPGroupCode)) return InterestSearchOrderParamEnum.InterestMKPGroupCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPGroupName)) return InterestSearchOrderParamEnum.InterestMKPGroupName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPClassCode)) return InterestSearchOrderParamEnum.InterestMKPClassCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPClassName)) return InterestSearchOrderParamEnum.InterestMKPClassName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPFamilyCode)) return InterestSearchOrderParamEnum.InterestMKPFamilyCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPFamilyName)) return InterestSearchOrderParamEnum.InterestMKPFamilyName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPSegmentCode)) return InterestSearchOrderParamEnum.InterestMKPSegmentCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPSegmentName)) return InterestSearchOrderParamEnum.InterestMKPSegmentName;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPCommodityCode)) return InterestSearchOrderParamEnum.InterestMKPCommodityCode;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.InterestMKPCommodityName)) return InterestSearchOrderParamEnum.InterestMKPCommodityName;
                // From here the options carry an explicit ASC or DESC suffix, and each direction
                // is a separate member. AccessedByAllUsersASC maps only to AccessedByAllUsersASC,
                // never to its DESC partner, because the direction travels in the member itself
                // rather than in a separate flag.
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.AccessedByAllUsersASC)) return InterestSearchOrderParamEnum.AccessedByAllUsersASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.AccessedByAllUsersDESC)) return InterestSearchOrderParamEnum.AccessedByAllUsersDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ActivationStateASC)) return InterestSearchOrderParamEnum.ActivationStateASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ActivationStateDESC)) return InterestSearchOrderParamEnum.ActivationStateDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.CreateDateASC)) return InterestSearchOrderParamEnum.CreateDateASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.CreateDateDESC)) return InterestSearchOrderParamEnum.CreateDateDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DescriptionASC)) return InterestSearchOrderParamEnum.DescriptionASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DescriptionDESC)) return InterestSearchOrderParamEnum.DescriptionDESC;
                // The _CZ_ variants are distinct members with their own pairings. A new variant
                // added to either enum needs its own line here and in both reverse overloads
                // below, or it falls through to the throw.
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Description_CZ_ASC)) return InterestSearchOrderParamEnum.Description_CZ_ASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Description_CZ_DESC)) return InterestSearchOrderParamEnum.Description_CZ_DESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DisplayNameASC)) return InterestSearchOrderParamEnum.DisplayNameASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DisplayNameDESC)) return InterestSearchOrderParamEnum.DisplayNameDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DisplayName_CZ_ASC)) return InterestSearchOrderParamEnum.DisplayName_CZ_ASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.DisplayName_CZ_DESC)) return InterestSearchOrderParamEnum.DisplayName_CZ_DESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ReferenceASC)) return InterestSearchOrderParamEnum.ReferenceASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ReferenceDESC)) return InterestSearchOrderParamEnum.ReferenceDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Reference_CZ_ASC)) return InterestSearchOrderParamEnum.Reference_CZ_ASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Reference_CZ_DESC)) return InterestSearchOrderParamEnum.Reference_CZ_DESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ScopeASC)) return InterestSearchOrderParamEnum.ScopeASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.ScopeDESC)) return InterestSearchOrderParamEnum.ScopeDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.StarterUsersGroupASC)) return InterestSearchOrderParamEnum.StarterUsersGroupASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.StarterUsersGroupDESC)) return InterestSearchOrderParamEnum.StarterUsersGroupDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_ASC)) return InterestSearchOrderParamEnum.StarterUsersGroup_CZ_ASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_DESC)) return InterestSearchOrderParamEnum.StarterUsersGroup_CZ_DESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.TitleASC)) return InterestSearchOrderParamEnum.TitleASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.TitleDESC)) return InterestSearchOrderParamEnum.TitleDESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Title_CZ_ASC)) return InterestSearchOrderParamEnum.Title_CZ_ASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.Title_CZ_DESC)) return InterestSearchOrderParamEnum.Title_CZ_DESC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.VersionDateASC)) return InterestSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value.Equals(InterestSearchOrderParamDataContract.VersionDateDESC)) return InterestSearchOrderParamEnum.VersionDateDESC;
                // Reached only by a value that names none of the listed members, such as a number
                // cast to the enum type or a contract member with no line above. It throws
                // NotSupportedException rather than falling back to a default order.
                throw new NotSupportedException();
            }
            // Only a null input arrives here, because every non-null input has either returned
            // from a match or thrown above.
            return null;
        }

        /// <summary>
        /// Converts a paged list of contract sort options into a business list, keeping item order
        /// because items are added in iteration order.
        /// </summary>
        public static CustomList<InterestSearchOrderParamEnum> Transform(CustomListDataContract<InterestSearchOrderParamDataContract> enumDcListValue)
        {
            // Starting from null means a null or empty input yields null rather than an empty
            // list, so callers must handle a null result even when they passed a list.
            CustomList<InterestSearchOrderParamEnum> result = null;

            // The null test comes first so Count is never read on a null list. A list with zero
            // items fails the second test and also leaves the result null; for example an empty
            // list whose HasMoreEntities is true still returns null, and that flag is not carried
            // over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The business list is created only once the input is known to hold items.
                result = new CustomList<InterestSearchOrderParamEnum>();

                // Copying HasMoreEntities keeps paging information, so a caller that received one
                // page of a longer result still sees that more entries exist after the conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iteration runs over the Items collection of the contract list, while the
                // emptiness test above read the Count of the contract list itself.
                foreach (InterestSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item goes through a single-value Transform overload for the contract
                    // type. Any exception it throws propagates out of the loop, so the partly
                    // filled list is discarded and nothing is returned.
                    result.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise one converted entry per input item
            // in the same order. For example a three-item list with HasMoreEntities true yields
            // three mapped items with HasMoreEntities true.
            return result;
        }

        /// <summary>
        /// Maps a business sort option back to the contract sort option. The input is non-nullable,
        /// so there is no null path: the value either matches a member or throws.
        /// </summary>
        public static InterestSearchOrderParamDataContract Transform(InterestSearchOrderParamEnum enumValue)
        {
            // This chain mirrors the contract-to-business chain line for line, so a round trip
            // through both directions returns the starting member for every listed option. Keeping
            // the two chains in step is what preserves that property.
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestId)) return InterestSearchOrderParamDataContract.InterestId;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestCode)) return InterestSearchOrderParamDataContract.InterestCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestName)) return InterestSearchOrderParamDataContract.InterestName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestDesc)) return InterestSearchOrderParamDataContract.InterestDesc;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestSmallPicture)) return InterestSearchOrderParamDataContract.InterestSmallPicture;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestBigPicture)) return InterestSearchOrderParamDataContract.InterestBigPicture;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestScope)) return InterestSearchOrderParamDataContract.InterestScope;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestIsLeaf)) return InterestSearchOrderParamDataContract.InterestIsLeaf;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestIsRoot)) return InterestSearchOrderParamDataContract.InterestIsRoot;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestIsInternal)) return InterestSearchOrderParamDataContract.InterestIsInternal;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestLevel)) return InterestSearchOrderParamDataContract.InterestLevel;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestParentInterest)) return InterestSearchOrderParamDataContract.InterestParentInterest;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestParentInterestCode)) return InterestSearchOrderParamDataContract.InterestParentInterestCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestParentInterestName)) return InterestSearchOrderParamDataContract.InterestParentInterestName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestStatus)) return InterestSearchOrderParamDataContract.InterestStatus;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestCrtDate)) return InterestSearchOrderParamDataContract.InterestCrtDate;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestCrtUserId)) return InterestSearchOrderParamDataContract.InterestCrtUserId;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestUpdDate)) return InterestSearchOrderParamDataContract.InterestUpdDate;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestUpdUserId)) return InterestSearchOrderParamDataContract.InterestUpdUserId;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestTranscode)) return InterestSearchOrderParamDataContract.InterestTranscode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPGroupCode)) return InterestSearchOrderParamDataContract.InterestMKPGroupCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPGroupName)) return InterestSearchOrderParamDataContract.InterestMKPGroupName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPClassCode)) return InterestSearchOrderParamDataContract.InterestMKPClassCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPClassName)) return InterestSearchOrderParamDataContract.InterestMKPClassName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPFamilyCode)) return InterestSearchOrderParamDataContract.InterestMKPFamilyCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPFamilyName)) return InterestSearchOrderParamDataContract.InterestMKPFamilyName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPSegmentCode)) return InterestSearchOrderParamDataContract.InterestMKPSegmentCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPSegmentName)) return InterestSearchOrderParamDataContract.InterestMKPSegmentName;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPCommodityCode)) return InterestSearchOrderParamDataContract.InterestMKPCommodityCode;
            if (enumValue.Equals(InterestSearchOrderParamEnum.InterestMKPCommodityName)) return InterestSearchOrderParamDataContract.InterestMKPCommodityName;
            // ASC and DESC members again map one to one by name, so the sort direction chosen on
            // the business side reaches the contract unchanged.
            if (enumValue.Equals(InterestSearchOrderParamEnum.AccessedByAllUsersASC)) return InterestSearchOrderParamDataContract.AccessedByAllUsersASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.AccessedByAllUsersDESC)) return InterestSearchOrderParamDataContract.AccessedByAllUsersDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ActivationStateASC)) return InterestSearchOrderParamDataContract.ActivationStateASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ActivationStateDESC)) return InterestSearchOrderParamDataContract.ActivationStateDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.CreateDateASC)) return InterestSearchOrderParamDataContract.CreateDateASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.CreateDateDESC)) return InterestSearchOrderParamDataContract.CreateDateDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DescriptionASC)) return InterestSearchOrderParamDataContract.DescriptionASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DescriptionDESC)) return InterestSearchOrderParamDataContract.DescriptionDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Description_CZ_ASC)) return InterestSearchOrderParamDataContract.Description_CZ_ASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Description_CZ_DESC)) return InterestSearchOrderParamDataContract.Description_CZ_DESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DisplayNameASC)) return InterestSearchOrderParamDataContract.DisplayNameASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DisplayNameDESC)) return InterestSearchOrderParamDataContract.DisplayNameDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DisplayName_CZ_ASC)) return InterestSearchOrderParamDataContract.DisplayName_CZ_ASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.DisplayName_CZ_DESC)) return InterestSearchOrderParamDataContract.DisplayName_CZ_DESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ReferenceASC)) return InterestSearchOrderParamDataContract.ReferenceASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ReferenceDESC)) return InterestSearchOrderParamDataContract.ReferenceDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Reference_CZ_ASC)) return InterestSearchOrderParamDataContract.Reference_CZ_ASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Reference_CZ_DESC)) return InterestSearchOrderParamDataContract.Reference_CZ_DESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ScopeASC)) return InterestSearchOrderParamDataContract.ScopeASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.ScopeDESC)) return InterestSearchOrderParamDataContract.ScopeDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.StarterUsersGroupASC)) return InterestSearchOrderParamDataContract.StarterUsersGroupASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.StarterUsersGroupDESC)) return InterestSearchOrderParamDataContract.StarterUsersGroupDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.StarterUsersGroup_CZ_ASC)) return InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_ASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.StarterUsersGroup_CZ_DESC)) return InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_DESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.TitleASC)) return InterestSearchOrderParamDataContract.TitleASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.TitleDESC)) return InterestSearchOrderParamDataContract.TitleDESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Title_CZ_ASC)) return InterestSearchOrderParamDataContract.Title_CZ_ASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.Title_CZ_DESC)) return InterestSearchOrderParamDataContract.Title_CZ_DESC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.VersionDateASC)) return InterestSearchOrderParamDataContract.VersionDateASC;
            if (enumValue.Equals(InterestSearchOrderParamEnum.VersionDateDESC)) return InterestSearchOrderParamDataContract.VersionDateDESC;
            // An unlisted business value, including a number cast to the enum type, throws
            // NotSupportedException instead of returning some default contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the overload above: null maps to null, and a present value goes
        /// through the same member-by-member match.
        /// </summary>
        public static InterestSearchOrderParamDataContract? Transform(InterestSearchOrderParamEnum? enumValue)
        {
            // HasValue must be tested before Value is read, because reading Value of an empty
            // nullable throws InvalidOperationException.
            if (enumValue.HasValue)
            {
                // This chain repeats the non-nullable business-to-contract chain instead of
                // calling it. A mapping change must be made in both places to keep the nullable
                // and non-nullable results equal.
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestId)) return InterestSearchOrderParamDataContract.InterestId;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestCode)) return InterestSearchOrderParamDataContract.InterestCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestName)) return InterestSearchOrderParamDataContract.InterestName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestDesc)) return InterestSearchOrderParamDataContract.InterestDesc;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestSmallPicture)) return InterestSearchOrderParamDataContract.InterestSmallPicture;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestBigPicture)) return InterestSearchOrderParamDataContract.InterestBigPicture;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestScope)) return InterestSearchOrderParamDataContract.InterestScope;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestIsLeaf)) return InterestSearchOrderParamDataContract.InterestIsLeaf;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestIsRoot)) return InterestSearchOrderParamDataContract.InterestIsRoot;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestIsInternal)) return InterestSearchOrderParamDataContract.InterestIsInternal;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestLevel)) return InterestSearchOrderParamDataContract.InterestLevel;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestParentInterest)) return InterestSearchOrderParamDataContract.InterestParentInterest;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestParentInterestCode)) return InterestSearchOrderParamDataContract.InterestParentInterestCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestParentInterestName)) return InterestSearchOrderParamDataContract.InterestParentInterestName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestStatus)) return InterestSearchOrderParamDataContract.InterestStatus;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestCrtDate)) return InterestSearchOrderParamDataContract.InterestCrtDate;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestCrtUserId)) return InterestSearchOrderParamDataContract.InterestCrtUserId;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestUpdDate)) return InterestSearchOrderParamDataContract.InterestUpdDate;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestUpdUserId)) return InterestSearchOrderParamDataContract.InterestUpdUserId;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestTranscode)) return InterestSearchOrderParamDataContract.InterestTranscode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPGroupCode)) return InterestSearchOrderParamDataContract.InterestMKPGroupCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPGroupName)) return InterestSearchOrderParamDataContract.InterestMKPGroupName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPClassCode)) return InterestSearchOrderParamDataContract.InterestMKPClassCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPClassName)) return InterestSearchOrderParamDataContract.InterestMKPClassName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPFamilyCode)) return InterestSearchOrderParamDataContract.InterestMKPFamilyCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPFamilyName)) return InterestSearchOrderParamDataContract.InterestMKPFamilyName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPSegmentCode)) return InterestSearchOrderParamDataContract.InterestMKPSegmentCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPSegmentName)) return InterestSearchOrderParamDataContract.InterestMKPSegmentName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPCommodityCode)) return InterestSearchOrderParamDataContract.InterestMKPCommodityCode;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.InterestMKPCommodityName)) return InterestSearchOrderParamDataContract.InterestMKPCommodityName;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.AccessedByAllUsersASC)) return InterestSearchOrderParamDataContract.AccessedByAllUsersASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.AccessedByAllUsersDESC)) return InterestSearchOrderParamDataContract.AccessedByAllUsersDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ActivationStateASC)) return InterestSearchOrderParamDataContract.ActivationStateASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ActivationStateDESC)) return InterestSearchOrderParamDataContract.ActivationStateDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.CreateDateASC)) return InterestSearchOrderParamDataContract.CreateDateASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.CreateDateDESC)) return InterestSearchOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DescriptionASC)) return InterestSearchOrderParamDataContract.DescriptionASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DescriptionDESC)) return InterestSearchOrderParamDataContract.DescriptionDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Description_CZ_ASC)) return InterestSearchOrderParamDataContract.Description_CZ_ASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Description_CZ_DESC)) return InterestSearchOrderParamDataContract.Description_CZ_DESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DisplayNameASC)) return InterestSearchOrderParamDataContract.DisplayNameASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DisplayNameDESC)) return InterestSearchOrderParamDataContract.DisplayNameDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DisplayName_CZ_ASC)) return InterestSearchOrderParamDataContract.DisplayName_CZ_ASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.DisplayName_CZ_DESC)) return InterestSearchOrderParamDataContract.DisplayName_CZ_DESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ReferenceASC)) return InterestSearchOrderParamDataContract.ReferenceASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ReferenceDESC)) return InterestSearchOrderParamDataContract.ReferenceDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Reference_CZ_ASC)) return InterestSearchOrderParamDataContract.Reference_CZ_ASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Reference_CZ_DESC)) return InterestSearchOrderParamDataContract.Reference_CZ_DESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ScopeASC)) return InterestSearchOrderParamDataContract.ScopeASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.ScopeDESC)) return InterestSearchOrderParamDataContract.ScopeDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.StarterUsersGroupASC)) return InterestSearchOrderParamDataContract.StarterUsersGroupASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.StarterUsersGroupDESC)) return InterestSearchOrderParamDataContract.StarterUsersGroupDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.StarterUsersGroup_CZ_ASC)) return InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_ASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.StarterUsersGroup_CZ_DESC)) return InterestSearchOrderParamDataContract.StarterUsersGroup_CZ_DESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.TitleASC)) return InterestSearchOrderParamDataContract.TitleASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.TitleDESC)) return InterestSearchOrderParamDataContract.TitleDESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Title_CZ_ASC)) return InterestSearchOrderParamDataContract.Title_CZ_ASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.Title_CZ_DESC)) return InterestSearchOrderParamDataContract.Title_CZ_DESC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.VersionDateASC)) return InterestSearchOrderParamDataContract.VersionDateASC;
                if (enumValue.Value.Equals(InterestSearchOrderParamEnum.VersionDateDESC)) return InterestSearchOrderParamDataContract.VersionDateDESC;
                // Only a present value with no matching member reaches this throw.
                throw new NotSupportedException();
            }
            // A null business sort option yields a null contract sort option.
            return null;
        }

        /// <summary>
        /// Converts a business list of sort options into a contract list wrapper, keeping the item
        /// order and the paging flag.
        /// </summary>
        public static CustomListDataContract<InterestSearchOrderParamDataContract> Transform(CustomList<InterestSearchOrderParamEnum> enumList)
        {
            // As in the opposite direction, a null or empty input gives a null result rather than
            // an empty wrapper.
            CustomListDataContract<InterestSearchOrderParamDataContract> result = null;

            // Count is read here from the business list itself, the same list the loop below
            // enumerates.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is built only when there is at least one item to put into it.
                result = new CustomListDataContract<InterestSearchOrderParamDataContract>();
                // The Items collection of the wrapper is assigned before any Add, so the loop
                // below has a list to fill.
                result.Items = new CustomList<InterestSearchOrderParamDataContract>();

                // The paging flag is copied onto the wrapper, so the receiver can still tell
                // whether more entries exist beyond this page.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // The business list is enumerated directly, and items are appended in that order.
                foreach (InterestSearchOrderParamEnum item in enumList)
                {
                    // Item conversion uses the non-nullable business-to-contract overload, so an
                    // unlisted value throws NotSupportedException and the whole conversion fails
                    // with no wrapper returned.
                    result.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise a wrapper whose Items hold one
            // contract value per business value.
            return result;
        }
        #endregion InterestSearchOrderParam

        #region InterestScope

        /// <summary>
        /// Maps a contract scope to the business scope. Each scope maps to its namesake.
        /// Anything else, such as a numeric value naming no scope, throws.
        /// </summary>
        public static InterestScopeEnum Transform(InterestScopeDataContract enumDcValue)
        {
            // Checks run in member order and stop at the first match; for example Commercial
            // passes the first two checks and returns at the third.
            if (enumDcValue.Equals(InterestScopeDataContract.Global)) return InterestScopeEnum.Global;
            if (enumDcValue.Equals(InterestScopeDataContract.Local)) return InterestScopeEnum.Local;
            if (enumDcValue.Equals(InterestScopeDataContract.Commercial)) return InterestScopeEnum.Commercial;
            if (enumDcValue.Equals(InterestScopeDataContract.Informative)) return InterestScopeEnum.Informative;
            // A contract scope outside the four listed members, such as a number cast to the enum
            // type that names no member, reaches this throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-business scope mapping. It repeats the four checks
        /// inline rather than delegating to the non-nullable overload, so both must be edited
        /// together when a scope is added.
        /// </summary>
        public static InterestScopeEnum? Transform(InterestScopeDataContract? enumDcValue)
        {
            // Without a value the checks are skipped and null is returned; reading Value on an
            // empty nullable would throw InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(InterestScopeDataContract.Global)) return InterestScopeEnum.Global;
                if (enumDcValue.Value.Equals(InterestScopeDataContract.Local)) return InterestScopeEnum.Local;
                if (enumDcValue.Value.Equals(InterestScopeDataContract.Commercial)) return InterestScopeEnum.Commercial;
                if (enumDcValue.Value.Equals(InterestScopeDataContract.Informative)) return InterestScopeEnum.Informative;
                // Reached by a present value that matches none of the four scopes.
                throw new NotSupportedException();
            }
            // A null contract scope maps to a null business scope.
            return null;
        }

        /// <summary>
        /// Converts a paged contract list of scopes into a business list, item by item and in
        /// order.
        /// </summary>
        public static CustomList<InterestScopeEnum> Transform(CustomListDataContract<InterestScopeDataContract> enumDcListValue)
        {
            // Null is the result for null or empty input.
            CustomList<InterestScopeEnum> result = null;

            // The null test guards the Count read. A zero-count list also returns null, and its
            // HasMoreEntities value is not carried over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The list is created only after the input is known to hold at least one item.
                result = new CustomList<InterestScopeEnum>();

                // Keeps the paging flag, so a partial page stays marked as partial after
                // conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items come from the Items collection of the wrapper, while the emptiness test
                // read the Count of the wrapper.
                foreach (InterestScopeDataContract item in enumDcListValue.Items)
                {
                    // Each item resolves to the non-nullable contract-to-business scope overload,
                    // so an unknown scope throws NotSupportedException and the loop stops with
                    // nothing returned. For example Global followed by Informative yields Global
                    // followed by Informative.
                    result.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise one business scope per contract
            // scope.
            return result;
        }

        /// <summary>
        /// Maps a business scope to the contract scope. Each scope maps to its namesake, and any
        /// other value throws.
        /// </summary>
        public static InterestScopeDataContract Transform(InterestScopeEnum enumValue)
        {
            // Business scopes are matched in the same order as the contract chain above, so
            // converting a scope there and back returns the member it started from.
            if (enumValue.Equals(InterestScopeEnum.Global)) return InterestScopeDataContract.Global;
            if (enumValue.Equals(InterestScopeEnum.Local)) return InterestScopeDataContract.Local;
            if (enumValue.Equals(InterestScopeEnum.Commercial)) return InterestScopeDataContract.Commercial;
            if (enumValue.Equals(InterestScopeEnum.Informative)) return InterestScopeDataContract.Informative;
            // Thrown for a business scope outside the four listed members, including a number cast
            // to the enum type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable business-to-contract scope mapping: null stays null, and a present value is
        /// matched against the four scopes inline.
        /// </summary>
        public static InterestScopeDataContract? Transform(InterestScopeEnum? enumValue)
        {
            // HasValue must be checked before Value, which throws on an empty nullable.
            if (enumValue.HasValue)
            {
                if (enumValue.Value.Equals(InterestScopeEnum.Global)) return InterestScopeDataContract.Global;
                if (enumValue.Value.Equals(InterestScopeEnum.Local)) return InterestScopeDataContract.Local;
                if (enumValue.Value.Equals(InterestScopeEnum.Commercial)) return InterestScopeDataContract.Commercial;
                if (enumValue.Value.Equals(InterestScopeEnum.Informative)) return InterestScopeDataContract.Informative;
                // Only a present, unmatched value reaches this throw.
                throw new NotSupportedException();
            }
            // A null business scope returns a null contract scope.
            return null;
        }

        /// <summary>
        /// Wraps a business list of scopes into a contract list, keeping the order and the paging
        /// flag.
        /// </summary>
        public static CustomListDataContract<InterestScopeDataContract> Transform(CustomList<InterestScopeEnum> enumList)
        {
            // Null or empty input produces a null wrapper rather than an empty one.
            CustomListDataContract<InterestScopeDataContract> result = null;

            // The null check must stay first so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created only when items exist.
                result = new CustomListDataContract<InterestScopeDataContract>();
                // Items is assigned before the loop, because the loop appends to it.
                result.Items = new CustomList<InterestScopeDataContract>();

                // Copying HasMoreEntities keeps paging intact across the conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Enumerates the business list directly, preserving its order.
                foreach (InterestScopeEnum item in enumList)
                {
                    // Uses the non-nullable business-to-contract scope overload, so an unlisted
                    // scope throws and no wrapper is returned. For example Local followed by
                    // Commercial becomes Local followed by Commercial.
                    result.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise the filled wrapper.
            return result;
        }

        #endregion InterestScope

    }
}
