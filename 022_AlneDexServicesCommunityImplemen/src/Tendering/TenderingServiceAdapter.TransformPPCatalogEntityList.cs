/*
 * Converts tendering entities to and from their service data contracts, as part of the
 * TenderingServiceAdapter class. Entity lists for several tendering types become
 * create/update/delete list contracts, and contract lists become entity lists again, by handing
 * the work to generic helpers on ServiceAdapterBase. The conversion for each item is supplied as
 * Transform and TransformToUpdateAttributeGroup overloads. The holiday search sort option is
 * mapped between its contract enum and its internal enum in both directions, in plain, nullable
 * and list forms, by matching member names in switch statements. A value with no matching case
 * throws NotSupportedException instead of being passed on.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		

		/// <summary>
		/// Builds the CUD list contract for a list of PPCatalog entities. All four type arguments
		/// are given explicitly because the helper cannot infer the list, create and update
		/// contract types from the entity list alone.
		/// </summary>
		public static PPCatalogCUDListDataContract Transform(EntityList<PPCatalog> list)
		{
			// The lambda passes each entity to TransformToUpdateAttributeGroup, and the compiler
			// picks the overload that matches the PPCatalog entity type. Changing the entity type
			// argument therefore changes which overload is bound.
			return TransformEntityListToCUDDataContractList<PPCatalogCUDListDataContract, PPCatalogCreateDataContract, PPCatalogUpdateDataContract, PPCatalog>(list, t => TransformToUpdateAttributeGroup(t));
		}

		/// <summary>
		/// Rebuilds an entity list from a ReplyEnvelopeItemDoc CUD list contract. It is the inverse
		/// of the Transform overload just below, so when the contract types for this entity change,
		/// both must change together.
		/// </summary>
		public static EntityList<ReplyEnvelopeItemDoc> Transform(ReplyEnvelopeItemDocCUDListDataContract dc)
		{
			// The two Transform method groups are resolved against the helper's two delegate
			// parameters. Each one binds to whichever Transform overload accepts the matching
			// contract type, so the overload chosen comes from the generic arguments and not from
			// the order written here.
			return TransformCUDDataContractListToEntityList<ReplyEnvelopeItemDocCUDListDataContract, ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract, ReplyEnvelopeItemDoc>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for ReplyEnvelopeItemDoc. The per-entity conversion goes
		/// through the same lambda pattern as the PPCatalog overload above.
		/// </summary>
		public static ReplyEnvelopeItemDocCUDListDataContract Transform(EntityList<ReplyEnvelopeItemDoc> list)
		{
			return TransformEntityListToCUDDataContractList<ReplyEnvelopeItemDocCUDListDataContract, ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract, ReplyEnvelopeItemDoc>(list, t => TransformToUpdateAttributeGroup(t));
		}

		/// <summary>
		/// Contract-to-entity direction for SupplierWarranties. The generic arguments must name the
		/// SupplierWarranties create and update contracts, or the Transform method groups cannot
		/// bind.
		/// </summary>
		public static EntityList<SupplierWarranties> Transform(SupplierWarrantiesCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<SupplierWarrantiesCUDListDataContract, SupplierWarrantiesCreateDataContract, SupplierWarrantiesUpdateDataContract, SupplierWarranties>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for SupplierWarranties, the inverse of the overload above.
		/// </summary>
		public static SupplierWarrantiesCUDListDataContract Transform(EntityList<SupplierWarranties> list)
		{
			return TransformEntityListToCUDDataContractList<SupplierWarrantiesCUDListDataContract, SupplierWarrantiesCreateDataContract, SupplierWarrantiesUpdateDataContract, SupplierWarranties>(list, t => TransformToUpdateAttributeGroup(t));
		}

		/// <summary>
		/// Contract-to-entity direction for ContractExecutionPlanItemLine. The helper receives the
		/// list contract and the per-item create and update conversions as method groups.
		/// </summary>
		public static EntityList<ContractExecutionPlanItemLine> Transform(ContractExecutionPlanItemLineCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractExecutionPlanItemLineCUDListDataContract, ContractExecutionPlanItemLineCreateDataContract, ContractExecutionPlanItemLineUpdateDataContract, ContractExecutionPlanItemLine>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for ContractExecutionPlanItemLine.
		/// TransformToUpdateAttributeGroup is chosen for the ContractExecutionPlanItemLine type
		/// through the lambda.
		/// </summary>
		public static ContractExecutionPlanItemLineCUDListDataContract Transform(EntityList<ContractExecutionPlanItemLine> list)
		{
			return TransformEntityListToCUDDataContractList<ContractExecutionPlanItemLineCUDListDataContract, ContractExecutionPlanItemLineCreateDataContract, ContractExecutionPlanItemLineUpdateDataContract, ContractExecutionPlanItemLine>(list, t => TransformToUpdateAttributeGroup(t));
		}

		/// <summary>
		/// Contract-to-entity direction for ContractNotice, following the same helper call as the
		/// other entity types in this file.
		/// </summary>
		public static EntityList<ContractNotice> Transform(ContractNoticeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractNoticeCUDListDataContract, ContractNoticeCreateDataContract, ContractNoticeUpdateDataContract, ContractNotice>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for ContractNotice, the inverse of the overload above.
		/// </summary>
		public static ContractNoticeCUDListDataContract Transform(EntityList<ContractNotice> list)
		{
			return TransformEntityListToCUDDataContractList<ContractNoticeCUDListDataContract, ContractNoticeCreateDataContract, ContractNoticeUpdateDataContract, ContractNotice>(list, t => TransformToUpdateAttributeGroup(t));
		}

		/// <summary>
		/// Contract-to-entity direction for ProcedureBiddersRepliesListItemEnvelope. Only the type
		/// arguments differ from the other contract-to-entity overloads.
		/// </summary>
		public static EntityList<ProcedureBiddersRepliesListItemEnvelope> Transform(ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract, ProcedureBiddersRepliesListItemEnvelopeCreateDataContract, ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract, ProcedureBiddersRepliesListItemEnvelope>(dc, Transform, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction for ProcedureBiddersRepliesListItemEnvelope. Only the type
		/// arguments differ from the other entity-to-contract overloads.
		/// </summary>
		public static ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract Transform(EntityList<ProcedureBiddersRepliesListItemEnvelope> list)
		{
			return TransformEntityListToCUDDataContractList<ProcedureBiddersRepliesListItemEnvelopeCUDListDataContract, ProcedureBiddersRepliesListItemEnvelopeCreateDataContract, ProcedureBiddersRepliesListItemEnvelopeUpdateDataContract, ProcedureBiddersRepliesListItemEnvelope>(list, t => TransformToUpdateAttributeGroup(t));
		}
		/// <summary>
		/// Maps a contract sort option to the internal enum by member name, not by underlying
		/// number. For example, contract DateASC returns internal DateASC even if the two enums
		/// number their members differently, so renumbering either enum is harmless. Adding a
		/// member to the contract enum without adding a case here makes that value throw.
		/// </summary>
		public static HolidayIndexedSearchOrderParamEnum Transform(HolidayIndexedSearchOrderParamDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case HolidayIndexedSearchOrderParamDataContract.OrderByNameAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByNameAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByNameDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByNameDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByCreatedByAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByCreatedByDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByModifiedByAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByModifiedByDesc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByAsc:
					return HolidayIndexedSearchOrderParamEnum.OrderByDeletedByAsc;
				case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByDesc:
					return HolidayIndexedSearchOrderParamEnum.OrderByDeletedByDesc;
				case HolidayIndexedSearchOrderParamDataContract.CountryCodeASC:
					return HolidayIndexedSearchOrderParamEnum.CountryCodeASC;
				case HolidayIndexedSearchOrderParamDataContract.CountryCodeDESC:
					return HolidayIndexedSearchOrderParamEnum.CountryCodeDESC;
				case HolidayIndexedSearchOrderParamDataContract.DateASC:
					return HolidayIndexedSearchOrderParamEnum.DateASC;
				case HolidayIndexedSearchOrderParamDataContract.DateDESC:
					return HolidayIndexedSearchOrderParamEnum.DateDESC;
				case HolidayIndexedSearchOrderParamDataContract.NameASC:
					return HolidayIndexedSearchOrderParamEnum.NameASC;
				case HolidayIndexedSearchOrderParamDataContract.NameDESC:
					return HolidayIndexedSearchOrderParamEnum.NameDESC;
				case HolidayIndexedSearchOrderParamDataContract.Name_CZ_ASC:
					return HolidayIndexedSearchOrderParamEnum.Name_CZ_ASC;
				case HolidayIndexedSearchOrderParamDataContract.Name_CZ_DESC:
					return HolidayIndexedSearchOrderParamEnum.Name_CZ_DESC;
				case HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdASC:
					return HolidayIndexedSearchOrderParamEnum.PublicHolidayIdASC;
				case HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdDESC:
					return HolidayIndexedSearchOrderParamEnum.PublicHolidayIdDESC;
				case HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_ASC:
					return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_ASC;
				case HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_DESC:
					return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_DESC;
				case HolidayIndexedSearchOrderParamDataContract.VersionDateASC:
					return HolidayIndexedSearchOrderParamEnum.VersionDateASC;
				case HolidayIndexedSearchOrderParamDataContract.VersionDateDESC:
					return HolidayIndexedSearchOrderParamEnum.VersionDateDESC;
				default:
					// Reached for any contract member without a case and for an undefined number
					// cast to the enum, such as (HolidayIndexedSearchOrderParamDataContract)999.
					// No fallback sort order is chosen.
					throw new NotSupportedException();
			}
		}
		
		/// <summary>
		/// A missing sort option maps to null, while a present value follows the same
		/// cases as the non-nullable overload and throws on anything else.
		/// </summary>
		public static HolidayIndexedSearchOrderParamEnum? Transform(HolidayIndexedSearchOrderParamDataContract? enumDcValue)
		{			
			if(enumDcValue.HasValue)
			{
				// These cases repeat the non-nullable overload instead of calling it. A case added
				// to or removed from one switch has to be mirrored here, or the nullable and
				// non-nullable conversions return different results for the same value.
				switch (enumDcValue.Value)
				{
					case HolidayIndexedSearchOrderParamDataContract.OrderByNameAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByNameAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByNameDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByNameDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByCreatedByAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByCreatedByDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByModifiedByAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByModifiedByDesc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByAsc:
						return HolidayIndexedSearchOrderParamEnum.OrderByDeletedByAsc;
					case HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByDesc:
						return HolidayIndexedSearchOrderParamEnum.OrderByDeletedByDesc;
					case HolidayIndexedSearchOrderParamDataContract.CountryCodeASC:
						return HolidayIndexedSearchOrderParamEnum.CountryCodeASC;
					case HolidayIndexedSearchOrderParamDataContract.CountryCodeDESC:
						return HolidayIndexedSearchOrderParamEnum.CountryCodeDESC;
					case HolidayIndexedSearchOrderParamDataContract.DateASC:
						return HolidayIndexedSearchOrderParamEnum.DateASC;
					case HolidayIndexedSearchOrderParamDataContract.DateDESC:
						return HolidayIndexedSearchOrderParamEnum.DateDESC;
					case HolidayIndexedSearchOrderParamDataContract.NameASC:
						return HolidayIndexedSearchOrderParamEnum.NameASC;
					case HolidayIndexedSearchOrderParamDataContract.NameDESC:
						return HolidayIndexedSearchOrderParamEnum.NameDESC;
					case HolidayIndexedSearchOrderParamDataContract.Name_CZ_ASC:
						return HolidayIndexedSearchOrderParamEnum.Name_CZ_ASC;
					case HolidayIndexedSearchOrderParamDataContract.Name_CZ_DESC:
						return HolidayIndexedSearchOrderParamEnum.Name_CZ_DESC;
					case HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdASC:
						return HolidayIndexedSearchOrderParamEnum.PublicHolidayIdASC;
					case HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdDESC:
						return HolidayIndexedSearchOrderParamEnum.PublicHolidayIdDESC;
					case HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_ASC:
						return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_ASC;
					case HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_DESC:
						return HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_DESC;
					case HolidayIndexedSearchOrderParamDataContract.VersionDateASC:
						return HolidayIndexedSearchOrderParamEnum.VersionDateASC;
					case HolidayIndexedSearchOrderParamDataContract.VersionDateDESC:
						return HolidayIndexedSearchOrderParamEnum.VersionDateDESC;
					default:
						// Same failure as the non-nullable overload: an unmatched value throws
						// even though null is accepted as input.
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of sort options into a CustomList of internal values and keeps
		/// the item order of the input enumeration.
		/// </summary>
		public static CustomList<HolidayIndexedSearchOrderParamEnum> Transform(CustomListDataContract<HolidayIndexedSearchOrderParamDataContract> enumDcListValue)
		{
            // The result stays null unless the input has at least one item. Both a null and an
            // empty contract list produce null, not an empty CustomList, so callers must check for
            // null before they enumerate.
            CustomList<HolidayIndexedSearchOrderParamEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new CustomList<HolidayIndexedSearchOrderParamEnum>();
                // HasMoreEntities is copied across so that the paging flag of the incoming list is
                // not lost in the conversion.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(HolidayIndexedSearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// Each item goes through the non-nullable overload. Input [DateASC, NameDESC]
					// yields internal [DateASC, NameDESC]. An item with no case throws and no
					// partial list is returned.
					list.Add(Transform(item));
				}
			}
			return list;
		}

		/// <summary>
		/// Reverse mapping from the internal sort enum to the contract enum, also by member name.
		/// Each case here should correspond to one in the contract-to-internal overload so that a
		/// value survives a round trip. For example, internal NameASC goes to contract NameASC and
		/// comes back as internal NameASC.
		/// </summary>
		public static HolidayIndexedSearchOrderParamDataContract Transform(HolidayIndexedSearchOrderParamEnum enumValue)
		{
			switch (enumValue)
			{
				// The cases follow the same order as the contract-to-internal switch, which makes
				// it easier to compare the two when a member is added.
				case HolidayIndexedSearchOrderParamEnum.OrderByNameAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByNameAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByNameDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByNameDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByCreatedByAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByCreatedByDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByModifiedByAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByModifiedByDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByDesc;
				case HolidayIndexedSearchOrderParamEnum.OrderByDeletedByAsc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByAsc;
				case HolidayIndexedSearchOrderParamEnum.OrderByDeletedByDesc:
					return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByDesc;
				// An internal enum value with no contract counterpart throws at the default below instead of being
				// sent over the wire as an undefined number.
				case HolidayIndexedSearchOrderParamEnum.CountryCodeASC:
					return HolidayIndexedSearchOrderParamDataContract.CountryCodeASC;
				case HolidayIndexedSearchOrderParamEnum.CountryCodeDESC:
					return HolidayIndexedSearchOrderParamDataContract.CountryCodeDESC;
				case HolidayIndexedSearchOrderParamEnum.DateASC:
					return HolidayIndexedSearchOrderParamDataContract.DateASC;
				case HolidayIndexedSearchOrderParamEnum.DateDESC:
					return HolidayIndexedSearchOrderParamDataContract.DateDESC;
				case HolidayIndexedSearchOrderParamEnum.NameASC:
					return HolidayIndexedSearchOrderParamDataContract.NameASC;
				case HolidayIndexedSearchOrderParamEnum.NameDESC:
					return HolidayIndexedSearchOrderParamDataContract.NameDESC;
				case HolidayIndexedSearchOrderParamEnum.Name_CZ_ASC:
					return HolidayIndexedSearchOrderParamDataContract.Name_CZ_ASC;
				case HolidayIndexedSearchOrderParamEnum.Name_CZ_DESC:
					return HolidayIndexedSearchOrderParamDataContract.Name_CZ_DESC;
				case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdASC:
					return HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdASC;
				case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdDESC:
					return HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdDESC;
				case HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_ASC:
					return HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_ASC;
				case HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_DESC:
					return HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_DESC;
				case HolidayIndexedSearchOrderParamEnum.VersionDateASC:
					return HolidayIndexedSearchOrderParamDataContract.VersionDateASC;
				case HolidayIndexedSearchOrderParamEnum.VersionDateDESC:
					return HolidayIndexedSearchOrderParamDataContract.VersionDateDESC;
				default:
					// An internal value with no case here cannot be returned to a service caller.
					// The exception surfaces at conversion time instead.
					throw new NotSupportedException();				
			}
		}
		
		/// <summary>
		/// Nullable counterpart of the internal-to-contract mapping. A missing internal sort option
		/// becomes a missing contract value.
		/// </summary>
		public static HolidayIndexedSearchOrderParamDataContract? Transform(HolidayIndexedSearchOrderParamEnum? enumValue)
		{			
			// Only a present value enters the switch. Null skips it and reaches the return at the
			// end, so null never throws.
			if(enumValue.HasValue)
			{
				// This switch duplicates the non-nullable internal-to-contract overload case for
				// case. The two switches must be edited together, or a value can convert through
				// one overload and throw through the other.
				switch (enumValue.Value)
				{
					case HolidayIndexedSearchOrderParamEnum.OrderByNameAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByNameAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByNameDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByNameDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByCreatedDateTimeDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedDateTimeDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByModifiedDateTimeDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedDateTimeDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByDeletedDateTimeDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedDateTimeDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByCreatedByAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByCreatedByDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByCreatedByDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByModifiedByAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByModifiedByDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByModifiedByDesc;
					case HolidayIndexedSearchOrderParamEnum.OrderByDeletedByAsc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByAsc;
					case HolidayIndexedSearchOrderParamEnum.OrderByDeletedByDesc:
						return HolidayIndexedSearchOrderParamDataContract.OrderByDeletedByDesc;
					case HolidayIndexedSearchOrderParamEnum.CountryCodeASC:
						return HolidayIndexedSearchOrderParamDataContract.CountryCodeASC;
					case HolidayIndexedSearchOrderParamEnum.CountryCodeDESC:
						return HolidayIndexedSearchOrderParamDataContract.CountryCodeDESC;
					case HolidayIndexedSearchOrderParamEnum.DateASC:
						return HolidayIndexedSearchOrderParamDataContract.DateASC;
					case HolidayIndexedSearchOrderParamEnum.DateDESC:
						return HolidayIndexedSearchOrderParamDataContract.DateDESC;
					case HolidayIndexedSearchOrderParamEnum.NameASC:
						return HolidayIndexedSearchOrderParamDataContract.NameASC;
					case HolidayIndexedSearchOrderParamEnum.NameDESC:
						return HolidayIndexedSearchOrderParamDataContract.NameDESC;
					case HolidayIndexedSearchOrderParamEnum.Name_CZ_ASC:
						return HolidayIndexedSearchOrderParamDataContract.Name_CZ_ASC;
					case HolidayIndexedSearchOrderParamEnum.Name_CZ_DESC:
						return HolidayIndexedSearchOrderParamDataContract.Name_CZ_DESC;
					case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdASC:
						return HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdASC;
					case HolidayIndexedSearchOrderParamEnum.PublicHolidayIdDESC:
						return HolidayIndexedSearchOrderParamDataContract.PublicHolidayIdDESC;
					case HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_ASC:
						return HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_ASC;
					case HolidayIndexedSearchOrderParamEnum.PublicHolidayId_CZ_DESC:
						return HolidayIndexedSearchOrderParamDataContract.PublicHolidayId_CZ_DESC;
					case HolidayIndexedSearchOrderParamEnum.VersionDateASC:
						return HolidayIndexedSearchOrderParamDataContract.VersionDateASC;
					case HolidayIndexedSearchOrderParamEnum.VersionDateDESC:
						return HolidayIndexedSearchOrderParamDataContract.VersionDateDESC;
					default:
						// An unmatched present value throws here, exactly as in the non-nullable
						// overload. Only null is let through unconverted.
						throw new NotSupportedException();
				}
			}		
			return null;
		}
	}
}
