/*
 * Converts tendering data between the service-contract types exchanged over the service boundary
 * and the entity types of the marketplace model, as one part of a partial adapter class. The list
 * converters turn a create/update/delete list contract into an entity list by passing the work to
 * an inherited generic helper, along with the single-item converters chosen by overload. The enum
 * converters map values by name in both directions, keep null as null, and throw
 * NotSupportedException for any value they do not list. The list-of-enum converters build on the
 * single-value converters item by item and carry the HasMoreEntities paging flag across. No state
 * is shared, since every member is static.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region Using Directives

	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.Document;
	using AlneDex.Entities.Marketplace.Common;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Entities.Marketplace.Services;
	using AlneDex.Services.Marketplace.Contracts.Services;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Document;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Entities.Community.Profile;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using System;
	using AlneDex.BLTemplate.Services.Contracts;

    #endregion

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region TransformList Methods

		/// <summary>
		/// Gives the generic helper the type arguments list contract, create contract, update
		/// contract and entity, so it knows how to split and rebuild the list. The two Transform
		/// arguments are method groups, and the compiler binds each one to the overload that
		/// matches the delegate parameter the helper expects. The create and update converters for
		/// these contract types must therefore be reachable as Transform overloads on this class.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem> Transform(AssignationHistoryItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AssignationHistoryItemCUDListDataContract, AssignationHistoryItemCreateDataContract, AssignationHistoryItemUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssignationHistoryItem>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same pattern for supplier bank information. The first method group becomes
		/// the create converter and the second the update converter, matching the order of the
		/// create and update type arguments.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation> Transform(ContractSupplierBankInformationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractSupplierBankInformationCUDListDataContract, ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for integration documents. How deletes and empty
		/// lists are handled is up to the inherited helper, not this method.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments> Transform(IntegrationDocumentsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<IntegrationDocumentsCUDListDataContract, IntegrationDocumentsCreateDataContract, IntegrationDocumentsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for request creation helpers. Changing a type
		/// argument here changes which Transform overloads the two method groups bind to.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper> Transform(RequestCreationHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestCreationHelperCUDListDataContract, RequestCreationHelperCreateDataContract, RequestCreationHelperUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestCreationHelper>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for lot lists. The result is an EntityList of the
		/// lot list entity, built by the helper.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.LotList> Transform(LotListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<LotListCUDListDataContract, LotListCreateDataContract, LotListUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.LotList>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for period administrative document template
		/// selections.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate> Transform(SelectPeriodAdministrativeDocumentTemplateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SelectPeriodAdministrativeDocumentTemplateCUDListDataContract, SelectPeriodAdministrativeDocumentTemplateCreateDataContract, SelectPeriodAdministrativeDocumentTemplateUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for internal reports.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.InternalReport> Transform(InternalReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InternalReportCUDListDataContract, InternalReportCreateDataContract, InternalReportUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InternalReport>(dc, Transform, Transform);
        }

		/// <summary>
		/// Follows the same delegation pattern for user task frequencies.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency> Transform(UserTaskFrequencyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskFrequencyCUDListDataContract, UserTaskFrequencyCreateDataContract, UserTaskFrequencyUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency>(dc, Transform, Transform);
        }

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyData> Transform(ReplyDataCUDListDataContract dc)
        {
			// The create and update contract types are given with fully qualified names, which
			// ties them to the tendering contracts namespace. The single-item converters bound
			// through the method groups must take exactly these types.
			return TransformCUDDataContractListToEntityList<ReplyDataCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyData>(dc, Transform, Transform);		
        }

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.NoticeTypeMapping> Transform(NoticeTypeMappingCUDListDataContract dc)
        {
            // Follows the same delegation pattern for notice type mappings, again with fully
            // qualified create and update contract types.
            return TransformCUDDataContractListToEntityList<NoticeTypeMappingCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeMappingCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NoticeTypeMappingUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NoticeTypeMapping>(dc, Transform, Transform);
        }

		public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestDate> Transform(RequestDateCUDListDataContract dc)
        {
            // Follows the same delegation pattern for request dates, with the list contract type
            // qualified as well.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestDate>(dc, Transform, Transform);
        }

		#endregion TransformList Methods
		#region TransformEnum Methods
		/// <summary>
		/// Maps a priority from the contract to the entity by comparing named members, not
		/// underlying numbers, so the two enums may use different numeric values. For example, the
		/// contract MEDIUM becomes the entity MEDIUM.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract> enumDcValue)
		{
			// A missing value skips all the checks and comes out as null at the end, so an absent
			// priority stays absent instead of getting a default.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.HIGH)
					return AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.HIGH;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.LOW)
					return AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.LOW;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.MEDIUM)
					return AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.MEDIUM;
				// Reached when the value matches none of HIGH, LOW or MEDIUM, for example an
				// integer cast to the enum without a declared member. A member added to the
				// contract enum needs a matching branch here, or conversion fails at runtime.
				throw new System.NotSupportedException();
			}
			// Shared by the contract-to-entity enum converters: a null input always gives null,
			// not an exception.
			return null;
		}
		
		/// <summary>
		/// Converts a list of contract priorities into an entity list of priorities, one item at a
		/// time, through the priority Transform overloads.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> entityList = null;
			// Both a null list and an empty list give null rather than an empty collection, so
			// callers must treat null as "no items". Emptiness is judged by the contract's own
			// Count, while the items are read from its Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum>();
				// Copies the paging flag so the caller still knows more results exist beyond this
				// page.
				entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract cpdc in enumDcListValue.Items)
				{
					entityList.Add(Transform(cpdc));
				}
			}
			// Returns null when the guard above was not passed, otherwise the filled list.
			return entityList;
		}
		
		/// <summary>
		/// The reverse of the priority mapping, from entity to contract, again matched by member
		/// name with null passed through.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.HIGH)
					return AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.HIGH;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.LOW)
					return AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.LOW;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum.MEDIUM)
					return AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract.MEDIUM;
				// An entity priority with no matching branch throws here. Any new entity member
				// has to be added in both directions to survive a round trip.
				throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Builds a contract list from an entity list of priorities. Items is created before
		/// filling because a new contract list is not assumed to have one.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract> cpdcList = null;
			// Returns null for a null or empty entity list. A round trip therefore turns an empty
			// list into null on both sides.
			if (enumList != null && enumList.Count > 0)
			{
				cpdcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract>();
				cpdcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractPriorityDataContract>();
				// Copies the paging flag across the boundary, as the opposite-direction converter
				// does.
				cpdcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum cp in enumList)
				{
					cpdcList.Items.Add(Transform(cp));
				}
			}
			return cpdcList;
		}
		
		/// <summary>
		/// Maps the sort key for amendments by procedure request between the contract and entity
		/// forms. Only CREATEDATE and REQUESTCODE are handled, and null stays null.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.CREATEDATE)
					return AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.CREATEDATE;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.REQUESTCODE)
					return AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.REQUESTCODE;
				// Any other ordering value, including one added later to the contract enum, ends
				// up here as NotSupportedException.
				throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Converts a list of sort keys from contract to entity in the same way as the priority
		/// list: null or empty gives null, HasMoreEntities is kept, and each item goes through the
		/// single-value converter.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> entityList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum>();
				entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract cpdc in enumDcListValue.Items)
				{
					entityList.Add(Transform(cpdc));
				}
			}
			return entityList;
		}
		
		/// <summary>
		/// The entity-to-contract form of the amendment sort key. It handles the same two members
		/// and throws on anything else.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.CREATEDATE)
					return AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.CREATEDATE;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.REQUESTCODE)
					return AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.REQUESTCODE;
				throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Builds a contract list of sort keys from entities. As with priorities, an empty input
		/// gives null and not an empty contract list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> cpdcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				cpdcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract>();
				cpdcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract>();
				cpdcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum cp in enumList)
				{
					cpdcList.Items.Add(Transform(cp));
				}
			}
			return cpdcList;
		}
		
		/// <summary>
		/// Maps the penalty limit choice, DEFAULT or CUSTOM, from the contract to the entity. A
		/// missing value stays null.
		/// </summary>
		public static Nullable<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract.DEFAULT)
					return AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum.DEFAULT;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract.CUSTOM)
					return AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum.CUSTOM;
				// A value outside DEFAULT and CUSTOM stops the conversion with
				// NotSupportedException instead of falling back to DEFAULT.
				throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Converts a list of penalty limit choices from contract to entity. A null or empty
		/// contract gives null, and the paging flag is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum> entityList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum>();
				entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract cpdc in enumDcListValue.Items)
				{
					entityList.Add(Transform(cpdc));
				}
			}
			return entityList;
		}
		
		/// <summary>
		/// The entity-to-contract form of the penalty limit mapping, with the same two members and
		/// the same null handling.
		/// </summary>
		public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum.DEFAULT)
					return AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract.DEFAULT;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum.CUSTOM)
					return AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract.CUSTOM;
				throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Builds a contract list of penalty limit choices from an entity list. It fills a freshly
		/// created Items collection and copies HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract> cpdcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				cpdcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract>();
				cpdcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NPenaltyLimitLovDataContract>();
				cpdcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.NPenaltyLimitLovEnum cp in enumList)
				{
					cpdcList.Items.Add(Transform(cp));
				}
			}
			return cpdcList;
		}
		
		/// <summary>
		/// Unlike the enum converters above, this one takes and returns a non-nullable value, so
		/// there is no null path and every input must match one of the five states. For example,
		/// the contract NOTSEND becomes the entity NOTSEND.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.APPROVED)
				return AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum.APPROVED;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.COMPLETE)
				return AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum.COMPLETE;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.ERROR)
				return AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum.ERROR;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.NOTSEND)
				return AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum.NOTSEND;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.REJECTED)
				return AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum.REJECTED;
			// Any state other than APPROVED, COMPLETE, ERROR, NOTSEND or REJECTED throws, so a new
			// contract state needs a branch here before it can be converted.
			throw new System.NotSupportedException();
		}
		#endregion TransformEnum Methods
    }
}
