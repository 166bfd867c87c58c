/*
 * Translates enum values between the service's wire data contracts and the entity layer's enums,
 * for three enums: the contract notice access method, the opportunities widget sort order and the
 * private contract notice sort order. Each single-value converter walks an if/else chain that
 * compares the input with each named member in turn and returns the same-named member of the other
 * enum. A value that matches no branch throws NotSupportedException. Nullable overloads return
 * null for a null argument and otherwise run their own copy of the chain. List overloads build a
 * new list by converting each item and copying HasMoreEntities. All methods are static and keep no
 * state, so the order of calls does not matter.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Community.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null wire value maps to a null entity value. A present value must have a branch here
        /// or the call throws, so null is the only way to say "not given".
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum? Transform(ContractNoticeAccessMethodDataContract? enumDcValue)
        {
            // HasValue is tested before Value is read. Reading Value on an empty nullable throws
            // InvalidOperationException, so without this test a null argument would raise that
            // exception instead of reaching the null return at the bottom.
            if (enumDcValue.HasValue)
            {
                // Each branch compares enum members, not underlying numbers, so the wire and
                // entity enums may number their members differently and still map correctly. A
                // plain cast would carry the integer across instead. For example, a wire WEBSITE
                // yields the entity WEBSITE whatever integer each side gives it. If two members
                // ever shared one underlying value, the earlier branch would win.
                if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.WEBSITE)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.WEBSITE;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.PAYMENT_LINK)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.PAYMENT_LINK;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.DIRECT_PARTICIPATION)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DIRECT_PARTICIPATION;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.RESTRICTED)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.RESTRICTED;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.DirectInvitation)
                {
                    // Member names switch from upper snake case to Pascal case at this point, but
                    // each branch still names the identically spelled member on both sides. If a
                    // member is renamed on only one side, this branch stops compiling rather than
                    // silently mapping to something else.
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DirectInvitation;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.FromContractNotice)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromContractNotice;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.FromInterest)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromInterest;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.Purchased)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Purchased;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.Api)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Api;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.GqlApi)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.GqlApi;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.Internal)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Internal;
                }
                else if (enumDcValue.Value == ContractNoticeAccessMethodDataContract.Wsdl)
                {
                    return AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Wsdl;
                }
                else
                {
                    // Reached only by a value equal to none of the twelve members tested above.
                    // That can be an integer cast to the wire enum, or a member added to the data
                    // contract without a branch here. The parameterless NotSupportedException
                    // carries only the default message, so the offending value is not reported.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a wire list of access methods into an entity list, keeping item order,
        /// duplicates and the HasMoreEntities flag. A null list and an empty list both give null,
        /// so callers must null-check the result and cannot tell the two cases apart afterwards.
        /// Example: items [Api, WEBSITE, Api] with HasMoreEntities true give [Api, WEBSITE, Api]
        /// with the flag true. Zero items with the flag true give null, and the flag is dropped.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum> Transform(CustomListDataContract<ContractNoticeAccessMethodDataContract> enumDcListValue)
        {
            // Starts as null so that when the guard below fails, the method returns null rather
            // than an empty list.
            CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum> enumList = null;

            // The null test must come first, because && short-circuits and Count is then never
            // read on a null reference. The guard reads Count on the wrapper itself, while the
            // loop below walks the wrapper's Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is created only after the guard passes. An empty or null input
                // therefore allocates nothing, and the returned list never shares storage with the
                // argument.
                enumList = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum>();
                // The paging flag is copied as given. It is not recomputed from the number of
                // converted items, so a caller paging through results sees the same
                // HasMoreEntities on both sides of the conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are appended in enumeration order. Each output position therefore matches
                // its input position, and repeated values stay repeated.
                foreach (ContractNoticeAccessMethodDataContract enumValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value Transform overload picked by its
                    // static type, which must return a plain entity enum to fit this list. If any
                    // item has no matching branch, the exception leaves the method and the partly
                    // filled list is never returned.
                    enumList.Add(Transform(enumValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Converts a required entity access method to its wire form. C# picks this overload over
        /// the nullable one below whenever the argument's static type is the plain entity enum,
        /// because that is an exact match. The entity-to-wire list converter relies on this for
        /// each element.
        /// </summary>
        public static ContractNoticeAccessMethodDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum enumValue)
        {
            // Example: an entity Purchased fails the first seven comparisons and returns the wire
            // Purchased on the eighth. Branch order affects only how many comparisons run, since
            // each branch tests a different member.
            if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.WEBSITE)
            {
                return ContractNoticeAccessMethodDataContract.WEBSITE;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.PAYMENT_LINK)
            {
                return ContractNoticeAccessMethodDataContract.PAYMENT_LINK;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DIRECT_PARTICIPATION)
            {
                return ContractNoticeAccessMethodDataContract.DIRECT_PARTICIPATION;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.RESTRICTED)
            {
                return ContractNoticeAccessMethodDataContract.RESTRICTED;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DirectInvitation)
            {
                return ContractNoticeAccessMethodDataContract.DirectInvitation;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromContractNotice)
            {
                return ContractNoticeAccessMethodDataContract.FromContractNotice;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromInterest)
            {
                return ContractNoticeAccessMethodDataContract.FromInterest;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Purchased)
            {
                return ContractNoticeAccessMethodDataContract.Purchased;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Api)
            {
                return ContractNoticeAccessMethodDataContract.Api;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.GqlApi)
            {
                return ContractNoticeAccessMethodDataContract.GqlApi;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Internal)
            {
                return ContractNoticeAccessMethodDataContract.Internal;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Wsdl)
            {
                return ContractNoticeAccessMethodDataContract.Wsdl;
            }
            else
            {
                // Reached only for an entity value equal to none of the twelve members above, such
                // as an integer cast to the enum or a member added to the entity enum without a
                // branch. The throw means an unmapped value never reaches a caller as a raw number
                // on the wire.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart of the converter above, with its own identical branch list rather
        /// than a call to it. When a member is added, both chains need the new branch. Otherwise
        /// the nullable path throws for that member while the plain path succeeds, or the reverse.
        /// </summary>
        public static ContractNoticeAccessMethodDataContract? Transform(AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum? enumValue)
        {
            // A null entity value returns null before any comparison runs, so a missing access
            // method never throws.
            if (enumValue.HasValue)
            {
                // Example: an entity GqlApi fails the first nine comparisons and returns the wire
                // GqlApi on the tenth. The tests are equality checks on distinct members, so
                // reordering the branches changes only how many checks run before a match.
                if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.WEBSITE)
                {
                    return ContractNoticeAccessMethodDataContract.WEBSITE;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.PAYMENT_LINK)
                {
                    return ContractNoticeAccessMethodDataContract.PAYMENT_LINK;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DIRECT_PARTICIPATION)
                {
                    return ContractNoticeAccessMethodDataContract.DIRECT_PARTICIPATION;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.RESTRICTED)
                {
                    return ContractNoticeAccessMethodDataContract.RESTRICTED;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.DirectInvitation)
                {
                    return ContractNoticeAccessMethodDataContract.DirectInvitation;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromContractNotice)
                {
                    return ContractNoticeAccessMethodDataContract.FromContractNotice;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.FromInterest)
                {
                    return ContractNoticeAccessMethodDataContract.FromInterest;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Purchased)
                {
                    return ContractNoticeAccessMethodDataContract.Purchased;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Api)
                {
                    return ContractNoticeAccessMethodDataContract.Api;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.GqlApi)
                {
                    return ContractNoticeAccessMethodDataContract.GqlApi;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Internal)
                {
                    return ContractNoticeAccessMethodDataContract.Internal;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum.Wsdl)
                {
                    return ContractNoticeAccessMethodDataContract.Wsdl;
                }
                else
                {
                    // Same failure rule as the non-nullable version. A present value with no
                    // branch throws and is not turned into null, so a null result always comes
                    // from a null argument.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null is returned only from this branch. A caller can therefore treat a null
                // result as meaning the entity value was absent, not that it was unrecognised.
                return null;
            }
        }

        /// <summary>
        /// Builds a wire list from an entity list of access methods, returning null for a null or
        /// empty input. Order and duplicates are kept because each element is appended in
        /// enumeration order. Example: [Purchased, Internal] with HasMoreEntities false becomes a
        /// wrapper whose Items are [Purchased, Internal] and whose HasMoreEntities is false.
        /// </summary>
        public static CustomListDataContract<ContractNoticeAccessMethodDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum> enumList)
        {
            // Remains null unless the input holds at least one element, which makes null the
            // result for both a missing list and an empty one.
            CustomListDataContract<ContractNoticeAccessMethodDataContract> dcList = null;

            // The guard checks Count on the same collection the loop enumerates, so guard and loop
            // see the same items. The && short-circuit keeps Count from being read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<ContractNoticeAccessMethodDataContract>();
                // The wrapper gets a newly created Items list before any Add call. The output
                // therefore shares no list with enumList, and changing either one later leaves the
                // other untouched.
                dcList.Items = new CustomList<ContractNoticeAccessMethodDataContract>();
                // The paging flag is copied from the entity list rather than derived from the
                // number of converted elements.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Tendering.ContractNoticeAccessMethodEnum enumValue in enumList)
                {
                    // Resolves to the non-nullable entity-to-wire overload, because enumValue's
                    // static type is the plain enum. An element without a branch throws and aborts
                    // the whole conversion, so no wrapper is returned.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }

        /// <summary>
        /// Wire to entity for the widget sort order, required. Each member maps by name, and
        /// anything else throws.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum Transform(OpportunitiesWidgetIndexedSearchOrderParamDataContract enumDcValue)
        {
            // The first eight members use upper snake case and the remaining eight use Pascal
            // case. Both styles are kept as separate members, and each maps only to its
            // identically named twin, giving sixteen branches before the final throw.
            if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_STAGE_OF_PREPARATION)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_STAGE_OF_PREPARATION;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_COMPLAIN_STAGE)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_COMPLAIN_STAGE;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THE_ENTITY)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THE_ENTITY;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THIRD_PARTY_BODY)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THIRD_PARTY_BODY;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED_COMPLETELY)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED_COMPLETELY;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.SUBMISSION_DEADLINE_DESC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.SUBMISSION_DEADLINE_DESC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TITLE_ASC)
            {
                // TITLE_ASC and TitleASC are two distinct members on each side, tested in
                // consecutive branches. Each must keep its own branch, because merging them would
                // leave one of the two names without a match and make it throw.
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TITLE_ASC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleASC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleDESC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleDESC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_ASC)
            {
                // The _CZ_ variants are members of their own, separate from TitleASC and
                // TitleDESC. They match only their same-named entity members.
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_ASC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_DESC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateASC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateDESC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeASC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeASC;
            }
            else if (enumDcValue == OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeDESC)
            {
                return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeDESC;
            }
            else
            {
                // Hit by any wire value outside the sixteen members above. This overload returns a
                // non-nullable enum, so there is no null fallback: the sort order either maps
                // exactly or the call fails with NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Accepts an optional wire sort order. A missing value gives a missing entity value, and a
        /// present one runs the same sixteen comparisons as the required overload. The chain is a
        /// copy rather than a call to that overload, so a new member has to be added in both
        /// places.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum? Transform(OpportunitiesWidgetIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Value is read only after HasValue confirms a value is present. Without this check a
            // null argument would throw InvalidOperationException instead of returning null.
            if (enumDcValue.HasValue)
            {
                // Example: a wire VersionDateASC fails the first twelve comparisons and matches on
                // the thirteenth, returning the entity VersionDateASC.
                if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_STAGE_OF_PREPARATION)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_STAGE_OF_PREPARATION;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_COMPLAIN_STAGE)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_COMPLAIN_STAGE;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THE_ENTITY)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THE_ENTITY;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THIRD_PARTY_BODY)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THIRD_PARTY_BODY;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED_COMPLETELY)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED_COMPLETELY;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.SUBMISSION_DEADLINE_DESC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.SUBMISSION_DEADLINE_DESC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TITLE_ASC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TITLE_ASC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleASC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleDESC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleDESC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_ASC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_ASC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_DESC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_DESC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateASC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateDESC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeASC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeASC;
                }
                else if (enumDcValue.Value == OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeDESC)
                {
                    return AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeDESC;
                }
                else
                {
                    // A present but unlisted value throws here rather than becoming null. A null
                    // result from this overload therefore always means the argument was null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a wire list of widget sort orders into entity form. Null and empty inputs both
        /// come back as null. Any other input gives one converted entry per item, in the same
        /// order, with HasMoreEntities copied. Example: items [TitleASC, WidgetCodeDESC] with the
        /// flag true give [TitleASC, WidgetCodeDESC] with the flag true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum> Transform(CustomListDataContract<OpportunitiesWidgetIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Left null when the guard fails, so callers receive null, not an empty list, for a
            // missing or empty input.
            CustomList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum> enumList = null;

            // Short-circuit && keeps Count from being read on a null argument. Count is read from
            // the wrapper, while the loop below enumerates the wrapper's Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum>();
                // The paging flag is copied as is. A non-empty input keeps its HasMoreEntities
                // value, while an empty input loses the flag along with the list, since null is
                // returned.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Appends in enumeration order without removing duplicates, so [TitleDESC,
                // TitleDESC] stays two entries.
                foreach (OpportunitiesWidgetIndexedSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable wire-to-entity overload, the exact match for a plain
                    // enum argument and the only one whose result fits this list. One unmapped
                    // item throws and discards everything converted so far.
                    enumList.Add(Transform(enumValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity to wire for the widget sort order, with the same members. A member added to
        /// the entity enum must also be added here before it can be returned to clients.
        /// </summary>
        public static OpportunitiesWidgetIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum enumValue)
        {
            // Branches follow the same order as the wire-to-entity chains, so a member missing
            // from one direction shows up when the chains are read side by side. The result does
            // not depend on the order, because each branch tests a different member.
            if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_STAGE_OF_PREPARATION)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_STAGE_OF_PREPARATION;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_COMPLAIN_STAGE)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_COMPLAIN_STAGE;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THE_ENTITY)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THE_ENTITY;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THIRD_PARTY_BODY)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THIRD_PARTY_BODY;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED_COMPLETELY)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED_COMPLETELY;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.SUBMISSION_DEADLINE_DESC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.SUBMISSION_DEADLINE_DESC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TITLE_ASC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TITLE_ASC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleASC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleDESC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleDESC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_ASC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_ASC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_DESC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_DESC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateASC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateDESC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeASC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeASC;
            }
            else if (enumValue == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeDESC)
            {
                return OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeDESC;
            }
            else
            {
                // Reached only for an entity value equal to none of the sixteen members, for
                // example one cast from an integer. The throw keeps an unmapped sort order from
                // being sent to clients as a raw number.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. Any present value without a branch here throws.
        /// </summary>
        public static OpportunitiesWidgetIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum? enumValue)
        {

            // A null entity sort order takes the else branch straight to a null result and never
            // reaches the comparisons, so it cannot throw.
            if (enumValue.HasValue)
            {

                // Example: an entity WidgetCodeASC fails the first fourteen comparisons and
                // returns the wire WidgetCodeASC on the fifteenth. This chain is separate from the
                // non-nullable one above, so both need the same edit when a member is added.
                if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_STAGE_OF_PREPARATION)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_STAGE_OF_PREPARATION;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.IN_COMPLAIN_STAGE)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.IN_COMPLAIN_STAGE;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THE_ENTITY)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THE_ENTITY;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.COMPLAIN_TO_THIRD_PARTY_BODY)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.COMPLAIN_TO_THIRD_PARTY_BODY;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.NOT_EXPIRED_COMPLETELY)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.NOT_EXPIRED_COMPLETELY;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.SUBMISSION_DEADLINE_DESC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.SUBMISSION_DEADLINE_DESC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TITLE_ASC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TITLE_ASC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleASC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleASC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.TitleDESC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.TitleDESC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_ASC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_ASC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.Title_CZ_DESC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.Title_CZ_DESC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateASC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.VersionDateDESC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeASC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeASC;
                }
                else if (enumValue.Value == AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum.WidgetCodeDESC)
                {
                    return OpportunitiesWidgetIndexedSearchOrderParamDataContract.WidgetCodeDESC;
                }
                else
                {
                    // Unlisted values give the same outcome as in the non-nullable overload: an
                    // exception, never a null. A null result here can only come from a null
                    // argument.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Turns an entity list of widget sort orders into a wire wrapper. A null or empty list
        /// gives null. Otherwise the wrapper's new Items list holds each converted element in input
        /// order, and HasMoreEntities is copied. Example: [TITLE_ASC, TITLE_ASC] becomes Items
        /// [TITLE_ASC, TITLE_ASC], since duplicates are not removed.
        /// </summary>
        public static CustomListDataContract<OpportunitiesWidgetIndexedSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element, so callers must null-check the
            // returned wrapper.
            CustomListDataContract<OpportunitiesWidgetIndexedSearchOrderParamDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<OpportunitiesWidgetIndexedSearchOrderParamDataContract>();
                // Items is set to a new list before the loop's Add calls, so the result never
                // shares its list with the argument.
                dcList.Items = new CustomList<OpportunitiesWidgetIndexedSearchOrderParamDataContract>();
                // The flag is copied straight from the entity list and is not recomputed from the
                // element count.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable entity-to-wire overload, the
                    // better match for a plain enum argument. An element with no branch throws,
                    // and no wrapper is returned.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            return dcList;
        }

        /// <summary>
        /// Maps a required wire sort key for private contract notice searches to the entity enum.
        /// It compares the input with each named member in turn and returns the same-named entity
        /// member. The chain has 128 branches, so a value near the end costs many comparisons.
        /// Example: Title_Descending is compared against all 127 earlier members before it matches
        /// on the last branch.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum Transform(ContractNoticePrivateSearchOrderParamDataContract enumDcValue)
        {
            // Comparison is by member, so the numeric values of the wire and entity enums need not
            // agree. A cast between them would carry the integer instead, and could land on a
            // differently named member if the two enums are numbered differently.
            if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ENTITY_NAME)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ENTITY_NAME;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_NAME)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_NAME;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_ID)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_ID;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ORIGINAL_RECEIVED_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ORIGINAL_RECEIVED_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCESSED_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.PROCESSED_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NO)
            {
                // NO is mapped like every other member. It matches only the wire member of that
                // exact name and returns the entity member of the same name.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.NO;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ACCOUNTING_CONTROL_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ACCOUNTING_CONTROL_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_YEAR)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_YEAR;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DATA_SOURCE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.DATA_SOURCE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CPV)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CPV;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ANNOUNCED_PRICE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ANNOUNCED_PRICE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.COUNTRY_OF_ORIGIN)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.COUNTRY_OF_ORIGIN;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE_CALCULATED)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE_CALCULATED;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SIGNED_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.SIGNED_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.IS_FRAMEWORK_AGREEMENT)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.IS_FRAMEWORK_AGREEMENT;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FRAMEWORK_AGREEMENT)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.FRAMEWORK_AGREEMENT;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_COEFFICIENT)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_COEFFICIENT;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NUTS_CODE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.NUTS_CODE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SHORT_NUTS_CODE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.SHORT_NUTS_CODE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SEARCH_RELEVANCY)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.SEARCH_RELEVANCY;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_IS_FROM_MARKETPLACE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_IS_FROM_MARKETPLACE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_FILE_URL)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_FILE_URL;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_TYPE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_TYPE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_NOTICE_ACCESS_METHOD)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_NOTICE_ACCESS_METHOD;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_TITLE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_TITLE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_REFERENCE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_REFERENCE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_PUBLICATION_DATE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_PUBLICATION_DATE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_SUBMISSION_DEADLINE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_SUBMISSION_DEADLINE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_TYPE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_TYPE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_BASE_PRICE)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.CURRENT_BASE_PRICE;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierASC)
            {
                // From here, members come in ASC and DESC pairs. Each direction is its own member
                // with its own branch, so BuyerDossierUniqueIdentifierDESC returns the DESC entity
                // member and never its ASC twin.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.MarketASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.MarketASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.MarketDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.MarketDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_ASC)
            {
                // The _CZ_ members are separate from their plain counterparts. For example,
                // RequestDescription_CZ_ASC does not match the RequestDescriptionASC branch two
                // steps earlier, and each reaches only its same-named entity member.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_ASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_DESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestNameASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestNameASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestNameDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestNameDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_ASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_ASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_DESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_ASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_ASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_DESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_DESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.StarredASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.StarredASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.StarredDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.StarredDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.VersionDateASC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.VersionDateDESC)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Buyer)
            {
                // This group pairs a plain name with a _Descending twin instead of ASC and DESC
                // suffixes. Buyer and Buyer_Descending are distinct members and keep distinct
                // branches, so dropping either branch would make that direction throw.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Buyer;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Buyer_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Buyer_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Category)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Category;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Category_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Category_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ClosingTime)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ClosingTime;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ClosingTime_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ClosingTime_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DateInserted)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.DateInserted;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DateInserted_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.DateInserted_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Description)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Description;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Description_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Description_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Entity)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Entity;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Entity_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Entity_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.GUID)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.GUID;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.GUID_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.GUID_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenState)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpenState;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenState_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpenState_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenTime)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpenTime;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenTime_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OpenTime_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAcronym)
            {
                // The OrderBy members have no direction twins. Each is a single member mapped to
                // the entity member of the same name.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByAcronym;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByApplicabilityExplanation)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByApplicabilityExplanation;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardCriteriaText)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardCriteriaText;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardSummationValue)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardSummationValue;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCan)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByCan;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractCodeName)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByContractCodeName;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractabilityLevel)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByContractabilityLevel;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractingEntityName)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByContractingEntityName;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCpvCodes)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByCpvCodes;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCreationDate)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByCreationDate;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCurrentStage)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByCurrentStage;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByDispatchDateForPublication)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByDispatchDateForPublication;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByFirstRanking)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByFirstRanking;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderById)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderById;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorEmail)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorEmail;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorInstitutionName)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorInstitutionName;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorName)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorName;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseContractTitle)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseContractTitle;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseDescription)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseDescription;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseId)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseId;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseStatus)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseStatus;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonEmail)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonEmail;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonFullName)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonFullName;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDate)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDate;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDescription)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDescription;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeTitle)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeTitle;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByOjsNotice)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByOjsNotice;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByPublicationDate)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByPublicationDate;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderBySecondRanking)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderBySecondRanking;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByThirdRanking)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByThirdRanking;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByTitle)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByTitle;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByTotalValue)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.OrderByTotalValue;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Participants)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Participants;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Participants_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Participants_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureType)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ProcedureType;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureType_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.ProcedureType_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Publish)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Publish;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Publish_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Publish_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Reference)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Reference;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Reference_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Reference_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.State)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.State;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.State_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.State_Descending;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Title)
            {
                // Title and Title_Descending are different members from OrderByTitle above. Each
                // of the three has its own branch and its own entity target.
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Title;
            }
            else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Title_Descending)
            {
                return AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum.Title_Descending;
            }
            else
            {
                // Any wire value equal to none of the 128 members above ends here. The return type
                // is a plain enum, so there is no null to fall back on, and an unknown sort key
                // fails the call with NotSupportedException.
                throw new NotSupportedException();
            }
        }
    }
}
