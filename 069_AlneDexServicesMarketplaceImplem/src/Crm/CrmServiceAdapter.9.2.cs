/*
 * Converts CRM search parameters, create/update lists and enumerations between the service
 * data-contract types and the entity types, in both directions. Every method is a static overload
 * named Transform, so the argument type decides which conversion runs. The list converters call
 * the single-value enum overloads for each item, and the create/update list methods hand two
 * Transform method groups to generic helpers on the base class. No state is shared between calls,
 * so the methods can run in any order.
 */
using System;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Crm;

using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
	public partial class CrmServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a search data contract from account search parameters and returns null when the
		/// input is null. CompanyCode and InAdminModeFilterCompanyCodes are always copied, even
		/// when null. The other fields are copied only when set, so a null source leaves the value
		/// the new contract starts with. State and OrderParam are not copied directly but are
		/// converted by the Transform overload that matches their type.
		/// </summary>
		public static AccountSearchQueryParametersDataContract Transform(AccountSearchQueryParameters queryParams)
		{
			AccountSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AccountSearchQueryParametersDataContract();
				dc.CompanyCode = queryParams.CompanyCode;

				// Each null guard below keeps the new contract's initial value instead of
				// overwriting it with null.
				if (queryParams.AccountId != null)
				{
					dc.AccountId = queryParams.AccountId;
				}
				if (queryParams.ClientCode != null)
				{
					dc.ClientCode = queryParams.ClientCode;
				}
				if (queryParams.ClientName != null)
				{
					dc.ClientName = queryParams.ClientName;
				}
				if (queryParams.CountryCode != null)
				{
					dc.CountryCode = queryParams.CountryCode;
				}
				if (queryParams.State != null)
				{
					// State is converted by the common adapter rather than by this class, because
					// its type is shared across services.
					dc.State = CommonServiceAdapter.Transform(queryParams.State);
				}
				// Copied without a guard, so a null filter list reaches the contract as null.
				dc.InAdminModeFilterCompanyCodes = queryParams.InAdminModeFilterCompanyCodes;

				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam != null)
				{
					// Overload resolution on the OrderParam type picks the ordering conversion,
					// not this method.
					dc.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			return dc;
		}

		/// <summary>
		/// Converts recent-lead search parameters from the data contract to the entity form, and
		/// returns null for null input. CompanyCode and UserCode are copied as they are.
		/// AllWords2Search is copied only when it is not null.
		/// </summary>
		public static RecentLeadSearchQueryParameters Transform(RecentLeadSearchQueryParametersDataContract dc)
		{
			RecentLeadSearchQueryParameters queryParams = null;
			if (dc != null)
			{
				queryParams = new RecentLeadSearchQueryParameters();
				queryParams.CompanyCode = dc.CompanyCode;
				queryParams.UserCode = dc.UserCode;

				if (dc.AllWords2Search != null)
				{
					queryParams.AllWords2Search = dc.AllWords2Search;
				}
			}

			return queryParams;
		}
		/// <summary>
		/// Mirror of the previous method: entity parameters go to a data contract with the same
		/// fields and the same null handling, so the two stay symmetric.
		/// </summary>
		public static RecentLeadSearchQueryParametersDataContract Transform(RecentLeadSearchQueryParameters queryParams)
		{
			RecentLeadSearchQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new RecentLeadSearchQueryParametersDataContract();
				dc.CompanyCode = queryParams.CompanyCode;
				dc.UserCode = queryParams.UserCode;

				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			return dc;
		}

		/// <summary>
		/// The type arguments name the list contract, its create and update element contracts and
		/// the target entity. Both method-group arguments are written as Transform, and the
		/// compiler binds each one to the overload whose signature fits the helper's delegate: one
		/// takes a create contract and one takes an update contract.
		/// </summary>
		public static EntityList<Ticket> Transform(TicketCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<TicketCUDListDataContract
				, TicketCreateDataContract
				, TicketUpdateDataContract
				, Ticket>(dc, Transform, Transform);
		}
		public static EntityList<Account> Transform(AccountCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AccountCUDListDataContract
				, AccountCreateDataContract
				, AccountUpdateDataContract
				, Account>(dc, Transform, Transform);
		}
		/// <summary>
		/// Same pattern as the ticket list, but it uses the base helper that fills a
		/// DynamicAttributeCollection instead of an EntityList, for ticket user attributes.
		/// </summary>
		public static DynamicAttributeCollection<TicketUserAttribute> Transform(TicketUserAttributeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToDynamicAttributeCollection<TicketUserAttributeCUDListDataContract
				, TicketUserAttributeCreateDataContract
				, TicketUserAttributeUpdateDataContract
				, TicketUserAttribute>(dc, Transform, Transform);
		}
		public static EntityList<AccountContact> Transform(AccountContactCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AccountContactCUDListDataContract
				, AccountContactCreateDataContract
				, AccountContactUpdateDataContract
				, AccountContact>(dc, Transform, Transform);
		}
		public static EntityList<Lead> Transform(LeadCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<LeadCUDListDataContract
				, LeadCreateDataContract
				, LeadUpdateDataContract
				, Lead>(dc, Transform, Transform);
		}

		/// <summary>
		/// Maps a nullable contact-type contract value to the entity enum by explicit comparison,
		/// so values are matched by member name, not by underlying number. For example,
		/// COMPLIANCE_CONTACT becomes COMPLIANCE_CONTACT, and null becomes null. Any non-null value
		/// without a branch here throws NotSupportedException, so a new enum member needs a new
		/// branch both here and in the reverse overload.
		/// </summary>
		public static AccountContactTypesEnum? Transform(AccountContactTypesDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AccountContactTypesDataContract.NEXT_CUSTOMER_CONTACT)
				{
					return AccountContactTypesEnum.NEXT_CUSTOMER_CONTACT;
				}
				if (enumDcValue.Value == AccountContactTypesDataContract.COMPLIANCE_CONTACT)
				{
					return AccountContactTypesEnum.COMPLIANCE_CONTACT;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of contact types to an entity list. Both a null list and an
		/// empty list give null, not an empty list. HasMoreEntities is carried over. Each item goes
		/// through the single-value conversion, so one unmapped item throws and no partial list is
		/// returned.
		/// </summary>
		public static CustomList<AccountContactTypesEnum> Transform(CustomListDataContract<AccountContactTypesDataContract> enumDcListValue)
		{
			CustomList<AccountContactTypesEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AccountContactTypesEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AccountContactTypesDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}
		/// <summary>
		/// Reverse of the contract-to-entity contact-type mapping, with the same two members. It
		/// returns null for null and throws NotSupportedException for any other value.
		/// </summary>
		public static AccountContactTypesDataContract? Transform(AccountContactTypesEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AccountContactTypesEnum.NEXT_CUSTOMER_CONTACT)
				{
					return AccountContactTypesDataContract.NEXT_CUSTOMER_CONTACT;
				}
				if (enumValue.Value == AccountContactTypesEnum.COMPLIANCE_CONTACT)
				{
					return AccountContactTypesDataContract.COMPLIANCE_CONTACT;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract list, creating Items before adding to it because the items are
		/// stored in that inner list, not in the contract itself. As in the opposite direction, a
		/// null or empty input yields null. HasMoreEntities is copied over, and each value is
		/// converted individually.
		/// </summary>
		public static CustomListDataContract<AccountContactTypesDataContract> Transform(CustomList<AccountContactTypesEnum> enumList)
		{
			CustomListDataContract<AccountContactTypesDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AccountContactTypesDataContract>();
				enumDcList.Items = new CustomList<AccountContactTypesDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AccountContactTypesEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Non-nullable mapping of the seven lead disqualification reasons, compared name by name.
		/// There is no null case, and any value outside the seven throws NotSupportedException.
		/// </summary>
		public static LeadDisqualificationArchiveReasonEnum Transform(LeadDisqualificationArchiveReasonDataContract enumDcValue)
		{
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.PERCEIVED_BUDGET_TOO_HIGH)
			{
				return LeadDisqualificationArchiveReasonEnum.PERCEIVED_BUDGET_TOO_HIGH;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.POSTPONES_DECISION_OR_PURCHASE)
			{
				return LeadDisqualificationArchiveReasonEnum.POSTPONES_DECISION_OR_PURCHASE;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.DECIDES_NOT_TO_PURCHASE)
			{
				return LeadDisqualificationArchiveReasonEnum.DECIDES_NOT_TO_PURCHASE;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.NO_DECISION_FOUND)
			{
				return LeadDisqualificationArchiveReasonEnum.NO_DECISION_FOUND;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.POTENTIAL_CUSTOMER_LOST)
			{
				return LeadDisqualificationArchiveReasonEnum.POTENTIAL_CUSTOMER_LOST;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.SELLS_TO_COMPETITION)
			{
				return LeadDisqualificationArchiveReasonEnum.SELLS_TO_COMPETITION;
			}
			if (enumDcValue == LeadDisqualificationArchiveReasonDataContract.OTHER)
			{
				return LeadDisqualificationArchiveReasonEnum.OTHER;
			}
			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable form of the same seven-way mapping: it returns null for null and otherwise
		/// compares the unwrapped value. These branches repeat the non-nullable overload, so a
		/// changed or added reason must be edited in both, and in the two reverse overloads.
		/// </summary>
		public static LeadDisqualificationArchiveReasonEnum? Transform(LeadDisqualificationArchiveReasonDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.PERCEIVED_BUDGET_TOO_HIGH)
				{
					return LeadDisqualificationArchiveReasonEnum.PERCEIVED_BUDGET_TOO_HIGH;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.POSTPONES_DECISION_OR_PURCHASE)
				{
					return LeadDisqualificationArchiveReasonEnum.POSTPONES_DECISION_OR_PURCHASE;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.DECIDES_NOT_TO_PURCHASE)
				{
					return LeadDisqualificationArchiveReasonEnum.DECIDES_NOT_TO_PURCHASE;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.NO_DECISION_FOUND)
				{
					return LeadDisqualificationArchiveReasonEnum.NO_DECISION_FOUND;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.POTENTIAL_CUSTOMER_LOST)
				{
					return LeadDisqualificationArchiveReasonEnum.POTENTIAL_CUSTOMER_LOST;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.SELLS_TO_COMPETITION)
				{
					return LeadDisqualificationArchiveReasonEnum.SELLS_TO_COMPETITION;
				}
				if (enumDcValue.Value == LeadDisqualificationArchiveReasonDataContract.OTHER)
				{
					return LeadDisqualificationArchiveReasonEnum.OTHER;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// The items are of the non-nullable contract type, so Transform(enumDcValue) binds to the
		/// exact-match non-nullable overload, not the nullable one. For example, a list of [OTHER,
		/// SELLS_TO_COMPETITION] with HasMoreEntities true becomes an entity list of [OTHER,
		/// SELLS_TO_COMPETITION] with HasMoreEntities true. A null or empty input returns null.
		/// </summary>
		public static CustomList<LeadDisqualificationArchiveReasonEnum> Transform(CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> enumDcListValue)
		{
			CustomList<LeadDisqualificationArchiveReasonEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<LeadDisqualificationArchiveReasonEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (LeadDisqualificationArchiveReasonDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}
		/// <summary>
		/// Entity-to-contract direction of the disqualification reasons, with the same seven
		/// branches. A value outside them throws NotSupportedException instead of being passed
		/// through.
		/// </summary>
		public static LeadDisqualificationArchiveReasonDataContract Transform(LeadDisqualificationArchiveReasonEnum enumValue)
		{
			if (enumValue == LeadDisqualificationArchiveReasonEnum.PERCEIVED_BUDGET_TOO_HIGH)
			{
				return LeadDisqualificationArchiveReasonDataContract.PERCEIVED_BUDGET_TOO_HIGH;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.POSTPONES_DECISION_OR_PURCHASE)
			{
				return LeadDisqualificationArchiveReasonDataContract.POSTPONES_DECISION_OR_PURCHASE;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.DECIDES_NOT_TO_PURCHASE)
			{
				return LeadDisqualificationArchiveReasonDataContract.DECIDES_NOT_TO_PURCHASE;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.NO_DECISION_FOUND)
			{
				return LeadDisqualificationArchiveReasonDataContract.NO_DECISION_FOUND;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.POTENTIAL_CUSTOMER_LOST)
			{
				return LeadDisqualificationArchiveReasonDataContract.POTENTIAL_CUSTOMER_LOST;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.SELLS_TO_COMPETITION)
			{
				return LeadDisqualificationArchiveReasonDataContract.SELLS_TO_COMPETITION;
			}
			if (enumValue == LeadDisqualificationArchiveReasonEnum.OTHER)
			{
				return LeadDisqualificationArchiveReasonDataContract.OTHER;
			}
			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract mapping: null stays null, and each of the seven reasons maps
		/// to the member with the same name.
		/// </summary>
		public static LeadDisqualificationArchiveReasonDataContract? Transform(LeadDisqualificationArchiveReasonEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.PERCEIVED_BUDGET_TOO_HIGH)
				{
					return LeadDisqualificationArchiveReasonDataContract.PERCEIVED_BUDGET_TOO_HIGH;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.POSTPONES_DECISION_OR_PURCHASE)
				{
					return LeadDisqualificationArchiveReasonDataContract.POSTPONES_DECISION_OR_PURCHASE;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.DECIDES_NOT_TO_PURCHASE)
				{
					return LeadDisqualificationArchiveReasonDataContract.DECIDES_NOT_TO_PURCHASE;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.NO_DECISION_FOUND)
				{
					return LeadDisqualificationArchiveReasonDataContract.NO_DECISION_FOUND;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.POTENTIAL_CUSTOMER_LOST)
				{
					return LeadDisqualificationArchiveReasonDataContract.POTENTIAL_CUSTOMER_LOST;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.SELLS_TO_COMPETITION)
				{
					return LeadDisqualificationArchiveReasonDataContract.SELLS_TO_COMPETITION;
				}
				if (enumValue.Value == LeadDisqualificationArchiveReasonEnum.OTHER)
				{
					return LeadDisqualificationArchiveReasonDataContract.OTHER;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list for disqualification reasons. It creates Items first,
		/// copies HasMoreEntities and converts each value through the non-nullable overload,
		/// because the element type is not nullable. A null or empty input returns null.
		/// </summary>
		public static CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> Transform(CustomList<LeadDisqualificationArchiveReasonEnum> enumList)
		{
			CustomListDataContract<LeadDisqualificationArchiveReasonDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<LeadDisqualificationArchiveReasonDataContract>();
				enumDcList.Items = new CustomList<LeadDisqualificationArchiveReasonDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (LeadDisqualificationArchiveReasonEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		/// <summary>
		/// Maps the four lead sub-status contract values to the entity enum by name. The input is
		/// not nullable, so there is no null path, and an unlisted value throws
		/// NotSupportedException.
		/// </summary>
		public static LeadLovSubStatusEnum Transform(LeadLovSubStatusDataContract enumDcValue)
		{
			if (enumDcValue == LeadLovSubStatusDataContract.LICENSED_WITH_CLEARANCE_FROM_COMMERCIAL_TEAM)
			{
				return LeadLovSubStatusEnum.LICENSED_WITH_CLEARANCE_FROM_COMMERCIAL_TEAM;
			}
			if (enumDcValue == LeadLovSubStatusDataContract.LICENSED_NO_CLEARANCE_FROM_COMMERCIAL_TEAM_NEEDED)
			{
				return LeadLovSubStatusEnum.LICENSED_NO_CLEARANCE_FROM_COMMERCIAL_TEAM_NEEDED;
			}
			if (enumDcValue == LeadLovSubStatusDataContract.IN_REHAB_NON_LICENSED)
			{
				return LeadLovSubStatusEnum.IN_REHAB_NON_LICENSED;
			}
			if (enumDcValue == LeadLovSubStatusDataContract.CLOSE_TO_TERMINATION_FINAL_DATE_FOR_REINSTATEMENT)
			{
				return LeadLovSubStatusEnum.CLOSE_TO_TERMINATION_FINAL_DATE_FOR_REINSTATEMENT;
			}
			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable counterpart of the four-value sub-status mapping. Null returns null, and the
		/// branches must stay in step with the non-nullable overload.
		/// </summary>
		public static LeadLovSubStatusEnum? Transform(LeadLovSubStatusDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == LeadLovSubStatusDataContract.LICENSED_WITH_CLEARANCE_FROM_COMMERCIAL_TEAM)
				{
					return LeadLovSubStatusEnum.LICENSED_WITH_CLEARANCE_FROM_COMMERCIAL_TEAM;
				}
				if (enumDcValue.Value == LeadLovSubStatusDataContract.LICENSED_NO_CLEARANCE_FROM_COMMERCIAL_TEAM_NEEDED)
				{
					return LeadLovSubStatusEnum.LICENSED_NO_CLEARANCE_FROM_COMMERCIAL_TEAM_NEEDED;
				}
				if (enumDcValue.Value == LeadLovSubStatusDataContract.IN_REHAB_NON_LICENSED)
				{
					return LeadLovSubStatusEnum.IN_REHAB_NON_LICENSED;
				}
				if (enumDcValue.Value == LeadLovSubStatusDataContract.CLOSE_TO_TERMINATION_FINAL_DATE_FOR_REINSTATEMENT)
				{
					return LeadLovSubStatusEnum.CLOSE_TO_TERMINATION_FINAL_DATE_FOR_REINSTATEMENT;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of sub-statuses item by item through the non-nullable overload.
		/// It returns null for both null and empty input, keeps HasMoreEntities, and throws at the
		/// first unmapped item.
		/// </summary>
		public static CustomList<LeadLovSubStatusEnum> Transform(CustomListDataContract<LeadLovSubStatusDataContract> enumDcListValue)
		{
			CustomList<LeadLovSubStatusEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<LeadLovSubStatusEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (LeadLovSubStatusDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}
	}
}
