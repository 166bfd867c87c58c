/*
 * Converts two CRM enumerations between their entity form and their service data-contract form,
 * one member to the member of the same name. Lead sub-statuses go from entity to contract; ticket
 * search order parameters go from contract to entity and back. Each enumeration has a single-value
 * overload, a nullable overload and, for some directions, a list overload, chosen by C# overload
 * resolution on the argument type. The list overloads call the single-value overload for each
 * element, so the name-to-name chains are the only place where members are matched. A value that
 * no chain names ends in a NotSupportedException rather than a default member.
 */
using System;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{


	public partial class CrmServiceAdapter : ServiceAdapterBase
	{

		#region LeadLovSubStatusEnum transformers

		/// <summary>
		/// Matches by member name, not by numeric value, so renumbering either enum does not change
		/// the result. Adding a member to either enum without adding a branch here makes that value
		/// throw. For example, Recovered fails the NA and NewLead tests and returns the contract's
		/// Recovered.
		/// </summary>
		public static LeadLovSubStatusDataContract Transform(LeadLovSubStatusEnum enumValue)
		{
			if(enumValue == LeadLovSubStatusEnum.NA)
			{
				return LeadLovSubStatusDataContract.NA;
			}
			else if(enumValue == LeadLovSubStatusEnum.NewLead)
			{
				return LeadLovSubStatusDataContract.NewLead;
			}
			else if(enumValue == LeadLovSubStatusEnum.Recovered)
			{
				return LeadLovSubStatusDataContract.Recovered;
			}
			else if(enumValue == LeadLovSubStatusEnum.FollowUp)
			{
				return LeadLovSubStatusDataContract.FollowUp;
			}
			else
			{
				// Reached by any value outside the four named members, such as an integer cast to
				// the enum. The caller gets an exception rather than a fallback status.
				throw new NotSupportedException();
			}

		}

		/// <summary>
		/// Repeats the chain of the non-nullable overload instead of calling it, so a member added
		/// there has to be added here as well. A null argument gives null without throwing; an
		/// unnamed value still throws.
		/// </summary>
		public static LeadLovSubStatusDataContract? Transform(LeadLovSubStatusEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				if(enumValue.Value == LeadLovSubStatusEnum.NA)
				{
					return LeadLovSubStatusDataContract.NA;
				}
				else if(enumValue.Value == LeadLovSubStatusEnum.NewLead)
				{
					return LeadLovSubStatusDataContract.NewLead;
				}
				else if(enumValue.Value == LeadLovSubStatusEnum.Recovered)
				{
					return LeadLovSubStatusDataContract.Recovered;
				}
				else if(enumValue.Value == LeadLovSubStatusEnum.FollowUp)
				{
					return LeadLovSubStatusDataContract.FollowUp;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				// Null stays null, so an absent sub-status on the entity reaches the contract as
				// absent and not as NA.
				return null;
			}
		}

		/// <summary>
		/// Builds the contract list from an entity list of sub-statuses in the same order, carrying
		/// over the flag that says more entities exist beyond this page.
		/// </summary>
		public static CustomListDataContract<LeadLovSubStatusDataContract> Transform(CustomList<LeadLovSubStatusEnum> enumList)
		{
			CustomListDataContract<LeadLovSubStatusDataContract> enumListDc = null;
			// A null list and an empty list both produce null, not an empty contract. An empty
			// page whose HasMoreEntities is true therefore loses that flag.
			if(enumList != null && enumList.Count > 0)
			{
				enumListDc = new CustomListDataContract<LeadLovSubStatusDataContract>();
				// Items starts empty and receives one converted element per input element. Input
				// [NewLead, FollowUp] gives Items [NewLead, FollowUp].
				enumListDc.Items = new CustomList<LeadLovSubStatusDataContract>();
				enumListDc.HasMoreEntities = enumList.HasMoreEntities;
				foreach(LeadLovSubStatusEnum enumElement in enumList)
				{		
					// The element is a non-nullable LeadLovSubStatusEnum, so this resolves to the
					// first overload. An unsupported element throws partway through the loop, and
					// the caller receives no list, not a partial one.
					enumListDc.Items.Add(Transform(enumElement));
				}
			}
			// Null when the input was null or empty; otherwise a new contract list, so later
			// changes to it do not touch the input list.
			return enumListDc;
		}
		#endregion

		#region TicketSearchOrderParamEnum transformers

		/// <summary>
		/// Turns a search order parameter received through the service contract into the entity
		/// enum, member to member of the same name. Members are tested in declaration order of this
		/// chain; the order matters only for speed, since each value matches at most one branch.
		/// </summary>
		public static TicketSearchOrderParamEnum Transform(TicketSearchOrderParamDataContract enumDcValue)
		{
			if(enumDcValue == TicketSearchOrderParamDataContract.Id)
			{
				return TicketSearchOrderParamEnum.Id;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.OwnerUserId)
			{
				return TicketSearchOrderParamEnum.OwnerUserId;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.CreatorUserId)
			{
				return TicketSearchOrderParamEnum.CreatorUserId;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.Subject)
			{
				return TicketSearchOrderParamEnum.Subject;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.ProductCode)
			{
				return TicketSearchOrderParamEnum.ProductCode;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketDate)
			{
				return TicketSearchOrderParamEnum.TicketDate;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketStatus)
			{
				return TicketSearchOrderParamEnum.TicketStatus;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeUserId)
			{
				return TicketSearchOrderParamEnum.AssigneeUserId;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeGroup)
			{
				return TicketSearchOrderParamEnum.AssigneeGroup;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.EscalationLevel)
			{
				return TicketSearchOrderParamEnum.EscalationLevel;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.CreationUserFirstName)
			{
				return TicketSearchOrderParamEnum.CreationUserFirstName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.CreationUserLastName)
			{
				return TicketSearchOrderParamEnum.CreationUserLastName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.OwnerUserUserName)
			{
				return TicketSearchOrderParamEnum.OwnerUserUserName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.OwnerUserEmail)
			{
				return TicketSearchOrderParamEnum.OwnerUserEmail;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.OwnerUserFirstName)
			{
				return TicketSearchOrderParamEnum.OwnerUserFirstName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.OwnerUserLastName)
			{
				return TicketSearchOrderParamEnum.OwnerUserLastName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeUserUserName)
			{
				return TicketSearchOrderParamEnum.AssigneeUserUserName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeUserEmail)
			{
				return TicketSearchOrderParamEnum.AssigneeUserEmail;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeUserFirstName)
			{
				return TicketSearchOrderParamEnum.AssigneeUserFirstName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeUserLastName)
			{
				return TicketSearchOrderParamEnum.AssigneeUserLastName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketTypeCode)
			{
				return TicketSearchOrderParamEnum.TicketTypeCode;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketCategoryCode)
			{
				return TicketSearchOrderParamEnum.TicketCategoryCode;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeGroupName)
			{
				return TicketSearchOrderParamEnum.AssigneeGroupName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.AssigneeGroupDescription)
			{
				return TicketSearchOrderParamEnum.AssigneeGroupDescription;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.CreationUserUserName)
			{
				return TicketSearchOrderParamEnum.CreationUserUserName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.CreationUserEmail)
			{
				return TicketSearchOrderParamEnum.CreationUserEmail;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketTypeName)
			{
				return TicketSearchOrderParamEnum.TicketTypeName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketCategoryName)
			{
				return TicketSearchOrderParamEnum.TicketCategoryName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.TicketStatusName)
			{
				return TicketSearchOrderParamEnum.TicketStatusName;
			}
			else if(enumDcValue == TicketSearchOrderParamDataContract.LastUpdateDate)
			{
				return TicketSearchOrderParamEnum.LastUpdateDate;
			}
			else
			{
				// Any contract value without a branch, including one added to the contract enum
				// later or cast from an integer, is refused here. The request then fails instead
				// of sorting by an unintended column.
				throw new NotSupportedException();
			}

		}

		/// <summary>
		/// Nullable form of the contract-to-entity mapping. It holds its own copy of the chain, so
		/// both chains must be kept in step. A missing order parameter (null) maps to null, leaving
		/// the choice of default ordering to whoever reads the result.
		/// </summary>
		public static TicketSearchOrderParamEnum? Transform(TicketSearchOrderParamDataContract? enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				// Each branch mirrors the non-nullable overload above. TicketDate, for example,
				// passes the first five tests and returns the entity's TicketDate.
				if(enumDcValue.Value == TicketSearchOrderParamDataContract.Id)
				{
					return TicketSearchOrderParamEnum.Id;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.OwnerUserId)
				{
					return TicketSearchOrderParamEnum.OwnerUserId;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.CreatorUserId)
				{
					return TicketSearchOrderParamEnum.CreatorUserId;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.Subject)
				{
					return TicketSearchOrderParamEnum.Subject;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.ProductCode)
				{
					return TicketSearchOrderParamEnum.ProductCode;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketDate)
				{
					return TicketSearchOrderParamEnum.TicketDate;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketStatus)
				{
					return TicketSearchOrderParamEnum.TicketStatus;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeUserId)
				{
					return TicketSearchOrderParamEnum.AssigneeUserId;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeGroup)
				{
					return TicketSearchOrderParamEnum.AssigneeGroup;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.EscalationLevel)
				{
					return TicketSearchOrderParamEnum.EscalationLevel;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.CreationUserFirstName)
				{
					return TicketSearchOrderParamEnum.CreationUserFirstName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.CreationUserLastName)
				{
					return TicketSearchOrderParamEnum.CreationUserLastName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.OwnerUserUserName)
				{
					return TicketSearchOrderParamEnum.OwnerUserUserName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.OwnerUserEmail)
				{
					return TicketSearchOrderParamEnum.OwnerUserEmail;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.OwnerUserFirstName)
				{
					return TicketSearchOrderParamEnum.OwnerUserFirstName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.OwnerUserLastName)
				{
					return TicketSearchOrderParamEnum.OwnerUserLastName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeUserUserName)
				{
					return TicketSearchOrderParamEnum.AssigneeUserUserName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeUserEmail)
				{
					return TicketSearchOrderParamEnum.AssigneeUserEmail;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeUserFirstName)
				{
					return TicketSearchOrderParamEnum.AssigneeUserFirstName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeUserLastName)
				{
					return TicketSearchOrderParamEnum.AssigneeUserLastName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketTypeCode)
				{
					return TicketSearchOrderParamEnum.TicketTypeCode;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketCategoryCode)
				{
					return TicketSearchOrderParamEnum.TicketCategoryCode;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeGroupName)
				{
					return TicketSearchOrderParamEnum.AssigneeGroupName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.AssigneeGroupDescription)
				{
					return TicketSearchOrderParamEnum.AssigneeGroupDescription;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.CreationUserUserName)
				{
					return TicketSearchOrderParamEnum.CreationUserUserName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.CreationUserEmail)
				{
					return TicketSearchOrderParamEnum.CreationUserEmail;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketTypeName)
				{
					return TicketSearchOrderParamEnum.TicketTypeName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketCategoryName)
				{
					return TicketSearchOrderParamEnum.TicketCategoryName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.TicketStatusName)
				{
					return TicketSearchOrderParamEnum.TicketStatusName;
				}
				else if(enumDcValue.Value == TicketSearchOrderParamDataContract.LastUpdateDate)
				{
					return TicketSearchOrderParamEnum.LastUpdateDate;
				}
				else
				{
					// An unnamed contract value throws here as well, even though null itself is
					// accepted.
					throw new NotSupportedException();
				}
			}
			else
			{
				// Only reached when the argument has no value.
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of order parameters into an entity CustomList, keeping element
		/// order and the HasMoreEntities flag.
		/// </summary>
		public static CustomList<TicketSearchOrderParamEnum> Transform(CustomListDataContract<TicketSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<TicketSearchOrderParamEnum> enumList = null;
			// Count is read on the contract wrapper while the loop walks its Items. A null wrapper
			// or a zero count yields null rather than an empty entity list.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<TicketSearchOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Iterates Items, not the wrapper, so a wrapper whose Items is null while Count is
				// positive would fail here.
				foreach(TicketSearchOrderParamDataContract enumDcElement in enumDcListValue.Items)
				{				
					// The element type is the non-nullable contract enum, so the single-value
					// overload is used. One unsupported element aborts the whole conversion with
					// NotSupportedException.
					enumList.Add(Transform(enumDcElement));
				}
			}
			// Null for null or empty input; otherwise a list the same length as Items, for example
			// [Subject, LastUpdateDate] becoming the entity [Subject, LastUpdateDate].
			return enumList;
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping for single values, used when an order
		/// parameter held as an entity has to be returned through the service contract. Entity Id
		/// maps to contract Id, OwnerUserId to OwnerUserId, and so on. The pair of chains lets a
		/// value make a round trip unchanged as long as both name the same members.
		/// </summary>
		public static TicketSearchOrderParamDataContract Transform(TicketSearchOrderParamEnum enumValue)
		{
			if(enumValue == TicketSearchOrderParamEnum.Id)
			{
				return TicketSearchOrderParamDataContract.Id;
			}
			else if(enumValue == TicketSearchOrderParamEnum.OwnerUserId)
			{
				return TicketSearchOrderParamDataContract.OwnerUserId;
			}
			else if(enumValue == TicketSearchOrderParamEnum.CreatorUserId)
			{
				return TicketSearchOrderParamDataContract.CreatorUserId;
			}
			else if(enumValue == TicketSearchOrderParamEnum.Subject)
			{
				return TicketSearchOrderParamDataContract.Subject;
			}
			else if(enumValue == TicketSearchOrderParamEnum.ProductCode)
			{
				return TicketSearchOrderParamDataContract.ProductCode;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketDate)
			{
				return TicketSearchOrderParamDataContract.TicketDate;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketStatus)
			{
				return TicketSearchOrderParamDataContract.TicketStatus;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeUserId)
			{
				return TicketSearchOrderParamDataContract.AssigneeUserId;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeGroup)
			{
				return TicketSearchOrderParamDataContract.AssigneeGroup;
			}
			else if(enumValue == TicketSearchOrderParamEnum.EscalationLevel)
			{
				return TicketSearchOrderParamDataContract.EscalationLevel;
			}
			else if(enumValue == TicketSearchOrderParamEnum.CreationUserFirstName)
			{
				return TicketSearchOrderParamDataContract.CreationUserFirstName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.CreationUserLastName)
			{
				return TicketSearchOrderParamDataContract.CreationUserLastName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.OwnerUserUserName)
			{
				return TicketSearchOrderParamDataContract.OwnerUserUserName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.OwnerUserEmail)
			{
				return TicketSearchOrderParamDataContract.OwnerUserEmail;
			}
			else if(enumValue == TicketSearchOrderParamEnum.OwnerUserFirstName)
			{
				return TicketSearchOrderParamDataContract.OwnerUserFirstName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.OwnerUserLastName)
			{
				return TicketSearchOrderParamDataContract.OwnerUserLastName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeUserUserName)
			{
				return TicketSearchOrderParamDataContract.AssigneeUserUserName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeUserEmail)
			{
				return TicketSearchOrderParamDataContract.AssigneeUserEmail;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeUserFirstName)
			{
				return TicketSearchOrderParamDataContract.AssigneeUserFirstName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeUserLastName)
			{
				return TicketSearchOrderParamDataContract.AssigneeUserLastName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketTypeCode)
			{
				return TicketSearchOrderParamDataContract.TicketTypeCode;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketCategoryCode)
			{
				return TicketSearchOrderParamDataContract.TicketCategoryCode;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeGroupName)
			{
				return TicketSearchOrderParamDataContract.AssigneeGroupName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.AssigneeGroupDescription)
			{
				return TicketSearchOrderParamDataContract.AssigneeGroupDescription;
			}
			else if(enumValue == TicketSearchOrderParamEnum.CreationUserUserName)
			{
				return TicketSearchOrderParamDataContract.CreationUserUserName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.CreationUserEmail)
			{
				return TicketSearchOrderParamDataContract.CreationUserEmail;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketTypeName)
			{
				return TicketSearchOrderParamDataContract.TicketTypeName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketCategoryName)
			{
				return TicketSearchOrderParamDataContract.TicketCategoryName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.TicketStatusName)
			{
				return TicketSearchOrderParamDataContract.TicketStatusName;
			}
			else if(enumValue == TicketSearchOrderParamEnum.LastUpdateDate)
			{
				return TicketSearchOrderParamDataContract.LastUpdateDate;
			}
			else
			{
				// An entity value absent from this chain throws, so a member added to the entity
				// enum cannot be returned to clients until a branch is added here.
				throw new NotSupportedException();
			}

		}
		#endregion
}
}
