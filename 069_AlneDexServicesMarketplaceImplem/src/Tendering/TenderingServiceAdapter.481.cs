/*
 * Converts tendering query parameters between service data contracts and business-entity types:
 * both ways for the supplier query and the inbox envelope query, and from contract to entity for
 * the user task search. Each single-object Transform returns null for null input; otherwise it
 * creates a new target and assigns fields. Some fields are assigned unconditionally, while others
 * are assigned only when the source value is non-null, leaving the new object's own value in place
 * otherwise. Nested values are handed to other Transform overloads chosen by argument type, and
 * each list overload feeds its elements to the matching single-object Transform through the base
 * class helper.
 */
#region Using Directives

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Class to mediate the entities (BO) with the contracts (DC) of the Tendering service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a supplier query contract to its entity; a null contract yields null rather than an
		/// empty parameter object, so callers must handle a null result.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersQueryParameters Transform(GetInterestedInvitedRepliedSuppliersQueryParametersDataContract dc)
		{
			GetInterestedInvitedRepliedSuppliersQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new GetInterestedInvitedRepliedSuppliersQueryParameters();

				// These four fields are assigned without a null check, so whatever the contract
				// holds is carried over, including null where the property type allows it.
				queryParams.InvitationConfig = dc.InvitationConfig;
				queryParams.PPI = dc.PPI;
				queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				queryParams.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;

				// The remaining fields are assigned only when set; for example, a contract with
				// OnlyReplied null and OnlyInterested true produces an entity whose OnlyInterested
				// is true and whose OnlyReplied keeps the value the new object was created with.
				if (dc.CompanyName != null)
				{
					queryParams.CompanyName = dc.CompanyName;
				}

				if (dc.OnlyDirectInvitation != null)
				{
					queryParams.OnlyDirectInvitation = dc.OnlyDirectInvitation;
				}

				if (dc.OnlyInterested != null)
				{
					queryParams.OnlyInterested = dc.OnlyInterested;
				}

				if (dc.OnlyConfirmedInterestInReplying != null)
				{
					queryParams.OnlyConfirmedInterestInReplying = dc.OnlyConfirmedInterestInReplying;
				}

				if (dc.OnlyReplied != null)
				{
					queryParams.OnlyReplied = dc.OnlyReplied;
				}

				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam != null)
				{
					// OrderParam is not assigned directly but converted by the Transform overload
					// that matches its type.
					queryParams.OrderParam = Transform(dc.OrderParam);
				}
			}
			return queryParams;
		}

		/// <summary>
		/// Passes the single-contract Transform as the per-element converter; the method group
		/// resolves to the overload above because the list's element type is the supplier query
		/// contract.
		/// </summary>
		public static CustomList<GetInterestedInvitedRepliedSuppliersQueryParameters> Transform(CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryParametersDataContract> dcs)
		{
			CustomList<GetInterestedInvitedRepliedSuppliersQueryParameters> queryParams = TransformDataContractListToCustomList(dcs, Transform);

			return queryParams;
		}

		/// <summary>
		/// Mirror of the contract-to-entity mapping above, field for field with the same null
		/// checks. A field added to one direction must be added to the other to keep the two
		/// aligned.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersQueryParametersDataContract Transform(GetInterestedInvitedRepliedSuppliersQueryParameters queryParams)
		{
			GetInterestedInvitedRepliedSuppliersQueryParametersDataContract getInterestedInvitedRepliedSuppliersQueryParametersDataContract = null;

			if (queryParams != null)
			{
				getInterestedInvitedRepliedSuppliersQueryParametersDataContract = new GetInterestedInvitedRepliedSuppliersQueryParametersDataContract();

				getInterestedInvitedRepliedSuppliersQueryParametersDataContract.InvitationConfig = queryParams.InvitationConfig;
				getInterestedInvitedRepliedSuppliersQueryParametersDataContract.PPI = queryParams.PPI;
				getInterestedInvitedRepliedSuppliersQueryParametersDataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				getInterestedInvitedRepliedSuppliersQueryParametersDataContract.DossierUniqueIdentifier = queryParams.DossierUniqueIdentifier;

				if (queryParams.CompanyName != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.CompanyName = queryParams.CompanyName;
				}

				if (queryParams.OnlyDirectInvitation != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.OnlyDirectInvitation = queryParams.OnlyDirectInvitation;
				}

				if (queryParams.OnlyInterested != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.OnlyInterested = queryParams.OnlyInterested;
				}

				if (queryParams.OnlyConfirmedInterestInReplying != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.OnlyConfirmedInterestInReplying = queryParams.OnlyConfirmedInterestInReplying;
				}

				if (queryParams.OnlyReplied != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.OnlyReplied = queryParams.OnlyReplied;
				}

				if (queryParams.StartIdx != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.StartIdx = queryParams.StartIdx;
				}

				if (queryParams.EndIdx != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.EndIdx = queryParams.EndIdx;
				}

				// Converts the ordering value back through the overload that matches the entity's
				// OrderParam type.
				if (queryParams.OrderParam != null)
				{
					getInterestedInvitedRepliedSuppliersQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
				}
			}
			return getInterestedInvitedRepliedSuppliersQueryParametersDataContract;
		}

		/// <summary>
		/// Maps the inbox envelope query, which carries only a request identifier. A null contract
		/// gives null, while a contract whose identifier is null gives an object with the
		/// identifier left untouched.
		/// </summary>
		public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters();

				if (dc.RequestUniqueIdentifier != null)
				{
					queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
			}
			return queryParams;
		}

		/// <summary>
		/// Element conversion is delegated to the single-contract overload above via the base class
		/// helper.
		/// </summary>
		public static CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
		{
			CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters> queryParams = TransformDataContractListToCustomList(dcs, Transform);

			return queryParams;
		}

		/// <summary>
		/// Reverse of the inbox envelope mapping, with the same null check on the identifier.
		/// </summary>
		public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParameters queryParams)
		{
			GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract getOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract = null;

			if (queryParams != null)
			{
				getOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract();

				if (queryParams.RequestUniqueIdentifier != null)
				{
					getOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				}
			}
			return getOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract;
		}

		/// <summary>
		/// Maps a user task search contract to its entity and returns null for a null contract.
		/// Plain values are assigned when non-null, while task state, relation, type, priority,
		/// ownership and ordering go through their own Transform overloads.
		/// </summary>
		public static UserTaskSearchQueryParameters Transform(UserTaskSearchQueryParametersDataContract dc)
		{
			UserTaskSearchQueryParameters queryParams = null;

			if (dc != null)
			{
				queryParams = new UserTaskSearchQueryParameters();

				// Assigned without a null check, unlike the filters that follow.
				queryParams.AllWords2Search = dc.AllWords2Search;

				if (dc.Subject != null)
				{
					queryParams.Subject = dc.Subject;
				}

				if (dc.TaskCode != null)
				{
					queryParams.TaskCode = dc.TaskCode;
				}

				if (dc.TaskState != null)
				{
					queryParams.TaskState = Transform(dc.TaskState);
				}

				// Each bound of the create, beginning and due date ranges is checked separately,
				// so a contract can set CreateDateFrom alone and the entity receives only that
				// bound.
				if (dc.CreateDateFrom != null)
				{
					queryParams.CreateDateFrom = dc.CreateDateFrom;
				}
				if (dc.CreateDateTo != null)
				{
					queryParams.CreateDateTo = dc.CreateDateTo;
				}
				if (dc.BeginningDateFrom != null)
				{
					queryParams.BeginningDateFrom = dc.BeginningDateFrom;
				}
				if (dc.BeginningDateTo != null)
				{
					queryParams.BeginningDateTo = dc.BeginningDateTo;
				}
				if (dc.DueDateFrom != null)
				{
					queryParams.DueDateFrom = dc.DueDateFrom;
				}
				if (dc.DueDateTo != null)
				{
					queryParams.DueDateTo = dc.DueDateTo;
				}

				if (dc.UserRef != null)
				{
					queryParams.UserRef = dc.UserRef;
				}

				if (dc.AssignedUser != null)
				{
					queryParams.AssignedUser = dc.AssignedUser;
				}

				if (dc.CompanyCode != null)
				{
					queryParams.CompanyCode = dc.CompanyCode;
				}

				// TaskRelatedTo, TaskType and later Priority are each converted by the overload
				// matching their type, not assigned as they stand.
				if (dc.TaskRelatedTo != null)
				{
					queryParams.TaskRelatedTo = Transform(dc.TaskRelatedTo);
				}

				if (dc.TaskType != null)
				{
					queryParams.TaskType = Transform(dc.TaskType);
				}

				if (dc.TaskUrl != null)
				{
					queryParams.TaskUrl = dc.TaskUrl;
				}

				if (dc.Priority != null)
				{
					queryParams.Priority = Transform(dc.Priority);
				}

				if (dc.SendNotificationEmail != null)
				{
					queryParams.SendNotificationEmail = dc.SendNotificationEmail;
				}
				// The reminder bounds follow the same per-bound rule as the other date ranges,
				// checking the upper bound before the lower one.
				if (dc.ReminderDateTo != null)
				{
					queryParams.ReminderDateTo = dc.ReminderDateTo;
				}
				if (dc.ReminderDateFrom != null)
				{
					queryParams.ReminderDateFrom = dc.ReminderDateFrom;
				}

				if (dc.ExcludeTasksWithRelatedToObjectKeyFilled != null)
				{
					queryParams.ExcludeTasksWithRelatedToObjectKeyFilled = dc.ExcludeTasksWithRelatedToObjectKeyFilled;
				}

				// These four are assigned with no null check, so unlike
				// ExcludeTasksWithRelatedToObjectKeyFilled above, a missing value in the contract
				// still replaces the entity's value where the type allows null.
				queryParams.UserTaskReassignmentIsActive = dc.UserTaskReassignmentIsActive;

				queryParams.RelatedToObjectKey = dc.RelatedToObjectKey;

				queryParams.CreateUserCode = dc.CreateUserCode;
				queryParams.ReassignedUserCode = dc.ReassignedUserCode;

				if (dc.Ownership != null)
				{
					queryParams.Ownership = Transform(dc.Ownership);
				}

				// StartIdx and EndIdx are checked independently, so one can be supplied without
				// the other; ordering is then converted through its own overload.
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam != null)
				{
					queryParams.OrderParam = Transform(dc.OrderParam);
				}
			}
			return queryParams;
		}

		/// <summary>
		/// Applies the user task search mapping to each element through the base class helper,
		/// using the contract-to-entity overload as the converter.
		/// </summary>
		public static CustomList<UserTaskSearchQueryParameters> Transform(CustomListDataContract<UserTaskSearchQueryParametersDataContract> dcs)
		{
			CustomList<UserTaskSearchQueryParameters> queryParams = TransformDataContractListToCustomList(dcs, Transform);

			return queryParams;
		}
	}
}
