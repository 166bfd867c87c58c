/*
 * Converts sort-order and state values between internal enum types and their data-contract
 * counterparts, for received company evaluation instance searches, company evaluation
 * questionnaire searches and evaluation instance states. Each single-value overload walks a chain
 * of equality checks and returns the same-named member of the target type, throwing
 * NotSupportedException for any value without a branch. Nullable overloads turn null into null and
 * otherwise apply the same mapping. List overloads create a new list only when the input holds at
 * least one element, copy the HasMoreEntities flag and convert each element in order with a
 * single-value overload. A null or empty list comes back as null, not as an empty list.
 */
using System;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
	public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
	{
		#region ReceivedCompanyEvaluationInstanceOrder

		/// <summary>
		/// Maps a nullable internal sort order to its contract member of the same name. For
		/// example, LastChangeDateDESC becomes LastChangeDateASC's partner LastChangeDateDESC on
		/// the contract side, and a null input returns null without throwing.
		/// </summary>
		public static ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract? Transform(
			ReceivedCompanyEvaluationInstanceSearchOrderParamEnum? enumValue)
		{
			// The equality checks below use lifted operators on the nullable value; this guard is
			// what keeps null away from the exception at the end.
			if (enumValue != null)
			{
				// Checks run top to bottom and the first match returns. If two members share one
				// underlying number, the earlier branch decides the result for both.
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluatorCompanyNameDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatorCompanyNameDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC;

				// Reached when the value matches no branch, for example an integer cast to the
				// enum that has no named member, or a member with no branch here. Supporting a new
				// member means adding a branch here and in the matching contract enum.
				throw new NotSupportedException();
			}

			// Null means no sort order was given, and the caller keeps that distinction instead of
			// getting a default member.
			return null;
		}

		/// <summary>
		/// Builds the contract list from an internal list of sort orders. For example,
		/// [PublishDateASC, VersionDateDESC] with HasMoreEntities true becomes a contract whose
		/// Items are [PublishDateASC, VersionDateDESC] and whose HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> Transform(
			CustomList<ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> returnList = null;
			// A null or empty input skips construction, so the method returns null in both cases
			// and callers must check for null, not for an empty Items list.
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract>();
				// Items is given a fresh list before the loop adds to it, so the result shares no
				// list with the input.
				returnList.Items = new CustomList<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract>();
				// The paging flag is copied as is, so a caller can still tell that more entities
				// exist beyond this list.
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				// Elements keep their input order, and duplicates are converted and kept. Sort
				// precedence follows list position.
				foreach (var sortOrderParam in enumList)
				{
					// An element with no mapping throws out of the loop, so no partially filled
					// list is ever returned.
					returnList.Items.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		#endregion 

		#region CompanyEvaluationQuestionnaireSearchOrderParam

		/// <summary>
		/// Maps a questionnaire sort order from its contract form back to the internal enum by
		/// name, undoing the overload that goes the other way further down. For example, the
		/// contract member ActivationStateDESC returns the internal member ActivationStateDESC.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamEnum Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamDataContract enumDcValue)
		{
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierDESC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceDESC;
			// The Reference_CZ pair is a separate pair of members from ReferenceASC and
			// ReferenceDESC, and it maps only to the members of the same name.
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_ASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_ASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_DESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_DESC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateDESC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentDESC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateASC;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateDESC;

			// Any contract value without a branch ends here, so the two questionnaire enums must
			// keep matching member sets for the round trip to work.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Same mapping as the non-nullable contract-to-enum overload, repeated inline. If that
		/// overload gains a branch, this one needs the same branch.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamEnum? Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamDataContract? enumDcValue)
		{
			// Without a value the method returns null, so a missing sort order in a request stays
			// missing and never throws.
			if (enumDcValue.HasValue)
			{
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierDESC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceDESC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_ASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_ASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_DESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_DESC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateDESC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentDESC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateASC;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateDESC;

				// Unlike a null input, a present but unmapped value is an error and is not turned
				// into null.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Turns a contract list of questionnaire sort orders into the internal list. Each element
		/// of Items is non-nullable, so each one goes through the exact-match non-nullable overload
		/// above.
		/// </summary>
		public static CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> Transform(
			CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> returnList = null;
			// Emptiness is judged by the contract's Count, while the loop reads its Items. A null
			// or zero-count contract gives null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum>();
				// The internal list takes over the contract's HasMoreEntities flag, so paging
				// state is kept through the conversion.
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var sortOrderParam in enumDcListValue.Items)
				{
					// Results are appended in the order of Items. One unmapped element throws and
					// discards the whole result.
					returnList.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		/// <summary>
		/// Maps an internal questionnaire sort order to its contract member of the same name.
		/// Together with the contract-to-enum overload above, it should round-trip every member,
		/// for example VersionDateASC to VersionDateASC and back.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamDataContract Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamEnum enumValue)
		{
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierDESC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceDESC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_ASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_ASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_DESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_DESC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateDESC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentDESC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateASC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateASC;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateDESC)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateDESC;

			// Thrown for any internal value with no branch, including integers cast to the enum
			// that have no named member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the enum-to-contract mapping. Null passes through as null, and any
		/// other value follows the same chain as the non-nullable version.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamDataContract? Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamEnum? enumValue)
		{
			// HasValue is tested first so that .Value below is never read on an empty nullable,
			// which would throw InvalidOperationException instead of returning null.
			if (enumValue.HasValue)
			{
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.UniqueIdentifierDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.UniqueIdentifierDESC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ReferenceDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ReferenceDESC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_ASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_ASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Reference_CZ_DESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Reference_CZ_DESC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.ActivationStateDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.ActivationStateDESC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.EvaluationDocumentDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.EvaluationDocumentDESC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateASC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateASC;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionDateDESC)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionDateDESC;

				// A non-null value that matches nothing throws here, the same as in the
				// non-nullable overload.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds the contract list for questionnaire sort orders. The shape matches the
		/// received-instance version above: null for a null or empty input, a fresh Items list, the
		/// paging flag copied, and elements converted in order.
		/// </summary>
		public static CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> Transform(
			CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract>();
				returnList.Items = new CustomList<CompanyEvaluationQuestionnaireSearchOrderParamDataContract>();
				// HasMoreEntities is set before the loop. If an element later throws, the
				// half-built contract is dropped along with it.
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var sortOrderParam in enumList)
				{
					// Each element goes through a single-value enum-to-contract overload, so one
					// unsupported member stops the whole conversion.
					returnList.Items.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		#endregion

		#region CompanyEvaluationInstanceStateEnum

		/// <summary>
		/// Maps an evaluation instance state from its contract form to the internal enum. Only
		/// Draft and Published have branches, so any other contract value, including one cast from
		/// an integer, throws NotSupportedException.
		/// </summary>
		public static CompanyEvaluationInstanceStateEnum Transform(
			CompanyEvaluationInstanceStateDataContract enumDcValue)
		{
			if(enumDcValue == CompanyEvaluationInstanceStateDataContract.Draft)
				return CompanyEvaluationInstanceStateEnum.Draft;
			if(enumDcValue == CompanyEvaluationInstanceStateDataContract.Published)
				return CompanyEvaluationInstanceStateEnum.Published;

			throw new NotSupportedException();
		}

		#endregion
	}
}
