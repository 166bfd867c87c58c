/*
 * Converts between service data contracts and domain entities for several reference types and
 * their enums, in both directions. Create/update/delete list contracts become entity lists through
 * generic helpers from ServiceAdapterBase, which receive the per-item Transform overloads as
 * converters, and entity lists go back through the same helpers with
 * TransformToUpdateAttributeGroup. Enum converters map each member to the member of the same name
 * with a switch and throw NotSupportedException for anything else. Nullable overloads pass null
 * through, and list overloads return null for null or empty input while carrying HasMoreEntities
 * across. All members are static and share no state, so call order does not matter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Transformers: ContractNoticeRef

        /// <summary>
        /// Builds an entity list from a create/update/delete list contract. The method group
        /// Transform is passed twice, and C# overload resolution binds each argument to the
        /// Transform overload whose signature fits the helper's delegate parameter: one for create
        /// contracts and one for update contracts. A new item contract type therefore needs
        /// matching Transform overloads, or this call no longer compiles.
        /// </summary>
        public static EntityList<ContractNoticeRef> Transform(ContractNoticeRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractNoticeRefCUDListDataContract, ContractNoticeRefCreateDataContract, ContractNoticeRefUpdateDataContract, ContractNoticeRef>(dc, Transform, Transform);
        }

        /// <summary>
        /// Turns entities back into a create/update/delete list contract. Unlike the inbound
        /// direction, the helper gets only one per-entity converter,
        /// TransformToUpdateAttributeGroup, which is resolved by overload in the same way as the
        /// inbound Transform arguments.
        /// </summary>
        public static ContractNoticeRefCUDListDataContract Transform(EntityList<ContractNoticeRef> list)
        {
            return TransformEntityListToCUDDataContractList<ContractNoticeRefCUDListDataContract, ContractNoticeRefCreateDataContract, ContractNoticeRefUpdateDataContract, ContractNoticeRef>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformers: ObjectReferenceUpdateLog

        /// <summary>
        /// Same inbound pattern as ContractNoticeRef. Both Transform arguments resolve to the
        /// ObjectReferenceUpdateLog create and update overloads through the helper's generic
        /// delegate types.
        /// </summary>
        public static EntityList<ObjectReferenceUpdateLog> Transform(ObjectReferenceUpdateLogCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ObjectReferenceUpdateLogCUDListDataContract, ObjectReferenceUpdateLogCreateDataContract, ObjectReferenceUpdateLogUpdateDataContract, ObjectReferenceUpdateLog>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound counterpart for ObjectReferenceUpdateLog, again with
        /// TransformToUpdateAttributeGroup as the only per-entity converter.
        /// </summary>
        public static ObjectReferenceUpdateLogCUDListDataContract Transform(EntityList<ObjectReferenceUpdateLog> list)
        {
            return TransformEntityListToCUDDataContractList<ObjectReferenceUpdateLogCUDListDataContract, ObjectReferenceUpdateLogCreateDataContract, ObjectReferenceUpdateLogUpdateDataContract, ObjectReferenceUpdateLog>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformers: CompanyRef

        /// <summary>
        /// Inbound conversion for CompanyRef, with the same helper and overload binding as the
        /// other reference types above.
        /// </summary>
        public static EntityList<CompanyRef> Transform(CompanyRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyRefCUDListDataContract, CompanyRefCreateDataContract, CompanyRefUpdateDataContract, CompanyRef>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for CompanyRef. The generic arguments must name the CompanyRef
        /// contract types so that the TransformToUpdateAttributeGroup overload can be resolved.
        /// </summary>
        public static CompanyRefCUDListDataContract Transform(EntityList<CompanyRef> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyRefCUDListDataContract, CompanyRefCreateDataContract, CompanyRefUpdateDataContract, CompanyRef>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformers: AdministrativeDossierTemplateRef

        /// <summary>
        /// Inbound conversion for AdministrativeDossierTemplateRef, with the same shape as the
        /// other reference types.
        /// </summary>
        public static EntityList<AdministrativeDossierTemplateRef> Transform(AdministrativeDossierTemplateRefCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AdministrativeDossierTemplateRefCUDListDataContract, AdministrativeDossierTemplateRefCreateDataContract, AdministrativeDossierTemplateRefUpdateDataContract, AdministrativeDossierTemplateRef>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for AdministrativeDossierTemplateRef lists.
        /// </summary>
        public static AdministrativeDossierTemplateRefCUDListDataContract Transform(EntityList<AdministrativeDossierTemplateRef> list)
        {
            return TransformEntityListToCUDDataContractList<AdministrativeDossierTemplateRefCUDListDataContract, AdministrativeDossierTemplateRefCreateDataContract, AdministrativeDossierTemplateRefUpdateDataContract, AdministrativeDossierTemplateRef>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformers: UserKey

        /// <summary>
        /// Inbound conversion for UserKey lists, using the same generic helper as the other
        /// reference types.
        /// </summary>
        public static EntityList<UserKey> Transform(UserKeyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserKeyCUDListDataContract, UserKeyCreateDataContract, UserKeyUpdateDataContract, UserKey>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for UserKey lists.
        /// </summary>
        public static UserKeyCUDListDataContract Transform(EntityList<UserKey> list)
        {
            return TransformEntityListToCUDDataContractList<UserKeyCUDListDataContract, UserKeyCreateDataContract, UserKeyUpdateDataContract, UserKey>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transformers: Enumerates

        /// <summary>
        /// Maps the contract sort order to the entity sort order by member name. A C# enum variable
        /// can hold any integer of its underlying type, so a value cast from an undeclared number
        /// matches no case and falls through to the exception.
        /// </summary>
        public static CompanyRefSearchByTextOrderParamEnum Transform(CompanyRefSearchByTextOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case CompanyRefSearchByTextOrderParamDataContract.Ascending:
                    return CompanyRefSearchByTextOrderParamEnum.Ascending;
                case CompanyRefSearchByTextOrderParamDataContract.Descending:
                    return CompanyRefSearchByTextOrderParamEnum.Descending;
            }

            // Reached only when no case returned, so unmapped values fail loudly instead of being
            // replaced by a default order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null in gives null out. A present value goes through a copy of the same
        /// switch rather than calling the non-nullable overload, so both switches must change
        /// together when members are added.
        /// </summary>
        public static CompanyRefSearchByTextOrderParamEnum? Transform(CompanyRefSearchByTextOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case CompanyRefSearchByTextOrderParamDataContract.Ascending:
                        return CompanyRefSearchByTextOrderParamEnum.Ascending;
                    case CompanyRefSearchByTextOrderParamDataContract.Descending:
                        return CompanyRefSearchByTextOrderParamEnum.Descending;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort orders into an entity CustomList. Null input or a Count
        /// of zero yields null, not an empty list, so callers must check for null. For example, two
        /// items with HasMoreEntities true give a two-item list with HasMoreEntities true, and zero
        /// items give null.
        /// </summary>
        public static CustomList<CompanyRefSearchByTextOrderParamEnum> Transform(CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> enumDcListValue)
        {
            CustomList<CompanyRefSearchByTextOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CompanyRefSearchByTextOrderParamEnum>();
                // The paging flag is copied only when a list is created, so for empty input it is
                // lost together with the list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Items is assigned a CustomList of the non-nullable enum elsewhere in this
                    // class, so this resolves to the non-nullable overload. One unmapped item
                    // throws and no partial list is returned.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse mapping from entity sort order to contract sort order, again by member name and
        /// with the same exception for unmatched values.
        /// </summary>
        public static CompanyRefSearchByTextOrderParamDataContract Transform(CompanyRefSearchByTextOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case CompanyRefSearchByTextOrderParamEnum.Ascending:
                    return CompanyRefSearchByTextOrderParamDataContract.Ascending;
                case CompanyRefSearchByTextOrderParamEnum.Descending:
                    return CompanyRefSearchByTextOrderParamDataContract.Descending;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse form. Null maps to null, and present values use a duplicated switch
        /// that must stay in step with the non-nullable one.
        /// </summary>
        public static CompanyRefSearchByTextOrderParamDataContract? Transform(CompanyRefSearchByTextOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CompanyRefSearchByTextOrderParamEnum.Ascending:
                        return CompanyRefSearchByTextOrderParamDataContract.Ascending;
                    case CompanyRefSearchByTextOrderParamEnum.Descending:
                        return CompanyRefSearchByTextOrderParamDataContract.Descending;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. As with the inbound direction, null or empty
        /// input returns null and HasMoreEntities is copied only for a non-empty list.
        /// </summary>
        public static CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> Transform(CustomList<CompanyRefSearchByTextOrderParamEnum> enumList)
        {
            CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CompanyRefSearchByTextOrderParamDataContract>();
                // Items is given a fresh CustomList before the loop adds to it, so the loop does
                // not depend on the contract's constructor creating one.
                enumDcList.Items = new CustomList<CompanyRefSearchByTextOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CompanyRefSearchByTextOrderParamEnum item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }
        /// <summary>
        /// Permission level mapping with the two members CanRead and CanWrite, matched by name. Any
        /// other value throws.
        /// </summary>
        public static PermissionLevelEnum Transform(PermissionLevelDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case PermissionLevelDataContract.CanRead:
                    return PermissionLevelEnum.CanRead;
                case PermissionLevelDataContract.CanWrite:
                    return PermissionLevelEnum.CanWrite;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Null permission level passes through as null. A present value is switched again here
        /// instead of calling the overload above.
        /// </summary>
        public static PermissionLevelEnum? Transform(PermissionLevelDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case PermissionLevelDataContract.CanRead:
                        return PermissionLevelEnum.CanRead;
                    case PermissionLevelDataContract.CanWrite:
                        return PermissionLevelEnum.CanWrite;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Null or empty permission lists return null. A non-empty list keeps item order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomList<PermissionLevelEnum> Transform(CustomListDataContract<PermissionLevelDataContract> enumDcListValue)
        {
            CustomList<PermissionLevelEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PermissionLevelEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Each element uses the non-nullable permission overload, so one unmapped
                    // value aborts the whole conversion.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract permission mapping that mirrors the inbound switch member for member.
        /// </summary>
        public static PermissionLevelDataContract Transform(PermissionLevelEnum enumValue)
        {
            switch (enumValue)
            {
                case PermissionLevelEnum.CanRead:
                    return PermissionLevelDataContract.CanRead;
                case PermissionLevelEnum.CanWrite:
                    return PermissionLevelDataContract.CanWrite;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable outbound permission mapping, where null stays null.
        /// </summary>
        public static PermissionLevelDataContract? Transform(PermissionLevelEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case PermissionLevelEnum.CanRead:
                        return PermissionLevelDataContract.CanRead;
                    case PermissionLevelEnum.CanWrite:
                        return PermissionLevelDataContract.CanWrite;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Outbound permission list conversion, which gives null for null or empty input and
        /// otherwise a new contract list with a freshly created Items collection.
        /// </summary>
        public static CustomListDataContract<PermissionLevelDataContract> Transform(CustomList<PermissionLevelEnum> enumList)
        {
            CustomListDataContract<PermissionLevelDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PermissionLevelDataContract>();
                enumDcList.Items = new CustomList<PermissionLevelDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PermissionLevelEnum item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Maps a message search ordering from contract to entity across 26 members: Id, ObjectId,
        /// Delimiter1 to Delimiter12, and Value1 to Value12, each paired by identical name. Adding
        /// a member to the contract enum without adding a case here makes that value throw.
        /// </summary>
        public static MessageIndexedSearchOrderParamEnum Transform(MessageIndexedSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case MessageIndexedSearchOrderParamDataContract.Id:
                    return MessageIndexedSearchOrderParamEnum.Id;
                case MessageIndexedSearchOrderParamDataContract.ObjectId:
                    return MessageIndexedSearchOrderParamEnum.ObjectId;
                case MessageIndexedSearchOrderParamDataContract.Delimiter1:
                    return MessageIndexedSearchOrderParamEnum.Delimiter1;
                case MessageIndexedSearchOrderParamDataContract.Delimiter2:
                    return MessageIndexedSearchOrderParamEnum.Delimiter2;
                case MessageIndexedSearchOrderParamDataContract.Delimiter3:
                    return MessageIndexedSearchOrderParamEnum.Delimiter3;
                case MessageIndexedSearchOrderParamDataContract.Delimiter4:
                    return MessageIndexedSearchOrderParamEnum.Delimiter4;
                case MessageIndexedSearchOrderParamDataContract.Delimiter5:
                    return MessageIndexedSearchOrderParamEnum.Delimiter5;
                case MessageIndexedSearchOrderParamDataContract.Delimiter6:
                    return MessageIndexedSearchOrderParamEnum.Delimiter6;
                case MessageIndexedSearchOrderParamDataContract.Delimiter7:
                    return MessageIndexedSearchOrderParamEnum.Delimiter7;
                case MessageIndexedSearchOrderParamDataContract.Delimiter8:
                    return MessageIndexedSearchOrderParamEnum.Delimiter8;
                case MessageIndexedSearchOrderParamDataContract.Delimiter9:
                    return MessageIndexedSearchOrderParamEnum.Delimiter9;
                case MessageIndexedSearchOrderParamDataContract.Delimiter10:
                    return MessageIndexedSearchOrderParamEnum.Delimiter10;
                case MessageIndexedSearchOrderParamDataContract.Delimiter11:
                    return MessageIndexedSearchOrderParamEnum.Delimiter11;
                case MessageIndexedSearchOrderParamDataContract.Delimiter12:
                    return MessageIndexedSearchOrderParamEnum.Delimiter12;
                case MessageIndexedSearchOrderParamDataContract.Value1:
                    return MessageIndexedSearchOrderParamEnum.Value1;
                case MessageIndexedSearchOrderParamDataContract.Value2:
                    return MessageIndexedSearchOrderParamEnum.Value2;
                case MessageIndexedSearchOrderParamDataContract.Value3:
                    return MessageIndexedSearchOrderParamEnum.Value3;
                case MessageIndexedSearchOrderParamDataContract.Value4:
                    return MessageIndexedSearchOrderParamEnum.Value4;
                case MessageIndexedSearchOrderParamDataContract.Value5:
                    return MessageIndexedSearchOrderParamEnum.Value5;
                case MessageIndexedSearchOrderParamDataContract.Value6:
                    return MessageIndexedSearchOrderParamEnum.Value6;
                case MessageIndexedSearchOrderParamDataContract.Value7:
                    return MessageIndexedSearchOrderParamEnum.Value7;
                case MessageIndexedSearchOrderParamDataContract.Value8:
                    return MessageIndexedSearchOrderParamEnum.Value8;
                case MessageIndexedSearchOrderParamDataContract.Value9:
                    return MessageIndexedSearchOrderParamEnum.Value9;
                case MessageIndexedSearchOrderParamDataContract.Value10:
                    return MessageIndexedSearchOrderParamEnum.Value10;
                case MessageIndexedSearchOrderParamDataContract.Value11:
                    return MessageIndexedSearchOrderParamEnum.Value11;
                case MessageIndexedSearchOrderParamDataContract.Value12:
                    return MessageIndexedSearchOrderParamEnum.Value12;
            }

            // Thrown for any contract value outside the 26 cases above, including undeclared
            // integers cast to the enum.
            throw new NotSupportedException();
        }

        #endregion
    }
}
