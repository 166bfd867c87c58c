/*
 * Converts tendering enum values between the entity enums (the ...Enum types) and the service
 * data-contract enums (the ...DataContract types), one value at a time or as whole lists. Each
 * single-value Transform is an if-chain that matches a named member and returns the same-named
 * member of the other type. It throws NotSupportedException for any value it does not list.
 * Nullable overloads pass null straight through. The list overloads call the single-value
 * overloads for every item and carry over the HasMoreEntities paging flag. An absent or empty list
 * comes back as null, not as an empty list. All of these are static overloads of one name chosen
 * by parameter type, so they share no state and need no call order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Checking;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        #region EnumTransformer Methods

        /// <summary>
        /// Maps a nullable entity filter to its contract counterpart: null stays null, HasProposals
        /// and HasAcceptedOffer map to the same-named members, and anything else throws.
        /// </summary>
        public static WallOrderFiltersDataContract? Transform(WallOrderFiltersEnum? enumValue)
        {
            // Null is checked first so that a missing filter gives a null result instead of
            // falling through to the exception.
            if (!enumValue.HasValue)
            {
                return null;
            }
            if (enumValue == WallOrderFiltersEnum.HasProposals)
            {
                return WallOrderFiltersDataContract.HasProposals;
            }
            if (enumValue == WallOrderFiltersEnum.HasAcceptedOffer)
            {
                return WallOrderFiltersDataContract.HasAcceptedOffer;
            }
            // Reached for any value outside the two handled members, for example an integer cast
            // to WallOrderFiltersEnum. Callers get an exception rather than a silently wrong
            // filter.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a contract list from an entity list. Both a null list and an empty list give
        /// null, so callers must null-check the result even when they passed a valid list.
        /// </summary>
        public static CustomListDataContract<WallOrderFiltersDataContract> Transform(CustomList<WallOrderFiltersEnum> enumList)
        {
            CustomListDataContract<WallOrderFiltersDataContract> resultList = null;
            // The Count test makes an empty input behave like a missing one. With zero items, no
            // contract list is created and the method returns null.
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<WallOrderFiltersDataContract>();
                resultList.Items = new CustomList<WallOrderFiltersDataContract>();
                // The paging flag is copied as-is, so a partial page keeps signalling that more
                // entities exist after the conversion.
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // There is no non-nullable overload for this enum here, so each item is lifted
                    // to the nullable overload and .Value unwraps the result. Because the input
                    // always has a value, the result is either non-null or an exception. Example:
                    // items [HasAcceptedOffer, HasProposals] with HasMoreEntities true give Items
                    // [HasAcceptedOffer, HasProposals] in the same order, with HasMoreEntities
                    // true.
                    resultList.Items.Add(Transform(item).Value);
                }
            }
            // Is still null here whenever the guard above was false.
            return resultList;
        }

        /// <summary>
        /// Converts in the inbound direction, from contract to entity, for the limit-date type.
        /// Null passes through, ExclusionDate and FinalTenderDate map by name, and other values
        /// throw.
        /// </summary>
        public static TimeToLimitDateTypeEnum? Transform(TimeToLimitDateTypeDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
            {
                return null;
            }
            if (enumDcValue == TimeToLimitDateTypeDataContract.ExclusionDate)
            {
                return TimeToLimitDateTypeEnum.ExclusionDate;
            }
            if (enumDcValue == TimeToLimitDateTypeDataContract.FinalTenderDate)
            {
                return TimeToLimitDateTypeEnum.FinalTenderDate;
            }
            // The mapping compares named members, not numbers, so the two enums may use different
            // underlying values without affecting the result.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a contract list into an entity list. A null or empty input gives null.
        /// Otherwise the result is a CustomList whose HasMoreEntities matches the input.
        /// </summary>
        public static CustomList<TimeToLimitDateTypeEnum> Transform(CustomListDataContract<TimeToLimitDateTypeDataContract> enumDcListValue)
        {
            CustomList<TimeToLimitDateTypeEnum> resultList = null;
            // The emptiness test reads Count on the contract list itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<TimeToLimitDateTypeEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates Items, not the contract list object, because the contract wrapper holds
                // its elements in that property.
                foreach (var item in enumDcListValue.Items)
                {
                    // The non-nullable item lifts into the nullable overload, and .Value unwraps
                    // it. An unmapped value throws here and aborts the whole list conversion, so
                    // no partial list is returned.
                    resultList.Add(Transform(item).Value);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Outbound counterpart of the inbound limit-date mapping, producing the contract value.
        /// Keeping both directions symmetric means a round trip returns the starting member.
        /// </summary>
        public static TimeToLimitDateTypeDataContract? Transform(TimeToLimitDateTypeEnum? enumValue)
        {
            if (!enumValue.HasValue)
            {
                return null;
            }
            if (enumValue == TimeToLimitDateTypeEnum.ExclusionDate)
            {
                return TimeToLimitDateTypeDataContract.ExclusionDate;
            }
            if (enumValue == TimeToLimitDateTypeEnum.FinalTenderDate)
            {
                return TimeToLimitDateTypeDataContract.FinalTenderDate;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound list conversion for limit-date types. It follows the same
        /// null-or-empty-gives-null rule and copies the paging flag.
        /// </summary>
        public static CustomListDataContract<TimeToLimitDateTypeDataContract> Transform(CustomList<TimeToLimitDateTypeEnum> enumList)
        {
            CustomListDataContract<TimeToLimitDateTypeDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<TimeToLimitDateTypeDataContract>();
                resultList.Items = new CustomList<TimeToLimitDateTypeDataContract>();
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each item is converted through the nullable overload and unwrapped with
                    // .Value, which cannot be null here because every item has a value.
                    resultList.Items.Add(Transform(item).Value);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Non-nullable inbound mapping for the user-task ordering parameter. It covers eight
        /// members: ascending and descending for CreationDate, Description and ObjectKey, plus
        /// TaskName and TaskProperties.
        /// </summary>
        public static GetUserTaskByObjectKeyOrderParamEnum Transform(GetUserTaskByObjectKeyOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.CreationDateAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.CreationDateAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.CreationDateDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.CreationDateDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.DescriptionAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.DescriptionAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.DescriptionDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.DescriptionDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.TaskName)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.TaskName;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.TaskProperties)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.TaskProperties;
            }
            // Any other value, including a default or cast value not among the eight, throws
            // instead of picking a fallback ordering.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the ordering mapping above. The branch list is the same, with a null
        /// check in front, so changes to one must be mirrored in the other.
        /// </summary>
        public static GetUserTaskByObjectKeyOrderParamEnum? Transform(GetUserTaskByObjectKeyOrderParamDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
            {
                return null;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.CreationDateAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.CreationDateAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.CreationDateDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.CreationDateDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.DescriptionAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.DescriptionAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.DescriptionDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.DescriptionDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyAscending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyAscending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyDescending)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyDescending;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.TaskName)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.TaskName;
            }
            if (enumDcValue == GetUserTaskByObjectKeyOrderParamDataContract.TaskProperties)
            {
                return GetUserTaskByObjectKeyOrderParamEnum.TaskProperties;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a contract list of ordering parameters into an entity list. A null or empty
        /// input gives null, and the result keeps the input's HasMoreEntities.
        /// </summary>
        public static CustomList<GetUserTaskByObjectKeyOrderParamEnum> Transform(CustomListDataContract<GetUserTaskByObjectKeyOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetUserTaskByObjectKeyOrderParamEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<GetUserTaskByObjectKeyOrderParamEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // A non-nullable overload exists for this enum, and overload resolution
                    // prefers it for a non-nullable item, so no .Value unwrap is needed.
                    resultList.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Outbound non-nullable ordering mapping, the mirror of the inbound one. Example:
        /// DescriptionDescending maps to DataContract DescriptionDescending, and an unlisted value
        /// throws NotSupportedException.
        /// </summary>
        public static GetUserTaskByObjectKeyOrderParamDataContract Transform(GetUserTaskByObjectKeyOrderParamEnum enumValue)
        {
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.CreationDateAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.CreationDateAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.CreationDateDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.CreationDateDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.DescriptionAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.DescriptionAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.DescriptionDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.DescriptionDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.TaskName)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.TaskName;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.TaskProperties)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.TaskProperties;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound nullable ordering mapping. Null gives null, and otherwise it uses the same
        /// eight branches as the non-nullable version.
        /// </summary>
        public static GetUserTaskByObjectKeyOrderParamDataContract? Transform(GetUserTaskByObjectKeyOrderParamEnum? enumValue)
        {
            if (!enumValue.HasValue)
            {
                return null;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.CreationDateAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.CreationDateAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.CreationDateDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.CreationDateDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.DescriptionAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.DescriptionAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.DescriptionDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.DescriptionDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyAscending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyAscending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.ObjectKeyDescending)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.ObjectKeyDescending;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.TaskName)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.TaskName;
            }
            if (enumValue == GetUserTaskByObjectKeyOrderParamEnum.TaskProperties)
            {
                return GetUserTaskByObjectKeyOrderParamDataContract.TaskProperties;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a contract list of ordering parameters. It allocates the wrapper and its Items
        /// collection before copying the paging flag and items, and returns null when the input is
        /// null or empty.
        /// </summary>
        public static CustomListDataContract<GetUserTaskByObjectKeyOrderParamDataContract> Transform(CustomList<GetUserTaskByObjectKeyOrderParamEnum> enumList)
        {
            CustomListDataContract<GetUserTaskByObjectKeyOrderParamDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<GetUserTaskByObjectKeyOrderParamDataContract>();
                resultList.Items = new CustomList<GetUserTaskByObjectKeyOrderParamDataContract>();
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Uses the non-nullable outbound overload directly. Order is preserved, so a
                    // list [TaskName, CreationDateAscending] stays in that order, which matters
                    // when the sequence expresses sort priority.
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Inbound mapping for procurement-contract search ordering across six members:
        /// ContractDefinition, ContractManagementLegalStatus, ObjectName, PublicationDate,
        /// SignatureDate and WallCreationDate.
        /// </summary>
        public static ProcurementContractSearchOrderParamEnum Transform(ProcurementContractSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ContractDefinition)
            {
                return ProcurementContractSearchOrderParamEnum.ContractDefinition;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ContractManagementLegalStatus)
            {
                return ProcurementContractSearchOrderParamEnum.ContractManagementLegalStatus;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ObjectName)
            {
                return ProcurementContractSearchOrderParamEnum.ObjectName;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.PublicationDate)
            {
                return ProcurementContractSearchOrderParamEnum.PublicationDate;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.SignatureDate)
            {
                return ProcurementContractSearchOrderParamEnum.SignatureDate;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.WallCreationDate)
            {
                return ProcurementContractSearchOrderParamEnum.WallCreationDate;
            }
            // An unlisted value throws, so a new member in either enum needs a branch here and in
            // each sibling overload.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the inbound procurement ordering mapping. Null is returned unchanged
        /// before any comparison runs.
        /// </summary>
        public static ProcurementContractSearchOrderParamEnum? Transform(ProcurementContractSearchOrderParamDataContract? enumDcValue)
        {
            if (!enumDcValue.HasValue)
            {
                return null;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ContractDefinition)
            {
                return ProcurementContractSearchOrderParamEnum.ContractDefinition;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ContractManagementLegalStatus)
            {
                return ProcurementContractSearchOrderParamEnum.ContractManagementLegalStatus;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.ObjectName)
            {
                return ProcurementContractSearchOrderParamEnum.ObjectName;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.PublicationDate)
            {
                return ProcurementContractSearchOrderParamEnum.PublicationDate;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.SignatureDate)
            {
                return ProcurementContractSearchOrderParamEnum.SignatureDate;
            }
            if (enumDcValue == ProcurementContractSearchOrderParamDataContract.WallCreationDate)
            {
                return ProcurementContractSearchOrderParamEnum.WallCreationDate;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a contract list of procurement ordering values into an entity list. A null or
        /// empty input gives null, and the result keeps HasMoreEntities.
        /// </summary>
        public static CustomList<ProcurementContractSearchOrderParamEnum> Transform(CustomListDataContract<ProcurementContractSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ProcurementContractSearchOrderParamEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<ProcurementContractSearchOrderParamEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Selects the non-nullable inbound overload per item. One unsupported item
                    // throws and discards the list built so far.
                    resultList.Add(Transform(item));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Outbound non-nullable procurement ordering mapping, the inverse of the inbound one.
        /// Example: SignatureDate becomes DataContract SignatureDate.
        /// </summary>
        public static ProcurementContractSearchOrderParamDataContract Transform(ProcurementContractSearchOrderParamEnum enumValue)
        {
            if (enumValue == ProcurementContractSearchOrderParamEnum.ContractDefinition)
            {
                return ProcurementContractSearchOrderParamDataContract.ContractDefinition;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.ContractManagementLegalStatus)
            {
                return ProcurementContractSearchOrderParamDataContract.ContractManagementLegalStatus;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.ObjectName)
            {
                return ProcurementContractSearchOrderParamDataContract.ObjectName;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.PublicationDate)
            {
                return ProcurementContractSearchOrderParamDataContract.PublicationDate;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.SignatureDate)
            {
                return ProcurementContractSearchOrderParamDataContract.SignatureDate;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.WallCreationDate)
            {
                return ProcurementContractSearchOrderParamDataContract.WallCreationDate;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound nullable procurement ordering mapping. It checks for null first and then runs
        /// the same six comparisons.
        /// </summary>
        public static ProcurementContractSearchOrderParamDataContract? Transform(ProcurementContractSearchOrderParamEnum? enumValue)
        {
            if (!enumValue.HasValue)
            {
                return null;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.ContractDefinition)
            {
                return ProcurementContractSearchOrderParamDataContract.ContractDefinition;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.ContractManagementLegalStatus)
            {
                return ProcurementContractSearchOrderParamDataContract.ContractManagementLegalStatus;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.ObjectName)
            {
                return ProcurementContractSearchOrderParamDataContract.ObjectName;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.PublicationDate)
            {
                return ProcurementContractSearchOrderParamDataContract.PublicationDate;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.SignatureDate)
            {
                return ProcurementContractSearchOrderParamDataContract.SignatureDate;
            }
            if (enumValue == ProcurementContractSearchOrderParamEnum.WallCreationDate)
            {
                return ProcurementContractSearchOrderParamDataContract.WallCreationDate;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound list conversion for procurement ordering values. It creates both the wrapper
        /// and its Items collection, copies HasMoreEntities, and returns null for a null or empty
        /// input.
        /// </summary>
        public static CustomListDataContract<ProcurementContractSearchOrderParamDataContract> Transform(CustomList<ProcurementContractSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ProcurementContractSearchOrderParamDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<ProcurementContractSearchOrderParamDataContract>();
                resultList.Items = new CustomList<ProcurementContractSearchOrderParamDataContract>();
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each item goes through the non-nullable outbound overload and is appended in
                    // input order.
                    resultList.Items.Add(Transform(item));
                }
            }
            // Is null when the guard failed; otherwise it is a list with the same item count as
            // the input.
            return resultList;
        }
        #endregion EnumTransformer Methods
    }
}
