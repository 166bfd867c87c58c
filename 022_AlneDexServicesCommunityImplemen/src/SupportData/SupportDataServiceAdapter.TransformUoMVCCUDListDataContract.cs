/*
 * Converts support-data records and ordering options between the service's data-contract shapes
 * and its entity shapes, using static Transform overloads on the partial adapter class. For seven
 * entity kinds, a pair of methods turns a create/update list contract into an EntityList and back,
 * handing the generic work to base-class helpers along with per-item converters. For two ordering
 * enums, switch statements map each contract member to the entity member of the same name; an
 * unmatched value throws NotSupportedException, nullable overloads pass null through, and list
 * overloads return null for null or empty input while keeping HasMoreEntities. Every member is
 * static and shares no state, so the calls can be made in any order.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {

        #region UoMVC methods

		/// <summary>
		/// Inbound direction for UoMVC: a list contract holding created and updated items becomes
		/// one EntityList. The generic arguments are ordered list contract, create contract, update
		/// contract, entity, and every region below uses that same order.
		/// </summary>
		public static EntityList<UoMVC> Transform(UoMVCCUDListDataContract dc)
		{
            // The two Transform method groups are not recursive calls to this method. The compiler
            // binds each one to the element-level overload whose signature matches the matching
            // delegate parameter of the helper, so one handles create contracts and the other
            // handles update contracts. If either overload is renamed or its signature changes,
            // this line stops compiling.
            return TransformCUDDataContractListToEntityList<UoMVCCUDListDataContract, UoMVCCreateDataContract, UoMVCUpdateDataContract, UoMVC>(
                dc, Transform, Transform);
		}

        /// <summary>
        /// Outbound direction for UoMVC. The same four generic arguments are used in the same
        /// order, so the list contract type that comes back matches what the inbound overload
        /// accepts.
        /// </summary>
        public static UoMVCCUDListDataContract Transform(EntityList<UoMVC> list)
        {
            // Only one per-item converter, TransformToUpdateAttributeGroup, is passed here, so it
            // is the converter the helper has for every entity in the list.
            return TransformEntityListToCUDDataContractList<UoMVCCUDListDataContract, UoMVCCreateDataContract, UoMVCUpdateDataContract, UoMVC>(list, TransformToUpdateAttributeGroup);
        }

		#endregion

        #region JustificationToTypeOfContract methods

        /// <summary>
        /// Same inbound pattern as the UoMVC region, here applied to JustificationToTypeOfContract.
        /// The method groups bind to the create and update element overloads for this entity type.
        /// </summary>
        public static EntityList<JustificationToTypeOfContract> Transform(JustificationToTypeOfContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<JustificationToTypeOfContractCUDListDataContract, JustificationToTypeOfContractCreateDataContract, JustificationToTypeOfContractUpdateDataContract, JustificationToTypeOfContract>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound counterpart for JustificationToTypeOfContract. Each entity is handled by the
        /// TransformToUpdateAttributeGroup overload that takes this entity type.
        /// </summary>
        public static JustificationToTypeOfContractCUDListDataContract Transform(EntityList<JustificationToTypeOfContract> list)
        {
            return TransformEntityListToCUDDataContractList<JustificationToTypeOfContractCUDListDataContract, JustificationToTypeOfContractCreateDataContract, JustificationToTypeOfContractUpdateDataContract, JustificationToTypeOfContract>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region BaseLegalFrameworkItem methods

        /// <summary>
        /// Inbound conversion for BaseLegalFrameworkItem. Overload resolution picks this method
        /// over the others in the class from the exact type of the list contract argument.
        /// </summary>
        public static EntityList<BaseLegalFrameworkItem> Transform(BaseLegalFrameworkItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BaseLegalFrameworkItemCUDListDataContract, BaseLegalFrameworkItemCreateDataContract, BaseLegalFrameworkItemUpdateDataContract, BaseLegalFrameworkItem>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for BaseLegalFrameworkItem. It is selected when the argument is an
        /// EntityList of this entity type.
        /// </summary>
        public static BaseLegalFrameworkItemCUDListDataContract Transform(EntityList<BaseLegalFrameworkItem> list)
        {
            return TransformEntityListToCUDDataContractList<BaseLegalFrameworkItemCUDListDataContract, BaseLegalFrameworkItemCreateDataContract, BaseLegalFrameworkItemUpdateDataContract, BaseLegalFrameworkItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region BaseCompanyTypeList methods

        /// <summary>
        /// Inbound conversion for BaseCompanyTypeList. The entity type's own name ends in List, but
        /// each element is still one entity inside the returned EntityList.
        /// </summary>
        public static EntityList<BaseCompanyTypeList> Transform(BaseCompanyTypeListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BaseCompanyTypeListCUDListDataContract, BaseCompanyTypeListCreateDataContract, BaseCompanyTypeListUpdateDataContract, BaseCompanyTypeList>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for BaseCompanyTypeList. It relies on the same helper and the same
        /// per-item converter naming as the other regions.
        /// </summary>
        public static BaseCompanyTypeListCUDListDataContract Transform(EntityList<BaseCompanyTypeList> list)
        {
            return TransformEntityListToCUDDataContractList<BaseCompanyTypeListCUDListDataContract, BaseCompanyTypeListCreateDataContract, BaseCompanyTypeListUpdateDataContract, BaseCompanyTypeList>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region TypeOfContractList methods

        /// <summary>
        /// Inbound conversion for TypeOfContractList, following the same four-argument helper call.
        /// </summary>
        public static EntityList<TypeOfContractList> Transform(TypeOfContractListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TypeOfContractListCUDListDataContract, TypeOfContractListCreateDataContract, TypeOfContractListUpdateDataContract, TypeOfContractList>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for TypeOfContractList.
        /// </summary>
        public static TypeOfContractListCUDListDataContract Transform(EntityList<TypeOfContractList> list)
        {
            return TransformEntityListToCUDDataContractList<TypeOfContractListCUDListDataContract, TypeOfContractListCreateDataContract, TypeOfContractListUpdateDataContract, TypeOfContractList>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region CompanyBranchItem methods

        /// <summary>
        /// Inbound conversion for CompanyBranchItem. The create and update element converters are
        /// found by signature, not by name alone.
        /// </summary>
        public static EntityList<CompanyBranchItem> Transform(CompanyBranchItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyBranchItemCUDListDataContract, CompanyBranchItemCreateDataContract, CompanyBranchItemUpdateDataContract, CompanyBranchItem>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for CompanyBranchItem.
        /// </summary>
        public static CompanyBranchItemCUDListDataContract Transform(EntityList<CompanyBranchItem> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyBranchItemCUDListDataContract, CompanyBranchItemCreateDataContract, CompanyBranchItemUpdateDataContract, CompanyBranchItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region FrameworkAgreementPointItem methods

        /// <summary>
        /// Inbound conversion for FrameworkAgreementPointItem.
        /// </summary>
        public static EntityList<FrameworkAgreementPointItem> Transform(FrameworkAgreementPointItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FrameworkAgreementPointItemCUDListDataContract, FrameworkAgreementPointItemCreateDataContract, FrameworkAgreementPointItemUpdateDataContract, FrameworkAgreementPointItem>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for FrameworkAgreementPointItem.
        /// </summary>
        public static FrameworkAgreementPointItemCUDListDataContract Transform(EntityList<FrameworkAgreementPointItem> list)
        {
            return TransformEntityListToCUDDataContractList<FrameworkAgreementPointItemCUDListDataContract, FrameworkAgreementPointItemCreateDataContract, FrameworkAgreementPointItemUpdateDataContract, FrameworkAgreementPointItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  

        #region SubProcedureTypeList methods

        /// <summary>
        /// Inbound conversion for SubProcedureTypeList.
        /// </summary>
        public static EntityList<SubProcedureTypeList> Transform(SubProcedureTypeListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SubProcedureTypeListCUDListDataContract, SubProcedureTypeListCreateDataContract, SubProcedureTypeListUpdateDataContract, SubProcedureTypeList>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for SubProcedureTypeList. Adding a new entity kind means adding a
        /// region like this one, plus create, update and TransformToUpdateAttributeGroup element
        /// overloads for that type.
        /// </summary>
        public static SubProcedureTypeListCUDListDataContract Transform(EntityList<SubProcedureTypeList> list)
        {
            return TransformEntityListToCUDDataContractList<SubProcedureTypeListCUDListDataContract, SubProcedureTypeListCreateDataContract, SubProcedureTypeListUpdateDataContract, SubProcedureTypeList>(list, TransformToUpdateAttributeGroup);
        }

        #endregion  


        #region enum GetUnitOfMeasurementPackVCOrderParamEnum

        /// <summary>
        /// Maps a wire ordering value to the entity enum by member name, not by numeric value. For
        /// example, IdDESC becomes IdDESC even if the two enums declare their members in a
        /// different order.
        /// </summary>
        public static GetUnitOfMeasurementPackVCOrderParamEnum Transform(GetUnitOfMeasurementPackVCOrderParamDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case GetUnitOfMeasurementPackVCOrderParamDataContract.IdASC:
                    return GetUnitOfMeasurementPackVCOrderParamEnum.IdASC;
                case GetUnitOfMeasurementPackVCOrderParamDataContract.IdDESC:
                    return GetUnitOfMeasurementPackVCOrderParamEnum.IdDESC;
                // Reached only when the value is not one of the two named members, for example an
                // integer cast to the enum. Throwing here stops an unknown ordering from being
                // silently dropped.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant, chosen by the compiler when the argument's static type is nullable.
        /// Its switch repeats the mapping above instead of calling it, so a new member has to be
        /// added to both switches.
        /// </summary>
        public static GetUnitOfMeasurementPackVCOrderParamEnum? Transform(GetUnitOfMeasurementPackVCOrderParamDataContract? enumDcValue)
        {
            // A missing ordering stays missing: null in gives null out, and no exception is
            // thrown.
            if(enumDcValue.HasValue)
            {
                switch(enumDcValue.Value)
				{
					case GetUnitOfMeasurementPackVCOrderParamDataContract.IdASC:
                        return GetUnitOfMeasurementPackVCOrderParamEnum.IdASC;
					case GetUnitOfMeasurementPackVCOrderParamDataContract.IdDESC:
                        return GetUnitOfMeasurementPackVCOrderParamEnum.IdDESC;
                    default:
                        throw new NotSupportedException();
				}
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a list contract of ordering values into an entity-side list. Null and empty
        /// input are treated the same way and both give null, never an empty list, so callers must
        /// null-check the result.
        /// </summary>
        public static CustomList<GetUnitOfMeasurementPackVCOrderParamEnum> Transform(CustomListDataContract<GetUnitOfMeasurementPackVCOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetUnitOfMeasurementPackVCOrderParamEnum> enumList = null;
            // The null check comes first, so Count is never read on a null reference because the
            // && operator short-circuits.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetUnitOfMeasurementPackVCOrderParamEnum>();
                // The paging flag is copied as it is. A list of [IdDESC, IdASC] with
                // HasMoreEntities true becomes an entity list of [IdDESC, IdASC] that still has
                // HasMoreEntities true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads the contract's Items collection and keeps the source order, which
                // matters because the position of an ordering value can decide sort precedence.
                foreach(GetUnitOfMeasurementPackVCOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is not nullable, so this binds to the non-nullable
                    // overload. One unmapped value throws and aborts the whole conversion, so no
                    // partial list is ever returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping for this enum, from entity member to contract member by name. Together
        /// with the inbound overload it round-trips IdASC and IdDESC unchanged.
        /// </summary>
        public static GetUnitOfMeasurementPackVCOrderParamDataContract Transform(GetUnitOfMeasurementPackVCOrderParamEnum enumValue)
        {
            switch(enumValue)
            {
                case GetUnitOfMeasurementPackVCOrderParamEnum.IdASC:
                    return GetUnitOfMeasurementPackVCOrderParamDataContract.IdASC;
                case GetUnitOfMeasurementPackVCOrderParamEnum.IdDESC:
                    return GetUnitOfMeasurementPackVCOrderParamDataContract.IdDESC;
                // Any entity value without a contract counterpart throws instead of sending an
                // undefined value over the wire.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable outbound variant. Like the nullable inbound one, it repeats its switch instead
        /// of delegating to the non-nullable overload.
        /// </summary>
        public static GetUnitOfMeasurementPackVCOrderParamDataContract? Transform(GetUnitOfMeasurementPackVCOrderParamEnum? enumValue)
        {
            if(enumValue.HasValue)
            {
                switch(enumValue.Value)
				{
					case GetUnitOfMeasurementPackVCOrderParamEnum.IdASC:
                        return GetUnitOfMeasurementPackVCOrderParamDataContract.IdASC;
					case GetUnitOfMeasurementPackVCOrderParamEnum.IdDESC:
                        return GetUnitOfMeasurementPackVCOrderParamDataContract.IdDESC;
                    default:
                        throw new NotSupportedException();
				}
            }
            else
            {
                // A null ordering is sent as null and is never replaced by a default member.
                return null;
            }
        }

        /// <summary>
        /// Builds the contract list from an entity list. As with the inbound list overload, null or
        /// empty input gives null.
        /// </summary>
        public static CustomListDataContract<GetUnitOfMeasurementPackVCOrderParamDataContract> Transform(CustomList<GetUnitOfMeasurementPackVCOrderParamEnum> enumList)
        {
            CustomListDataContract<GetUnitOfMeasurementPackVCOrderParamDataContract> enumDcList = null;
            // A list with zero items leaves enumDcList at null, so an empty list is never sent and
            // the receiver sees null instead.
            if(enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetUnitOfMeasurementPackVCOrderParamDataContract>();
                // The Items collection is created explicitly before anything is added, because the
                // loop below adds through Items.
                enumDcList.Items = new CustomList<GetUnitOfMeasurementPackVCOrderParamDataContract>();
                // The paging flag is set along with the items, so a list of [IdASC] with
                // HasMoreEntities false arrives with the same flag.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(GetUnitOfMeasurementPackVCOrderParamEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable outbound overload and keeps its
                    // position; an unmapped value throws out of the whole method.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            // This is either null or a populated list, never an allocated list that is empty.
            return enumDcList;
        }

		#endregion
		#region enum SupportDataSearchOrderParamEnum

        /// <summary>
        /// Maps a search-ordering value from the wire to the entity enum. Some members carry an
        /// Asc/Desc or ASC/DESC direction suffix and others, such as Code and Title, carry no
        /// direction; each is passed through by exact name without adding or reading a direction.
        /// </summary>
        public static SupportDataSearchOrderParamEnum Transform(SupportDataSearchOrderParamDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                // The UoM-prefixed members are separate from the plain Code and Description
                // members further down. For example, UoMCodeAsc maps only to UoMCodeAsc, never to
                // CodeAsc.
                case SupportDataSearchOrderParamDataContract.UoMCodeAsc:
                    return SupportDataSearchOrderParamEnum.UoMCodeAsc;
                case SupportDataSearchOrderParamDataContract.UoMCodeDesc:
                    return SupportDataSearchOrderParamEnum.UoMCodeDesc;
                case SupportDataSearchOrderParamDataContract.UoMDescriptionAsc:
                    return SupportDataSearchOrderParamEnum.UoMDescriptionAsc;
                case SupportDataSearchOrderParamDataContract.UoMDescriptionDesc:
                    return SupportDataSearchOrderParamEnum.UoMDescriptionDesc;
                case SupportDataSearchOrderParamDataContract.CodeAsc:
                    return SupportDataSearchOrderParamEnum.CodeAsc;
                case SupportDataSearchOrderParamDataContract.CodeDesc:
                    return SupportDataSearchOrderParamEnum.CodeDesc;
                case SupportDataSearchOrderParamDataContract.OrdinalNumberAsc:
                    return SupportDataSearchOrderParamEnum.OrdinalNumberAsc;
                case SupportDataSearchOrderParamDataContract.OrdinalNumberDesc:
                    return SupportDataSearchOrderParamEnum.OrdinalNumberDesc;
                case SupportDataSearchOrderParamDataContract.DescriptionASC:
                    return SupportDataSearchOrderParamEnum.DescriptionASC;
                case SupportDataSearchOrderParamDataContract.DescriptionDESC:
                    return SupportDataSearchOrderParamEnum.DescriptionDESC;
                case SupportDataSearchOrderParamDataContract.IdASC:
                    return SupportDataSearchOrderParamEnum.IdASC;
                case SupportDataSearchOrderParamDataContract.IdDESC:
                    return SupportDataSearchOrderParamEnum.IdDESC;
                // Each listed ordering option maps by name to the entity member, and
                // anything else throws, so both enums must be extended together.
                case SupportDataSearchOrderParamDataContract.AccessTypeASC:
                    return SupportDataSearchOrderParamEnum.AccessTypeASC;
                case SupportDataSearchOrderParamDataContract.AccessTypeDESC:
                    return SupportDataSearchOrderParamEnum.AccessTypeDESC;
                case SupportDataSearchOrderParamDataContract.TypeASC:
                    return SupportDataSearchOrderParamEnum.TypeASC;
                case SupportDataSearchOrderParamDataContract.TypeDESC:
                    return SupportDataSearchOrderParamEnum.TypeDESC;
                case SupportDataSearchOrderParamDataContract.UniqueIdentifierASC:
                    return SupportDataSearchOrderParamEnum.UniqueIdentifierASC;
                case SupportDataSearchOrderParamDataContract.UniqueIdentifierDESC:
                    return SupportDataSearchOrderParamEnum.UniqueIdentifierDESC;
                case SupportDataSearchOrderParamDataContract.VersionDateASC:
                    return SupportDataSearchOrderParamEnum.VersionDateASC;
                case SupportDataSearchOrderParamDataContract.VersionDateDESC:
                    return SupportDataSearchOrderParamEnum.VersionDateDESC;
                case SupportDataSearchOrderParamDataContract.Code:
                    return SupportDataSearchOrderParamEnum.Code;
                case SupportDataSearchOrderParamDataContract.Title:
                    return SupportDataSearchOrderParamEnum.Title;
                case SupportDataSearchOrderParamDataContract.ChildGroup:
                    return SupportDataSearchOrderParamEnum.ChildGroup;
                case SupportDataSearchOrderParamDataContract.Classification:
                    return SupportDataSearchOrderParamEnum.Classification;
                case SupportDataSearchOrderParamDataContract.Email:
                    return SupportDataSearchOrderParamEnum.Email;
                case SupportDataSearchOrderParamDataContract.MinimumCommittment:
                    return SupportDataSearchOrderParamEnum.MinimumCommittment;
                case SupportDataSearchOrderParamDataContract.Order:
                    return SupportDataSearchOrderParamEnum.Order;
                case SupportDataSearchOrderParamDataContract.ParentCode:
                    return SupportDataSearchOrderParamEnum.ParentCode;
                case SupportDataSearchOrderParamDataContract.MobilePhone:
                    return SupportDataSearchOrderParamEnum.MobilePhone;
                case SupportDataSearchOrderParamDataContract.Telephone:
                    return SupportDataSearchOrderParamEnum.Telephone;
                case SupportDataSearchOrderParamDataContract.TelephonePrefix:
                    return SupportDataSearchOrderParamEnum.TelephonePrefix;
                case SupportDataSearchOrderParamDataContract.Type:
                    return SupportDataSearchOrderParamEnum.Type;
                // Reached for any value not listed above, including one added only to the contract
                // enum, and it throws NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the search-ordering mapping. Its switch is a full copy of the one
        /// above, so the two lists must stay the same member for member.
        /// </summary>
        public static SupportDataSearchOrderParamEnum? Transform(SupportDataSearchOrderParamDataContract? enumDcValue)
        {
            // With no ordering supplied, null is returned at once and the switch is skipped.
            if(enumDcValue.HasValue)
            {
                switch(enumDcValue.Value)
				{
					case SupportDataSearchOrderParamDataContract.UoMCodeAsc:
                        return SupportDataSearchOrderParamEnum.UoMCodeAsc;
					case SupportDataSearchOrderParamDataContract.UoMCodeDesc:
                        return SupportDataSearchOrderParamEnum.UoMCodeDesc;
					case SupportDataSearchOrderParamDataContract.UoMDescriptionAsc:
                        return SupportDataSearchOrderParamEnum.UoMDescriptionAsc;
					case SupportDataSearchOrderParamDataContract.UoMDescriptionDesc:
                        return SupportDataSearchOrderParamEnum.UoMDescriptionDesc;
					case SupportDataSearchOrderParamDataContract.CodeAsc:
                        return SupportDataSearchOrderParamEnum.CodeAsc;
					case SupportDataSearchOrderParamDataContract.CodeDesc:
                        return SupportDataSearchOrderParamEnum.CodeDesc;
					case SupportDataSearchOrderParamDataContract.OrdinalNumberAsc:
                        return SupportDataSearchOrderParamEnum.OrdinalNumberAsc;
					case SupportDataSearchOrderParamDataContract.OrdinalNumberDesc:
                        return SupportDataSearchOrderParamEnum.OrdinalNumberDesc;
					case SupportDataSearchOrderParamDataContract.DescriptionASC:
                        return SupportDataSearchOrderParamEnum.DescriptionASC;
					case SupportDataSearchOrderParamDataContract.DescriptionDESC:
                        return SupportDataSearchOrderParamEnum.DescriptionDESC;
					case SupportDataSearchOrderParamDataContract.IdASC:
                        return SupportDataSearchOrderParamEnum.IdASC;
					case SupportDataSearchOrderParamDataContract.IdDESC:
                        return SupportDataSearchOrderParamEnum.IdDESC;
					case SupportDataSearchOrderParamDataContract.AccessTypeASC:
                        return SupportDataSearchOrderParamEnum.AccessTypeASC;
					case SupportDataSearchOrderParamDataContract.AccessTypeDESC:
                        return SupportDataSearchOrderParamEnum.AccessTypeDESC;
					case SupportDataSearchOrderParamDataContract.TypeASC:
                        return SupportDataSearchOrderParamEnum.TypeASC;
					case SupportDataSearchOrderParamDataContract.TypeDESC:
                        return SupportDataSearchOrderParamEnum.TypeDESC;
					case SupportDataSearchOrderParamDataContract.UniqueIdentifierASC:
                        return SupportDataSearchOrderParamEnum.UniqueIdentifierASC;
					case SupportDataSearchOrderParamDataContract.UniqueIdentifierDESC:
                        return SupportDataSearchOrderParamEnum.UniqueIdentifierDESC;
					case SupportDataSearchOrderParamDataContract.VersionDateASC:
                        return SupportDataSearchOrderParamEnum.VersionDateASC;
					case SupportDataSearchOrderParamDataContract.VersionDateDESC:
                        return SupportDataSearchOrderParamEnum.VersionDateDESC;
					case SupportDataSearchOrderParamDataContract.Code:
                        return SupportDataSearchOrderParamEnum.Code;
					case SupportDataSearchOrderParamDataContract.Title:
                        return SupportDataSearchOrderParamEnum.Title;
					case SupportDataSearchOrderParamDataContract.ChildGroup:
                        return SupportDataSearchOrderParamEnum.ChildGroup;
					case SupportDataSearchOrderParamDataContract.Classification:
                        return SupportDataSearchOrderParamEnum.Classification;
					case SupportDataSearchOrderParamDataContract.Email:
                        return SupportDataSearchOrderParamEnum.Email;
					case SupportDataSearchOrderParamDataContract.MinimumCommittment:
                        return SupportDataSearchOrderParamEnum.MinimumCommittment;
					case SupportDataSearchOrderParamDataContract.Order:
                        return SupportDataSearchOrderParamEnum.Order;
					case SupportDataSearchOrderParamDataContract.ParentCode:
                        return SupportDataSearchOrderParamEnum.ParentCode;
					case SupportDataSearchOrderParamDataContract.MobilePhone:
                        return SupportDataSearchOrderParamEnum.MobilePhone;
					case SupportDataSearchOrderParamDataContract.Telephone:
                        return SupportDataSearchOrderParamEnum.Telephone;
					case SupportDataSearchOrderParamDataContract.TelephonePrefix:
                        return SupportDataSearchOrderParamEnum.TelephonePrefix;
					case SupportDataSearchOrderParamDataContract.Type:
                        return SupportDataSearchOrderParamEnum.Type;
                    default:
                        // An unlisted value throws here just as it does in the non-nullable
                        // overload, so a null input is the only case that gives a null result.
                        throw new NotSupportedException();
				}
            }
            else
            {
                // A null result means no ordering was requested; it is never turned into a default
                // such as IdASC.
                return null;
            }
        }

        #endregion
	}
}
