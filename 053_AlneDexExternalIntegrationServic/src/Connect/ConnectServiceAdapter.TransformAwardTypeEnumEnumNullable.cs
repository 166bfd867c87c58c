/*
 * Converts four enum families (award type, document state, message state and inbox envelope
 * assessment state) between the entity enums and the service data-contract enums, as static
 * Transform overloads on the adapter. Each conversion matches members one by one by name instead
 * of casting the underlying number, so the two enums may be numbered differently, and a value with
 * no listed match throws NotSupportedException. Nullable overloads pass null straight through.
 * List overloads return null for a null or empty list, copy HasMoreEntities, and map each element
 * through a per-value Transform. The compiler picks the overload from the argument's static type,
 * so passing a nullable variable selects the nullable version.
 */
using System;


using Fenlalio.CommonLibrary.SOA;
using entities = AlneDex.ExternalIntegration.Entities.Connect;
using contracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;
using fenlalio = Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps a nullable entity award type to its contract counterpart. Null yields null, while a
		/// non-null value outside the five listed members, such as a number cast to the enum,
		/// throws instead of returning null.
		/// </summary>
		public static contracts.AwardTypeEnumDataContract? Transform(entities.AwardTypeEnumEnum? enumValue)
		{
			// Comparing a nullable enum with == against a constant lifts the comparison, so each
			// check below is false for null; this guard makes null return null rather than fall
			// through to the throw.
			if (enumValue != null)
			{
				if (enumValue == entities.AwardTypeEnumEnum.AwardProcedure)
				{
					return contracts.AwardTypeEnumDataContract.AwardProcedure;
				}
				if (enumValue == entities.AwardTypeEnumEnum.ProjectContest)
				{
					return contracts.AwardTypeEnumDataContract.ProjectContest;
				}
				if (enumValue == entities.AwardTypeEnumEnum.IdeaContest)
				{
					return contracts.AwardTypeEnumDataContract.IdeaContest;
				}
				if (enumValue == entities.AwardTypeEnumEnum.InnovationPartnership)
				{
					return contracts.AwardTypeEnumDataContract.InnovationPartnership;
				}
				if (enumValue == entities.AwardTypeEnumEnum.OpenInnovation)
				{
					return contracts.AwardTypeEnumDataContract.OpenInnovation;
				}
				// Reached for a non-null value with no branch above, so a member added to the
				// entity enum must also get a branch here or callers get NotSupportedException.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Turns an entity award-type list into a contract list wrapper; both the wrapper and its
		/// Items list are created here, and element order is kept because items are appended in
		/// enumeration order.
		/// </summary>
		public static CustomListDataContract<contracts.AwardTypeEnumDataContract> Transform(fenlalio::CustomList<entities.AwardTypeEnumEnum> enumList)
		{
			CustomListDataContract<contracts.AwardTypeEnumDataContract> result = null;
			// A null list and an empty list both give null, not an empty wrapper, so callers must
			// null-check the result; for example an empty list with HasMoreEntities true still
			// returns null and the flag is lost.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<contracts.AwardTypeEnumDataContract>();
				// Items is assigned before the loop because the loop appends to result.Items.
				result.Items = new fenlalio::CustomList<contracts.AwardTypeEnumDataContract>();

				// Carries over the paging flag so a caller can still tell that more entities exist
				// beyond this page; the elements themselves are converted separately below.
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (entities.AwardTypeEnumEnum item in enumList)
				{
					// Each element goes through a per-value Transform, so one unmatched value
					// throws NotSupportedException and the whole list conversion fails with no
					// partial result returned. Example: [AwardProcedure, OpenInnovation] with
					// HasMoreEntities false gives Items [AwardProcedure, OpenInnovation] and
					// HasMoreEntities false.
					result.Items.Add(Transform(item));
				}
			}
			return result;
		}


		/// <summary>
		/// Maps a non-nullable contract document state to the entity enum across six members. There
		/// is no null case here, and an unlisted value throws NotSupportedException.
		/// </summary>
		public static entities.DocumentStateEnumEnum Transform(contracts.DocumentStateEnumDataContract enumDcValue)
		{
			if (enumDcValue == contracts.DocumentStateEnumDataContract.InCurricula)
			{
				return entities.DocumentStateEnumEnum.InCurricula;
			}
			if (enumDcValue == contracts.DocumentStateEnumDataContract.Published)
			{
				return entities.DocumentStateEnumEnum.Published;
			}
			if (enumDcValue == contracts.DocumentStateEnumDataContract.Pending)
			{
				return entities.DocumentStateEnumEnum.Pending;
			}
			if (enumDcValue == contracts.DocumentStateEnumDataContract.Submitted)
			{
				return entities.DocumentStateEnumEnum.Submitted;
			}
			if (enumDcValue == contracts.DocumentStateEnumDataContract.Outdated)
			{
				return entities.DocumentStateEnumEnum.Outdated;
			}
			if (enumDcValue == contracts.DocumentStateEnumDataContract.Cancelled)
			{
				return entities.DocumentStateEnumEnum.Cancelled;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity document state mapping: null returns null. The
		/// branch bodies repeat the non-nullable method, so adding a member means updating both.
		/// </summary>
		public static entities.DocumentStateEnumEnum? Transform(contracts.DocumentStateEnumDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue == contracts.DocumentStateEnumDataContract.InCurricula)
				{
					return entities.DocumentStateEnumEnum.InCurricula;
				}
				if (enumDcValue == contracts.DocumentStateEnumDataContract.Published)
				{
					return entities.DocumentStateEnumEnum.Published;
				}
				if (enumDcValue == contracts.DocumentStateEnumDataContract.Pending)
				{
					return entities.DocumentStateEnumEnum.Pending;
				}
				if (enumDcValue == contracts.DocumentStateEnumDataContract.Submitted)
				{
					return entities.DocumentStateEnumEnum.Submitted;
				}
				if (enumDcValue == contracts.DocumentStateEnumDataContract.Outdated)
				{
					return entities.DocumentStateEnumEnum.Outdated;
				}
				if (enumDcValue == contracts.DocumentStateEnumDataContract.Cancelled)
				{
					return entities.DocumentStateEnumEnum.Cancelled;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list wrapper back to an entity CustomList; the count is read from
		/// the wrapper but the elements are read from its Items property.
		/// </summary>
		public static fenlalio::CustomList<entities.DocumentStateEnumEnum> Transform(CustomListDataContract<contracts.DocumentStateEnumDataContract> enumDcListValue)
		{
			fenlalio::CustomList<entities.DocumentStateEnumEnum> result = null;
			// As with the other list conversions, null or empty input gives null, so an empty list
			// sent through both directions ends as null rather than an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new fenlalio::CustomList<entities.DocumentStateEnumEnum>();

				// The paging flag is copied from the wrapper onto the entity list itself, since
				// the entity list carries HasMoreEntities directly rather than through a wrapper.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (contracts.DocumentStateEnumDataContract enumDc in enumDcListValue.Items)
				{
					// The loop variable is non-nullable, so this binds to the six-branch
					// non-nullable overload above, and an unlisted value aborts the whole
					// conversion. Example: Items [Pending, Submitted] gives a list [Pending,
					// Submitted].
					result.Add(Transform(enumDc));
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract document state mapping, the reverse of the contract-to-entity method
		/// above; the same six names must exist in both enums for both directions to succeed.
		/// </summary>
		public static contracts.DocumentStateEnumDataContract Transform(entities.DocumentStateEnumEnum enumValue)
		{
			if (enumValue == entities.DocumentStateEnumEnum.InCurricula)
			{
				return contracts.DocumentStateEnumDataContract.InCurricula;
			}
			if (enumValue == entities.DocumentStateEnumEnum.Published)
			{
				return contracts.DocumentStateEnumDataContract.Published;
			}
			if (enumValue == entities.DocumentStateEnumEnum.Pending)
			{
				return contracts.DocumentStateEnumDataContract.Pending;
			}
			if (enumValue == entities.DocumentStateEnumEnum.Submitted)
			{
				return contracts.DocumentStateEnumDataContract.Submitted;
			}
			if (enumValue == entities.DocumentStateEnumEnum.Outdated)
			{
				return contracts.DocumentStateEnumDataContract.Outdated;
			}
			if (enumValue == entities.DocumentStateEnumEnum.Cancelled)
			{
				return contracts.DocumentStateEnumDataContract.Cancelled;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract document state: null passes through, and any other value is
		/// mapped by name or rejected with NotSupportedException.
		/// </summary>
		public static contracts.DocumentStateEnumDataContract? Transform(entities.DocumentStateEnumEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue == entities.DocumentStateEnumEnum.InCurricula)
				{
					return contracts.DocumentStateEnumDataContract.InCurricula;
				}
				if (enumValue == entities.DocumentStateEnumEnum.Published)
				{
					return contracts.DocumentStateEnumDataContract.Published;
				}
				if (enumValue == entities.DocumentStateEnumEnum.Pending)
				{
					return contracts.DocumentStateEnumDataContract.Pending;
				}
				if (enumValue == entities.DocumentStateEnumEnum.Submitted)
				{
					return contracts.DocumentStateEnumDataContract.Submitted;
				}
				if (enumValue == entities.DocumentStateEnumEnum.Outdated)
				{
					return contracts.DocumentStateEnumDataContract.Outdated;
				}
				if (enumValue == entities.DocumentStateEnumEnum.Cancelled)
				{
					return contracts.DocumentStateEnumDataContract.Cancelled;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract wrapper for an entity document state list, the reverse of the list
		/// conversion above. Each element binds to the non-nullable entity-to-contract overload
		/// because the loop variable is non-nullable.
		/// </summary>
		public static CustomListDataContract<contracts.DocumentStateEnumDataContract> Transform(fenlalio::CustomList<entities.DocumentStateEnumEnum> enumList)
		{
			CustomListDataContract<contracts.DocumentStateEnumDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<contracts.DocumentStateEnumDataContract>();
				result.Items = new fenlalio::CustomList<contracts.DocumentStateEnumDataContract>();

				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (entities.DocumentStateEnumEnum item in enumList)
				{
					result.Items.Add(Transform(item));
				}
			}
			return result;
		}


		/// <summary>
		/// Contract-to-entity mapping for message states over five members: Created, Pending,
		/// Signed, Sent and Error. Any other value throws NotSupportedException.
		/// </summary>
		public static entities.MessageStatesExternalIntegrationEnum Transform(contracts.MessageStatesExternalIntegrationDataContract enumDcValue)
		{
			if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Created)
			{
				return entities.MessageStatesExternalIntegrationEnum.Created;
			}
			if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Pending)
			{
				return entities.MessageStatesExternalIntegrationEnum.Pending;
			}
			if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Signed)
			{
				return entities.MessageStatesExternalIntegrationEnum.Signed;
			}
			if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Sent)
			{
				return entities.MessageStatesExternalIntegrationEnum.Sent;
			}
			if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Error)
			{
				return entities.MessageStatesExternalIntegrationEnum.Error;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the message state mapping; null returns null before any comparison is
		/// made.
		/// </summary>
		public static entities.MessageStatesExternalIntegrationEnum? Transform(contracts.MessageStatesExternalIntegrationDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Created)
				{
					return entities.MessageStatesExternalIntegrationEnum.Created;
				}
				if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Pending)
				{
					return entities.MessageStatesExternalIntegrationEnum.Pending;
				}
				if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Signed)
				{
					return entities.MessageStatesExternalIntegrationEnum.Signed;
				}
				if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Sent)
				{
					return entities.MessageStatesExternalIntegrationEnum.Sent;
				}
				if (enumDcValue == contracts.MessageStatesExternalIntegrationDataContract.Error)
				{
					return entities.MessageStatesExternalIntegrationEnum.Error;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form for message states: null or empty input returns null. Otherwise
		/// HasMoreEntities is copied and each item of Items is mapped in order.
		/// </summary>
		public static fenlalio::CustomList<entities.MessageStatesExternalIntegrationEnum> Transform(CustomListDataContract<contracts.MessageStatesExternalIntegrationDataContract> enumDcListValue)
		{
			fenlalio::CustomList<entities.MessageStatesExternalIntegrationEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new fenlalio::CustomList<entities.MessageStatesExternalIntegrationEnum>();

				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (contracts.MessageStatesExternalIntegrationDataContract enumDc in enumDcListValue.Items)
				{
					result.Add(Transform(enumDc));
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract message state mapping, the mirror of the method above over the same
		/// five names.
		/// </summary>
		public static contracts.MessageStatesExternalIntegrationDataContract Transform(entities.MessageStatesExternalIntegrationEnum enumValue)
		{
			if (enumValue == entities.MessageStatesExternalIntegrationEnum.Created)
			{
				return contracts.MessageStatesExternalIntegrationDataContract.Created;
			}
			if (enumValue == entities.MessageStatesExternalIntegrationEnum.Pending)
			{
				return contracts.MessageStatesExternalIntegrationDataContract.Pending;
			}
			if (enumValue == entities.MessageStatesExternalIntegrationEnum.Signed)
			{
				return contracts.MessageStatesExternalIntegrationDataContract.Signed;
			}
			if (enumValue == entities.MessageStatesExternalIntegrationEnum.Sent)
			{
				return contracts.MessageStatesExternalIntegrationDataContract.Sent;
			}
			if (enumValue == entities.MessageStatesExternalIntegrationEnum.Error)
			{
				return contracts.MessageStatesExternalIntegrationDataContract.Error;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract message state: null in, null out. An unmatched value still
		/// throws rather than becoming null.
		/// </summary>
		public static contracts.MessageStatesExternalIntegrationDataContract? Transform(entities.MessageStatesExternalIntegrationEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue == entities.MessageStatesExternalIntegrationEnum.Created)
				{
					return contracts.MessageStatesExternalIntegrationDataContract.Created;
				}
				if (enumValue == entities.MessageStatesExternalIntegrationEnum.Pending)
				{
					return contracts.MessageStatesExternalIntegrationDataContract.Pending;
				}
				if (enumValue == entities.MessageStatesExternalIntegrationEnum.Signed)
				{
					return contracts.MessageStatesExternalIntegrationDataContract.Signed;
				}
				if (enumValue == entities.MessageStatesExternalIntegrationEnum.Sent)
				{
					return contracts.MessageStatesExternalIntegrationDataContract.Sent;
				}
				if (enumValue == entities.MessageStatesExternalIntegrationEnum.Error)
				{
					return contracts.MessageStatesExternalIntegrationDataContract.Error;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Wraps an entity message-state list for the contract side; for example entity [Created,
		/// Sent] with HasMoreEntities true gives a wrapper with Items [Created, Sent] and
		/// HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<contracts.MessageStatesExternalIntegrationDataContract> Transform(fenlalio::CustomList<entities.MessageStatesExternalIntegrationEnum> enumList)
		{
			CustomListDataContract<contracts.MessageStatesExternalIntegrationDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<contracts.MessageStatesExternalIntegrationDataContract>();
				result.Items = new fenlalio::CustomList<contracts.MessageStatesExternalIntegrationDataContract>();

				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (entities.MessageStatesExternalIntegrationEnum item in enumList)
				{
					result.Items.Add(Transform(item));
				}
			}
			return result;
		}


		/// <summary>
		/// Contract-to-entity inbox envelope assessment state over four members: Pending, Assessed,
		/// Invalidated and Processed. Any other value throws NotSupportedException.
		/// </summary>
		public static entities.InboxEnvelopeAssessmentStateEnum Transform(contracts.InboxEnvelopeAssessmentStateDataContract enumDcValue)
		{
			if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Pending)
			{
				return entities.InboxEnvelopeAssessmentStateEnum.Pending;
			}
			if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Assessed)
			{
				return entities.InboxEnvelopeAssessmentStateEnum.Assessed;
			}
			if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Invalidated)
			{
				return entities.InboxEnvelopeAssessmentStateEnum.Invalidated;
			}
			if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Processed)
			{
				return entities.InboxEnvelopeAssessmentStateEnum.Processed;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the inbox assessment mapping; null returns null, and other values
		/// follow the same four branches.
		/// </summary>
		public static entities.InboxEnvelopeAssessmentStateEnum? Transform(contracts.InboxEnvelopeAssessmentStateDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Pending)
				{
					return entities.InboxEnvelopeAssessmentStateEnum.Pending;
				}
				if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Assessed)
				{
					return entities.InboxEnvelopeAssessmentStateEnum.Assessed;
				}
				if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Invalidated)
				{
					return entities.InboxEnvelopeAssessmentStateEnum.Invalidated;
				}
				if (enumDcValue == contracts.InboxEnvelopeAssessmentStateDataContract.Processed)
				{
					return entities.InboxEnvelopeAssessmentStateEnum.Processed;
				}
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form for inbox assessment states. It follows the same rules as the other list
		/// conversions, returning null for null or empty input and copying HasMoreEntities.
		/// </summary>
		public static fenlalio::CustomList<entities.InboxEnvelopeAssessmentStateEnum> Transform(CustomListDataContract<contracts.InboxEnvelopeAssessmentStateDataContract> enumDcListValue)
		{
			fenlalio::CustomList<entities.InboxEnvelopeAssessmentStateEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new fenlalio::CustomList<entities.InboxEnvelopeAssessmentStateEnum>();

				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (contracts.InboxEnvelopeAssessmentStateDataContract enumDc in enumDcListValue.Items)
				{
					result.Add(Transform(enumDc));
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract inbox assessment state mapping over the same four names; a value
		/// added to the entity enum without a branch here throws NotSupportedException.
		/// </summary>
		public static contracts.InboxEnvelopeAssessmentStateDataContract Transform(entities.InboxEnvelopeAssessmentStateEnum enumValue)
		{
			if (enumValue == entities.InboxEnvelopeAssessmentStateEnum.Pending)
			{
				return contracts.InboxEnvelopeAssessmentStateDataContract.Pending;
			}
			if (enumValue == entities.InboxEnvelopeAssessmentStateEnum.Assessed)
			{
				return contracts.InboxEnvelopeAssessmentStateDataContract.Assessed;
			}
			if (enumValue == entities.InboxEnvelopeAssessmentStateEnum.Invalidated)
			{
				return contracts.InboxEnvelopeAssessmentStateDataContract.Invalidated;
			}
			if (enumValue == entities.InboxEnvelopeAssessmentStateEnum.Processed)
			{
				return contracts.InboxEnvelopeAssessmentStateDataContract.Processed;
			}
			throw new NotSupportedException();
		}
	}
}
