/*
 * Translates the sort-order keys for indexed searches of e-auction invitations and e-auction
 * requests between the entity enums and the data contract enums used at the service boundary.
 * Invitation keys are converted only toward the contract side, either as one nullable value or as
 * a whole list. Request keys are converted from contract to entity singly, as a nullable value and
 * as a list, and from entity to contract as a single value. Each single-value method uses a switch
 * that maps each member to the member of the same name, so the two enums need not share numeric
 * values. List methods pass each element to a single-value overload, and an unmapped value throws
 * NotSupportedException, which aborts the whole call. The methods are static and keep no state, so
 * callers may use them in any order.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Operations;
using Fenlalio.ReferenceData.Services.Contracts.Operations.Categories;
using Fenlalio.ReferenceData.Services.Implementation.Operations;
using Fenlalio.ReferenceData.Services.Implementation.Operations.Categories;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Converts a nullable invitation sort key from the entity enum to the contract enum. A
        /// null input returns null, and each listed member maps to the contract member with the
        /// same name; for example, ObjectState2 maps to ObjectState2 and ReferenceNumberSort maps
        /// to ReferenceNumberSort.
        /// </summary>
        public static Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract?
        Transform(Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum? enumValue)
        {
            // The HasValue test must come first because reading Value on an empty nullable throws
            // InvalidOperationException; the null case falls through to the else branch and
            // returns null instead.
            if(enumValue.HasValue) {
                // Cases match on member name, not on underlying number, so renumbering either enum
                // does not change the results. A renamed or added member, however, needs a
                // matching case here, or it falls to the default branch.
                switch(enumValue.Value) {
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.Date:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.Date;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.Description:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.Description;
                    // Date and EAuctionInvitationDate are separate members, and each maps only to
                    // its namesake; they must not be merged into one case.
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationDate:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationDate;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationRecipientFirma:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationRecipientFirma;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationRecipientPerson:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationRecipientPerson;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionOwnerFirma:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionOwnerFirma;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionOwnerPerson:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionOwnerPerson;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.Eavtioprojectdate:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.Eavtioprojectdate;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EavtioprojectDueDate:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EavtioprojectDueDate;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EEAuctionInvitationStatus:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EEAuctionInvitationStatus;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EEAuctionProjectCategory:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EEAuctionProjectCategory;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.EEAuctionServicingModel:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.EEAuctionServicingModel;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.Id:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.Id;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ObjectCode:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ObjectCode;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ObjectCodeKey:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ObjectCodeKey;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ObjectState:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ObjectState;
                    // ObjectState and ObjectState2 are also separate keys, each with its own case.
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ObjectState2:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ObjectState2;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ObjectType:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ObjectType;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ReferenceNumber:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ReferenceNumber;
                    case Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum.ReferenceNumberSort:
                        return Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract.ReferenceNumberSort;
                    // This branch is reached by any entity value that has no case above, including
                    // an integer cast to the enum that names no member. The exception reaches the
                    // caller as it is; the method does not turn it into a null result.
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a list of invitation sort keys to a contract list, keeping element order,
        /// duplicates and the HasMoreEntities flag. For example, [Date, Id, Date] with
        /// HasMoreEntities true becomes a three-item contract list [Date, Id, Date] that is also
        /// flagged true.
        /// </summary>
        public static CustomListDataContract<Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one item, so a null list and an
            // empty list both return null; callers cannot tell these two inputs apart from the
            // result and must handle null.
            CustomListDataContract<Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract> result = null;
            // Short-circuit && evaluates the null test before Count, so a null argument never
            // reaches the Count call.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract>();
                // Items is given a fresh list here because the loop below adds directly into
                // result.Items.
                result.Items = new CustomList<Contracts.Eauctions.EAuctionInvitationIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is copied unchanged, so paging information from the source
                // survives the conversion even though the element type changes.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each element goes through a Transform overload one at a time. If one element
                // throws NotSupportedException, the partly filled result is discarded and the
                // exception propagates.
                foreach (Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum item in enumList)
                    result.Items.Add(Transform(item));
            }
            // The method returns either null or a wrapper that has received one Add for each
            // element of the input.
            return result;
        }

        /// <summary>
        /// Converts a non-nullable request sort key from the contract enum to the entity enum by
        /// name. The list overload below calls this method for each element, because C# overload
        /// resolution prefers the exact non-nullable parameter type to the nullable overload.
        /// </summary>
        public static Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum Transform(Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Each contract member listed here maps to the entity member with the same name. Keep
            // this switch in step with the nullable version below, which repeats the same cases.
            switch(enumDcValue) {
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Date:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Date;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerFirma:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerFirma;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerPerson:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerPerson;
                // Request keys include bid, step, price and timer members that have no case in the
                // invitation mapping, so the two key sets are converted by separate methods.
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestLastBid:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestLastBid;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestMinStep:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestMinStep;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStartingPrice:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStartingPrice;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStatus:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStatus;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestTimer:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestTimer;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EavtioprojectDueDate:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EavtioprojectDueDate;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionProjectCategory:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionProjectCategory;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionServicingModel:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionServicingModel;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Eavtioprojectdate:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Eavtioprojectdate;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Id:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Id;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCode:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCode;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCodeKey:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCodeKey;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState2:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState2;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectType:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectType;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumber:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumber;
                case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumberSort:
                    return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumberSort;
                default:
                    // Unlisted contract values, such as an integer cast to the enum that names no
                    // member, throw here instead of producing a default entity value.
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable counterpart of the method above: a null input returns null, while a present
        /// value follows the same name-for-name mapping and throws NotSupportedException if it is
        /// unlisted. For example, null returns null, and EAuctionRequestTimer returns
        /// EAuctionRequestTimer.
        /// </summary>
        public static Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum?
        Transform(Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Value is read only after HasValue is confirmed, because reading it on an empty
            // nullable would throw.
            if(enumDcValue.HasValue) {
                switch(enumDcValue.Value) {
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Date:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Date;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerFirma:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerFirma;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerPerson:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerPerson;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestLastBid:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestLastBid;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestMinStep:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestMinStep;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStartingPrice:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStartingPrice;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStatus:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStatus;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestTimer:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestTimer;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EavtioprojectDueDate:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EavtioprojectDueDate;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionProjectCategory:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionProjectCategory;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionServicingModel:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionServicingModel;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Eavtioprojectdate:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Eavtioprojectdate;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Id:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Id;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCode:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCode;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCodeKey:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCodeKey;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState2:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState2;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectType:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectType;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumber:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumber;
                    case Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumberSort:
                        return Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumberSort;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
                return null;
        }
        /// <summary>
        /// Converts a contract list of request sort keys to an entity CustomList. The result is the
        /// list itself and carries HasMoreEntities directly, with no wrapper, and elements keep
        /// their order and duplicates.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum>
            Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Both a null and an empty contract list return null, as in the invitation list
            // method, so callers must handle null rather than expect an empty list.
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum> result = null;
            // Count is checked on the contract wrapper, while the loop below reads the wrapper's
            // Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum>();
                // The paging flag is set before any items are added. For example, a contract list
                // [Id, Date] with HasMoreEntities false yields the entity list [Id, Date] with
                // HasMoreEntities false.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is non-nullable, so the exact-match overload is chosen and Add
                // receives a plain entity value. A single unmapped element throws and discards the
                // whole result.
                foreach (Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract enumItemDc in enumDcListValue.Items)
                    result.Add(Transform(enumItemDc));
            }
            // The result is either null or a list that has received one Add for each item of the
            // input.
            return result;
        }
                /// <summary>
                /// Converts a non-nullable request sort key from the entity enum back to the
                /// contract enum by name, the reverse of the contract-to-entity switches. Adding a
                /// member to either request enum needs a new case in all three request switches.
                /// </summary>
                public static Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract
         Transform(Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum enumValue)
        {
            // This switch lists the same members in the same order as the contract-to-entity
            // switches. A round trip from entity to contract and back therefore returns the
            // original member for each listed value.
            switch(enumValue) {
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Date:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Date;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerFirma:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerFirma;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionOwnerPerson:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionOwnerPerson;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestLastBid:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestLastBid;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestMinStep:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestMinStep;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStartingPrice:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStartingPrice;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestStatus:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestStatus;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EAuctionRequestTimer:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EAuctionRequestTimer;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EavtioprojectDueDate:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EavtioprojectDueDate;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionProjectCategory:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionProjectCategory;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.EEAuctionServicingModel:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.EEAuctionServicingModel;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Eavtioprojectdate:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Eavtioprojectdate;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.Id:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.Id;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCode:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCode;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectCodeKey:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectCodeKey;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectState2:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectState2;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ObjectType:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ObjectType;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumber:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumber;
                case Entities.Marketplace.Eauctions.EAuctionRequestIndexedSearchOrderParamEnum.ReferenceNumberSort:
                    return Contracts.Eauctions.EAuctionRequestIndexedSearchOrderParamDataContract.ReferenceNumberSort;
                // Throws for any entity value without a case, so an unmapped member shows up as an
                // exception at conversion time rather than as a wrong sort key.
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
