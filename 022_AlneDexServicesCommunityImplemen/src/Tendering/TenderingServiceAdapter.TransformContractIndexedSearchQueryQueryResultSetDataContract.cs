/*
 * Converts contract search result rows and negotiation round notice rows between the service-side
 * data contract types and the entity types, in both directions. Each single-item Transform returns
 * null for null input; otherwise it builds a new object and copies fields one at a time. Some
 * copies sit behind a null check, so a null source value leaves the target's value from
 * construction in place. The list overloads build on the single-item methods: the
 * data-contract-to-entity direction hands the item method to a ServiceAdapterBase helper, while
 * the entity-to-data-contract direction loops over the items itself. Nested contract notice state
 * and invitation scope values are converted through other Transform overloads rather than copied
 * as they are.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Entities;
	using System.ServiceModel;
	using System;
	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a search result entity from its data contract, and a null data contract gives
		/// null. Unguarded copies pass values and nulls straight through. Guarded copies, such as
		/// the due date, buyer dossier identifier, request texts, managing authority fields, access
		/// flag, region and phase, skip the assignment when the source is null.
		/// </summary>
		public static ContractIndexedSearchQueryQueryResultSet Transform(ContractIndexedSearchQueryQueryResultSetDataContract dc)
		{
			ContractIndexedSearchQueryQueryResultSet entity = null;
			if (dc != null)
			{
				entity = new ContractIndexedSearchQueryQueryResultSet();
				entity.ContractId = dc.ContractId;
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.Market = dc.Market;
				// Guarded copy: a null due date leaves the entity's default value rather than
				// writing null into it.
				if (dc.DueDateForReceivingReplies != null)
				{
					entity.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				entity.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				if (dc.BuyerDossierUniqueIdentifier != null)
				{
					entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				}
				if (dc.RequestDescription != null)
				{
					entity.RequestDescription = dc.RequestDescription;
				}
				if (dc.RequestName != null)
				{
					entity.RequestName = dc.RequestName;
				}
				if (dc.RequestReference != null)
				{
					entity.RequestReference = dc.RequestReference;
				}
				if (dc.ManagingAuthorityCompanyCode != null)
				{
					entity.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
				}
				if (dc.ManagingAuthorityCompanyName != null)
				{
					entity.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
				}
				// Contract notice state has a different type on each side, so the common adapter
				// converts it.
				entity.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
				entity.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
				if (dc.HasAccessToContractNotice != null)
				{
					entity.HasAccessToContractNotice = dc.HasAccessToContractNotice;
				}
				entity.ProcedureProfileName = dc.ProcedureProfileName;
				entity.ProcedureCountryCode = dc.ProcedureCountryCode;
				if (dc.RegionCode != null)
				{
					entity.RegionCode = dc.RegionCode;
				}
				entity.Starred = dc.Starred;
				entity.IsRead = dc.IsRead;
				entity.IsPublic = dc.IsPublic;
				// Invitation scope also has a different type on each side, so it goes through the
				// overload of this adapter that matches its type.
				entity.InvitationScope = TenderingServiceAdapter.Transform(dc.InvitationScope);
				entity.TimeZone = dc.TimeZone;
				if (dc.PhaseCode != null)
				{
					entity.PhaseCode = dc.PhaseCode;
				}
				if (dc.PhaseName != null)
				{
					entity.PhaseName = dc.PhaseName;
				}
			}
			return entity;
		}

		public static CustomList<ContractIndexedSearchQueryQueryResultSet> Transform(CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract> dcs)
		{
			// The method group Transform resolves to the data-contract-to-entity overload above
			// through the delegate's parameter type. The base helper applies that overload to each
			// item in the incoming list.
			return ServiceAdapterBase.TransformDataContractListToCustomList<ContractIndexedSearchQueryQueryResultSet, ContractIndexedSearchQueryQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the entity-building overload above, with the same fields behind null checks. A
		/// field added to one direction needs the matching copy in the other, or values are lost
		/// when a row is converted one way and back again.
		/// </summary>
		public static ContractIndexedSearchQueryQueryResultSetDataContract Transform(ContractIndexedSearchQueryQueryResultSet customResultSet)
		{
			ContractIndexedSearchQueryQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new ContractIndexedSearchQueryQueryResultSetDataContract();
				dc.ContractId = customResultSet.ContractId;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Market = customResultSet.Market;
				if (customResultSet.DueDateForReceivingReplies != null)
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				if (customResultSet.BuyerDossierUniqueIdentifier != null)
				{
					dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				}
				if (customResultSet.RequestDescription != null)
				{
					dc.RequestDescription = customResultSet.RequestDescription;
				}
				if (customResultSet.RequestName != null)
				{
					dc.RequestName = customResultSet.RequestName;
				}
				if (customResultSet.RequestReference != null)
				{
					dc.RequestReference = customResultSet.RequestReference;
				}
				if (customResultSet.ManagingAuthorityCompanyCode != null)
				{
					dc.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
				}
				if (customResultSet.ManagingAuthorityCompanyName != null)
				{
					dc.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName;
				}
				dc.ContractNoticeState = CommonServiceAdapter.Transform(customResultSet.ContractNoticeState);
				dc.ShowAwardDetailsOnPublicSearch = customResultSet.ShowAwardDetailsOnPublicSearch;
				if (customResultSet.HasAccessToContractNotice != null)
				{
					dc.HasAccessToContractNotice = customResultSet.HasAccessToContractNotice;
				}
				dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
				dc.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
				if (customResultSet.RegionCode != null)
				{
					dc.RegionCode = customResultSet.RegionCode;
				}
				dc.Starred = customResultSet.Starred;
				dc.IsRead = customResultSet.IsRead;
				dc.IsPublic = customResultSet.IsPublic;
				dc.InvitationScope = TenderingServiceAdapter.Transform(customResultSet.InvitationScope);
				dc.TimeZone = customResultSet.TimeZone;
				if (customResultSet.PhaseCode != null)
				{
					dc.PhaseCode = customResultSet.PhaseCode;
				}
				if (customResultSet.PhaseName != null)
				{
					dc.PhaseName = customResultSet.PhaseName;
				}
			}
			return dc;
		}

		public static CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract> Transform(CustomList<ContractIndexedSearchQueryQueryResultSet> customResultSets)
		{
			CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract> dataContracts = null;
			// Null and empty input both return null, not an empty container. For example, a list
			// whose Count is 0 gives null, so callers must treat null as "no rows". Only a
			// non-empty list gets a container, whose Items list is created here before anything is
			// added.
			if ((customResultSets != null && customResultSets.Count > 0))
			{
				dataContracts = new CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<ContractIndexedSearchQueryQueryResultSetDataContract>();
				// The HasMoreEntities flag is taken from the source list, so it survives the
				// conversion along with the items.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items are appended in source order. A null item becomes a null entry, because
				// the single-item Transform returns null for null input.
				foreach (ContractIndexedSearchQueryQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
				}
			}
			return dataContracts;
		}

		/// <summary>
		/// Builds a negotiation round notice entity from its data contract, and a null data
		/// contract gives null. The identifiers, round number, reference and notification message
		/// copy unconditionally. The two dates and the small-company flag are copied only when they
		/// are not null.
		/// </summary>
		public static GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet entity = null;
			if (dc != null)
			{
				entity = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet();
				entity.UniqueIdentifier = dc.UniqueIdentifier;
				entity.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
				entity.RoundNumber = dc.RoundNumber;
				entity.Reference = dc.Reference;
				entity.NotificationMessage = dc.NotificationMessage;
				// The start date is read into a local for the null test. It is then read again
				// from dc for the assignment, so the local is only used for the check.
				System.Nullable<System.DateTime> datetimedcNegotiationStartDate = dc.NegotiationStartDate;
				if (datetimedcNegotiationStartDate != null)
				{
					entity.NegotiationStartDate = dc.NegotiationStartDate;
				}
				if (dc.NegotiationEndDate != null)
				{
					entity.NegotiationEndDate = dc.NegotiationEndDate;
				}
				if (dc.LimitRepliesToSmallCompanies != null)
				{
					entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
				}
			}
			return entity;
		}

		/// <summary>
		/// Same pattern as the search result list overload: the per-item data-contract-to-entity
		/// Transform is passed to the base helper as a method group.
		/// </summary>
		public static CustomList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet, GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the overload above, with the same three guarded fields, so both directions
		/// handle nulls in the same way.
		/// </summary>
		public static GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.NegotiationRequestUniqueIdentifier = customResultSet.NegotiationRequestUniqueIdentifier;
				dc.RoundNumber = customResultSet.RoundNumber;
				dc.Reference = customResultSet.Reference;
				dc.NotificationMessage = customResultSet.NotificationMessage;
				System.Nullable<System.DateTime> datetimeNegotiationStartDate = customResultSet.NegotiationStartDate;
				if (datetimeNegotiationStartDate != null)
				{
					dc.NegotiationStartDate = customResultSet.NegotiationStartDate;
				}
				if (customResultSet.NegotiationEndDate != null)
				{
					dc.NegotiationEndDate = customResultSet.NegotiationEndDate;
				}
				if (customResultSet.LimitRepliesToSmallCompanies != null)
				{
					dc.LimitRepliesToSmallCompanies = customResultSet.LimitRepliesToSmallCompanies;
				}
			}
			return dc;
		}
	}
}
