/*
 * Converts enum values between the tendering entity types and their service data contract types,
 * in both directions for most pairs. Redirection scope is converted only from entity to contract,
 * and assessment state only from contract to entity as a single value. Each pair has three
 * overloads: one for a single value, which compares it against every member in turn and returns
 * the member of the same name; a nullable overload that maps null to null and otherwise calls the
 * single-value overload; and a list overload that calls the single-value overload once per item.
 * Every overload is named Transform, so the compiler picks the direction from the argument's
 * static type. None of the methods keeps any state.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region RedirectionScopeTypeEnum

        /// <summary>
        /// Maps each member by name, not by numeric value, so the two enums may number their
        /// members differently. Any value without a branch here, such as an integer cast
        /// to the enum or a member added later, throws NotSupportedException rather than passing
        /// through. Adding a member to either enum needs a matching branch here.
        /// </summary>
        public static RedirectionScopeTypeDataContract Transform(RedirectionScopeTypeEnum enumValue)
        {
            // The chain compares by equality, so it only matches declared members. A value such as
            // (RedirectionScopeTypeEnum)999 falls through every branch to the throw.
            if (enumValue == RedirectionScopeTypeEnum.COMMUNITY)
            {
                return RedirectionScopeTypeDataContract.COMMUNITY;
            }
            else if (enumValue == RedirectionScopeTypeEnum.BUYORGANIZATION)
            {
                return RedirectionScopeTypeDataContract.BUYORGANIZATION;
            }
            else if (enumValue == RedirectionScopeTypeEnum.TENDERINGPROJECT)
            {
                return RedirectionScopeTypeDataContract.TENDERINGPROJECT;
            }
            else if (enumValue == RedirectionScopeTypeEnum.AllCompanies)
            {
                return RedirectionScopeTypeDataContract.AllCompanies;
            }
            else if (enumValue == RedirectionScopeTypeEnum.Buyers)
            {
                return RedirectionScopeTypeDataContract.Buyers;
            }
            else if (enumValue == RedirectionScopeTypeEnum.Suppliers)
            {
                return RedirectionScopeTypeDataContract.Suppliers;
            }
            else if (enumValue == RedirectionScopeTypeEnum.CommunityOnly)
            {
                return RedirectionScopeTypeDataContract.CommunityOnly;
            }
            else if (enumValue == RedirectionScopeTypeEnum.Marketplace)
            {
                return RedirectionScopeTypeDataContract.Marketplace;
            }
            else if (enumValue == RedirectionScopeTypeEnum.Store)
            {
                return RedirectionScopeTypeDataContract.Store;
            }
            else
            {
                // The exception carries no message, so a caller sees only the exception type and
                // cannot tell which value failed without checking the input.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null without throwing. A present value goes to the single-value
        /// overload and can still throw NotSupportedException.
        /// </summary>
        public static RedirectionScopeTypeDataContract? Transform(RedirectionScopeTypeEnum? enumValue)
        {
            RedirectionScopeTypeDataContract? result = null;

            if (enumValue.HasValue)
            {
                // enumValue.Value is the plain enum type, so this call binds to the single-value
                // overload above and does not call this method again.
                result = Transform(enumValue.Value);
            }

            return result;
        }

        /// <summary>
        /// Returns null, not an empty list, when the input is null or has no items. Callers must
        /// check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<RedirectionScopeTypeDataContract> Transform(
                                                                        CustomList<RedirectionScopeTypeEnum> enumList)
        {
            CustomListDataContract<RedirectionScopeTypeDataContract>
                                        transformed = null;

            // The null check comes first and && stops there, so Count is never read on a null
            // list. An empty list that has HasMoreEntities set also returns null, and the flag is
            // not passed on.
            if (enumList != null && enumList.Count > 0)
            {
                transformed = new CustomListDataContract<RedirectionScopeTypeDataContract>();
                // Items is set here before the loop adds to it, so the loop never depends on how
                // the new contract object sets up Items itself.
                transformed.Items = new CustomList<RedirectionScopeTypeDataContract>();
                // Carries the paging flag over unchanged, so a partial page stays marked as
                // partial on the contract side.
                transformed.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Items are added in the order they are read, so output position i matches
                    // input position i. If an item throws, the exception leaves the method and the
                    // partly filled list is discarded.
                    transformed.Items.Add(Transform(item));
                }
            }

            return transformed;
        }

        #endregion RedirectionScopeTypeEnum

        #region  ContractDetailDeliveryMethodsEnum

        /// <summary>
        /// Converts in the contract to entity direction. Each delivery method maps to its namesake.
        /// For example, Maritime gives ContractDetailDeliveryMethodsEnum.Maritime.
        /// </summary>
        public static ContractDetailDeliveryMethodsEnum Transform(
                                            ContractDetailDeliveryMethodsDataContract enumDcValue)
        {
            if (enumDcValue == ContractDetailDeliveryMethodsDataContract.Ground)
            {
                return ContractDetailDeliveryMethodsEnum.Ground;
            }
            else if (enumDcValue == ContractDetailDeliveryMethodsDataContract.Maritime)
            {
                return ContractDetailDeliveryMethodsEnum.Maritime;
            }
            else if (enumDcValue == ContractDetailDeliveryMethodsDataContract.BestWay)
            {
                return ContractDetailDeliveryMethodsEnum.BestWay;
            }
            else if (enumDcValue == ContractDetailDeliveryMethodsDataContract.Normal)
            {
                return ContractDetailDeliveryMethodsEnum.Normal;
            }
            else
            {
                // Any contract value without a branch above ends here, including an undefined
                // integer cast to the contract enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null maps to null. Otherwise the call binds to the single-value contract overload,
        /// because .Value has the plain contract enum type.
        /// </summary>
        public static Nullable<ContractDetailDeliveryMethodsEnum> Transform(
                                        Nullable<ContractDetailDeliveryMethodsDataContract> enumDcValue)
        {
            Nullable<ContractDetailDeliveryMethodsEnum> enumValue = null;

            if (enumDcValue.HasValue)
            {
                enumValue = Transform(enumDcValue.Value);
            }

            return enumValue;
        }

        /// <summary>
        /// Builds an entity list from a contract list. The result is null when the input is null or
        /// its Count is zero.
        /// </summary>
        public static CustomList<ContractDetailDeliveryMethodsEnum> Transform(
                                                CustomListDataContract<ContractDetailDeliveryMethodsDataContract> enumDcListValue)
        {
            CustomList<ContractDetailDeliveryMethodsEnum> enumList = null;

            // Count is read on the contract list object itself, but the loop reads from its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ContractDetailDeliveryMethodsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The entity list is filled straight from Items and has no separate Items
                // property, unlike the contract list built in the other direction.
                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }

            // The caller receives either null or a list with at least one converted item.
            return enumList;
        }

        /// <summary>
        /// Converts the entity value to the data contract value. Each member maps to its namesake; any
        /// other value throws.
        /// </summary>
        public static ContractDetailDeliveryMethodsDataContract Transform(
                                            ContractDetailDeliveryMethodsEnum enumValue)
        {
            // Uses the same four names as the contract to entity overload, so converting there and
            // back returns the starting value.
            if (enumValue == ContractDetailDeliveryMethodsEnum.Ground)
            {
                return ContractDetailDeliveryMethodsDataContract.Ground;
            }
            else if (enumValue == ContractDetailDeliveryMethodsEnum.Maritime)
            {
                return ContractDetailDeliveryMethodsDataContract.Maritime;
            }
            else if (enumValue == ContractDetailDeliveryMethodsEnum.BestWay)
            {
                return ContractDetailDeliveryMethodsDataContract.BestWay;
            }
            else if (enumValue == ContractDetailDeliveryMethodsEnum.Normal)
            {
                return ContractDetailDeliveryMethodsDataContract.Normal;
            }
            else
            {
                // An entity value outside the four delivery methods cannot reach a contract and
                // stops the conversion here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A missing delivery method stays missing. Only a present value is mapped and can throw.
        /// </summary>
        public static Nullable<ContractDetailDeliveryMethodsDataContract> Transform(
                                                Nullable<ContractDetailDeliveryMethodsEnum> enumValue)
        {
            Nullable<ContractDetailDeliveryMethodsDataContract> enumDcValue = null;

            if (enumValue.HasValue)
            {
                enumDcValue = Transform(enumValue.Value);
            }

            return enumDcValue;
        }

        /// <summary>
        /// Builds the contract list for the wire. It returns null rather than an empty wrapper when
        /// there is nothing to send.
        /// </summary>
        public static CustomListDataContract<ContractDetailDeliveryMethodsDataContract> Transform(
                                                        CustomList<ContractDetailDeliveryMethodsEnum> enumList)
        {
            CustomListDataContract<ContractDetailDeliveryMethodsDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                // Both the wrapper and its Items list are created together, so a non-null result
                // always has a usable Items list.
                enumDcList = new CustomListDataContract<ContractDetailDeliveryMethodsDataContract>();
                enumDcList.Items = new CustomList<ContractDetailDeliveryMethodsDataContract>();
                // The paging flag is copied before the items. If the loop then throws, the caller
                // gets the exception and no half-built list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // The loop variable has the plain entity type, so each item goes to the
                    // single-value entity to contract overload.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }

        #endregion ContractDetailDeliveryMethodsEnum

        #region ContractDetailModificationStateEnum

        /// <summary>
        /// The approval states map by name one to one. A state added to either side without a
        /// branch here throws NotSupportedException.
        /// </summary>
        public static ContractDetailModificationStateEnum Transform(
                                                ContractDetailModificationStateDataContract enumDcValue)
        {
            // Checks the nine states one after another. The order has no effect, because each
            // contract member equals exactly one branch.
            if (enumDcValue == ContractDetailModificationStateDataContract.PendingSubmit)
            {
                return ContractDetailModificationStateEnum.PendingSubmit;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.PendingApproval)
            {
                return ContractDetailModificationStateEnum.PendingApproval;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Approved)
            {
                return ContractDetailModificationStateEnum.Approved;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Rejected)
            {
                return ContractDetailModificationStateEnum.Rejected;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Canceled)
            {
                return ContractDetailModificationStateEnum.Canceled;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Active)
            {
                return ContractDetailModificationStateEnum.Active;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Draft)
            {
                return ContractDetailModificationStateEnum.Draft;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.Published)
            {
                return ContractDetailModificationStateEnum.Published;
            }
            else if (enumDcValue == ContractDetailModificationStateDataContract.UnderApproval)
            {
                return ContractDetailModificationStateEnum.UnderApproval;
            }
            else
            {
                // A contract state that none of the nine branches match stops the conversion here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Lets an optional modification state cross the boundary. Null stays null and a present
        /// value is mapped by name.
        /// </summary>
        public static Nullable<ContractDetailModificationStateEnum> Transform(
                                            Nullable<ContractDetailModificationStateDataContract> enumDcValue)
        {
            Nullable<ContractDetailModificationStateEnum> enumValue = null;

            if (enumDcValue.HasValue)
            {
                enumValue = Transform(enumDcValue.Value);
            }

            return enumValue;
        }

        /// <summary>
        /// The result is null for a null or empty input. Otherwise it holds one converted state per
        /// item, with HasMoreEntities copied across.
        /// </summary>
        public static CustomList<ContractDetailModificationStateEnum> Transform(
                                                    CustomListDataContract<ContractDetailModificationStateDataContract> enumDcListValue)
        {
            CustomList<ContractDetailModificationStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ContractDetailModificationStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the contract list's Items. Any state that fails to map aborts the whole
                // list.
                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Converts the entity approval state to the contract state using the same names as
        /// the overload at 175.
        /// </summary>
        public static ContractDetailModificationStateDataContract Transform(
                                                ContractDetailModificationStateEnum enumValue)
        {
            // Inverse of the contract to entity mapping above, with the same nine names. For
            // example, UnderApproval maps to
            // ContractDetailModificationStateDataContract.UnderApproval.
            if (enumValue == ContractDetailModificationStateEnum.PendingSubmit)
            {
                return ContractDetailModificationStateDataContract.PendingSubmit;
            }
            else if (enumValue == ContractDetailModificationStateEnum.PendingApproval)
            {
                return ContractDetailModificationStateDataContract.PendingApproval;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Approved)
            {
                return ContractDetailModificationStateDataContract.Approved;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Rejected)
            {
                return ContractDetailModificationStateDataContract.Rejected;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Canceled)
            {
                return ContractDetailModificationStateDataContract.Canceled;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Active)
            {
                return ContractDetailModificationStateDataContract.Active;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Draft)
            {
                return ContractDetailModificationStateDataContract.Draft;
            }
            else if (enumValue == ContractDetailModificationStateEnum.Published)
            {
                return ContractDetailModificationStateDataContract.Published;
            }
            else if (enumValue == ContractDetailModificationStateEnum.UnderApproval)
            {
                return ContractDetailModificationStateDataContract.UnderApproval;
            }
            else
            {
                // An entity state with no branch here throws instead of being sent with a guessed
                // value.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. A present state is passed to the single-value overload above.
        /// </summary>
        public static Nullable<ContractDetailModificationStateDataContract> Transform(
                                                    Nullable<ContractDetailModificationStateEnum> enumValue)
        {
            Nullable<ContractDetailModificationStateDataContract> enumDcValue = null;

            if (enumValue.HasValue)
            {
                enumDcValue = Transform(enumValue.Value);
            }

            return enumDcValue;
        }

        /// <summary>
        /// Null or empty input returns null. Otherwise it returns a new contract wrapper whose
        /// Items hold the converted states in input order.
        /// </summary>
        public static CustomListDataContract<ContractDetailModificationStateDataContract> Transform(
                                                        CustomList<ContractDetailModificationStateEnum> enumList)
        {
            CustomListDataContract<ContractDetailModificationStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ContractDetailModificationStateDataContract>();
                enumDcList.Items = new CustomList<ContractDetailModificationStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each call can throw NotSupportedException, which leaves this method before
                    // the list is returned.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }

        #endregion ContractDetailModificationStateEnum

        #region ContractDetailModificationDetailChangeTypeEnum

        /// <summary>
        /// Change types map one to one by name. Any other value
        /// throws.
        /// </summary>
        public static ContractDetailModificationDetailChangeTypeEnum Transform(
                                            ContractDetailModificationDetailChangeTypeDataContract enumDcValue)
        {
            // The two families of names are separate members and are never merged. Addition maps
            // to Addition and ADD maps to ADD, even though both stand for adding a detail.
            if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.Addition)
            {
                return ContractDetailModificationDetailChangeTypeEnum.Addition;
            }
            else if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.Removal)
            {
                return ContractDetailModificationDetailChangeTypeEnum.Removal;
            }
            else if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.Update)
            {
                return ContractDetailModificationDetailChangeTypeEnum.Update;
            }
            else if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.ADD)
            {
                // This upper-case ADD is its own member, separate from Addition, and keeps its own
                // name on the entity side.
                return ContractDetailModificationDetailChangeTypeEnum.ADD;
            }
            else if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.CHANGE)
            {
                return ContractDetailModificationDetailChangeTypeEnum.CHANGE;
            }
            else if (enumDcValue == ContractDetailModificationDetailChangeTypeDataContract.REMOVE)
            {
                return ContractDetailModificationDetailChangeTypeEnum.REMOVE;
            }
            else
            {
                // Any change type outside the six mapped names ends here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null passes through as null. A present value is mapped by the single-value overload and
        /// can throw.
        /// </summary>
        public static Nullable<ContractDetailModificationDetailChangeTypeEnum> Transform(
                                            Nullable<ContractDetailModificationDetailChangeTypeDataContract> enumDcValue)
        {
            Nullable<ContractDetailModificationDetailChangeTypeEnum> enumValue = null;

            if (enumDcValue.HasValue)
            {
                enumValue = Transform(enumDcValue.Value);
            }

            return enumValue;
        }

        /// <summary>
        /// Returns null for a null or empty contract list. Otherwise it returns an entity list
        /// built from Items, keeping HasMoreEntities.
        /// </summary>
        public static CustomList<ContractDetailModificationDetailChangeTypeEnum> Transform(
                                                    CustomListDataContract<ContractDetailModificationDetailChangeTypeDataContract> enumDcListValue)
        {
            CustomList<ContractDetailModificationDetailChangeTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ContractDetailModificationDetailChangeTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Duplicate values are kept as they are. For example, [ADD, ADD] becomes two ADD
                // entries.
                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// This is the inverse of the overload at 300 and covers the same names.
        /// </summary>
        public static ContractDetailModificationDetailChangeTypeDataContract Transform(
                                ContractDetailModificationDetailChangeTypeEnum enumValue)
        {
            // Mirrors the contract to entity overload. Each of the six names maps only to its
            // namesake.
            if (enumValue == ContractDetailModificationDetailChangeTypeEnum.Addition)
            {
                return ContractDetailModificationDetailChangeTypeDataContract.Addition;
            }
            else if (enumValue == ContractDetailModificationDetailChangeTypeEnum.Removal)
            {
                return ContractDetailModificationDetailChangeTypeDataContract.Removal;
            }
            else if (enumValue == ContractDetailModificationDetailChangeTypeEnum.Update)
            {
                return ContractDetailModificationDetailChangeTypeDataContract.Update;
            }
            else if (enumValue == ContractDetailModificationDetailChangeTypeEnum.ADD)
            {
                // ADD, CHANGE and REMOVE are checked after Addition, Removal and Update. Since
                // every value matches at most one branch, reordering the branches would not change
                // any result.
                return ContractDetailModificationDetailChangeTypeDataContract.ADD;
            }
            else if (enumValue == ContractDetailModificationDetailChangeTypeEnum.CHANGE)
            {
                return ContractDetailModificationDetailChangeTypeDataContract.CHANGE;
            }
            else if (enumValue == ContractDetailModificationDetailChangeTypeEnum.REMOVE)
            {
                return ContractDetailModificationDetailChangeTypeDataContract.REMOVE;
            }
            else
            {
                // An entity change type without a branch stops the conversion here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null maps to null, so an optional change type crosses unchanged when it is not set.
        /// </summary>
        public static Nullable<ContractDetailModificationDetailChangeTypeDataContract> Transform(
                                            Nullable<ContractDetailModificationDetailChangeTypeEnum> enumValue)
        {
            Nullable<ContractDetailModificationDetailChangeTypeDataContract> enumDcValue = null;

            if (enumValue.HasValue)
            {
                enumDcValue = Transform(enumValue.Value);
            }

            return enumDcValue;
        }

        /// <summary>
        /// Null or empty input gives null. Otherwise Items holds each converted change type in
        /// input order.
        /// </summary>
        public static CustomListDataContract<ContractDetailModificationDetailChangeTypeDataContract> Transform(
                                                        CustomList<ContractDetailModificationDetailChangeTypeEnum> enumList)
        {
            CustomListDataContract<ContractDetailModificationDetailChangeTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ContractDetailModificationDetailChangeTypeDataContract>();
                enumDcList.Items = new CustomList<ContractDetailModificationDetailChangeTypeDataContract>();
                // The paging flag moves across unchanged, so a caller can still tell that more
                // entries exist.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }

        #endregion ContractDetailModificationDetailChangeTypeEnum

        #region AuctionStateEnum

        /// <summary>
        /// Auction states map by name. Any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AuctionStateEnum Transform(AuctionStateDataContract enumDcValue)
        {
            // Ongoing and Started are separate members here. Each maps only to its own name, so
            // Started never turns into Ongoing.
            if (enumDcValue == AuctionStateDataContract.NotStarted)
            {
                return AuctionStateEnum.NotStarted;
            }
            else if (enumDcValue == AuctionStateDataContract.Ongoing)
            {
                return AuctionStateEnum.Ongoing;
            }
            else if (enumDcValue == AuctionStateDataContract.Ended)
            {
                return AuctionStateEnum.Ended;
            }
            else if (enumDcValue == AuctionStateDataContract.Started)
            {
                // Started is checked last, but because the members are distinct that does not
                // change which state is returned.
                return AuctionStateEnum.Started;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input gives a null result. A present value must be one of the mapped
        /// states.
        /// </summary>
        public static Nullable<AuctionStateEnum> Transform(Nullable<AuctionStateDataContract> enumDcValue)
        {
            // The result stays null unless a value is present. This separates "no state given"
            // from a real state.
            Nullable<AuctionStateEnum> enumValue = null;

            if (enumDcValue.HasValue)
            {
                enumValue = Transform(enumDcValue.Value);
            }

            return enumValue;
        }

        /// <summary>
        /// Converts a contract list of auction states. The result is null when the input is null or
        /// empty.
        /// </summary>
        public static CustomList<AuctionStateEnum> Transform(
                                                    CustomListDataContract<AuctionStateDataContract> enumDcListValue)
        {
            CustomList<AuctionStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AuctionStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the contract list's Items and added to the new list one by
                // one.
                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// This is the inverse of the overload at 409 and covers the same states.
        /// </summary>
        public static AuctionStateDataContract Transform(AuctionStateEnum enumValue)
        {
            // Uses the same four names as the contract to entity overload, so the two directions
            // undo each other.
            if (enumValue == AuctionStateEnum.NotStarted)
            {
                return AuctionStateDataContract.NotStarted;
            }
            else if (enumValue == AuctionStateEnum.Ongoing)
            {
                return AuctionStateDataContract.Ongoing;
            }
            else if (enumValue == AuctionStateEnum.Ended)
            {
                return AuctionStateDataContract.Ended;
            }
            else if (enumValue == AuctionStateEnum.Started)
            {
                return AuctionStateDataContract.Started;
            }
            else
            {
                // Any entity auction state without a branch above throws here, and nothing is
                // sent.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. A present value binds to the single-value overload above, because
        /// .Value has the plain enum type.
        /// </summary>
        public static Nullable<AuctionStateDataContract> Transform(Nullable<AuctionStateEnum> enumValue)
        {
            Nullable<AuctionStateDataContract> enumDcValue = null;

            if (enumValue.HasValue)
            {
                enumDcValue = Transform(enumValue.Value);
            }

            return enumDcValue;
        }

        /// <summary>
        /// Returns null for a null or empty list. Otherwise it returns a contract wrapper with new
        /// Items and the copied HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AuctionStateDataContract> Transform(
                                                                CustomList<AuctionStateEnum> enumList)
        {
            CustomListDataContract<AuctionStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AuctionStateDataContract>();
                enumDcList.Items = new CustomList<AuctionStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // The loop variable has the plain AuctionStateEnum type, so each item goes
                    // through the single-value overload and can throw.
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }

        #endregion AuctionStateEnum

        #region AssessmentStateEnum

        /// <summary>
        /// Converts the contract assessment state to the entity state by member name.
        /// Any other value throws NotSupportedException.
        /// </summary>
        public static AssessmentStateEnum Transform(AssessmentStateDataContract enumDcValue)
        {
            // Nine assessment states are checked in turn. For example, PartiallyQualified gives
            // AssessmentStateEnum.PartiallyQualified, not Qualified.
            if (enumDcValue == AssessmentStateDataContract.Pending)
            {
                return AssessmentStateEnum.Pending;
            }
            else if (enumDcValue == AssessmentStateDataContract.Started)
            {
                return AssessmentStateEnum.Started;
            }
            else if (enumDcValue == AssessmentStateDataContract.Completed)
            {
                return AssessmentStateEnum.Completed;
            }
            else if (enumDcValue == AssessmentStateDataContract.Updated)
            {
                return AssessmentStateEnum.Updated;
            }
            else if (enumDcValue == AssessmentStateDataContract.Rejected)
            {
                return AssessmentStateEnum.Rejected;
            }
            else if (enumDcValue == AssessmentStateDataContract.Disqualified)
            {
                return AssessmentStateEnum.Disqualified;
            }
            else if (enumDcValue == AssessmentStateDataContract.PartiallyQualified)
            {
                return AssessmentStateEnum.PartiallyQualified;
            }
            else if (enumDcValue == AssessmentStateDataContract.Qualified)
            {
                return AssessmentStateEnum.Qualified;
            }
            else if (enumDcValue == AssessmentStateDataContract.Waiting)
            {
                return AssessmentStateEnum.Waiting;
            }
            else
            {
                // A contract assessment state that none of the nine branches match stops the
                // conversion here.
                throw new NotSupportedException();
            }
        }

        #endregion AssessmentStateEnum
    }
}
