/*
 * Converts values between the service data-contract enums and the entity-layer enums for two enum
 * pairs, in both directions. Each pair has converters for plain values, nullable values and paged
 * lists. Single values are matched member by member through if-chains that return the same-named
 * member, and anything unmatched raises NotSupportedException. The list converters build a new
 * list item by item, copy HasMoreEntities, and return null instead of an empty list when the input
 * is null or empty. Every member is static and keeps no state, so calls can come in any order.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering

{
    /// <summary>
    /// TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		
		#region ENUMS
			
		
		#region ReplyAnalysisIndexedSearchOrderParamEnum

		/// <summary>
		/// Maps a nullable contract order parameter to the entity enum member of the same name,
		/// checking the candidates one after another until one matches.
		/// </summary>
		public static ReplyAnalysisIndexedSearchOrderParamEnum? Transform(ReplyAnalysisIndexedSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue == null)
			{
				// A null input comes back as null rather than being turned into a default member
				// or raising an exception.
				return null;
			}
			
			// The first matching branch returns, so for example Name is compared against Code and
			// EntityID, fails both, and then returns the entity Name.
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.Code)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.Code;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.EntityID)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.EntityID;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.Name)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.Name;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.FullCount)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.FullCount;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.FullRevisionNumber)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.FullRevisionNumber;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.CountWithTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.CountWithTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.AuthorizedTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.AuthorizedTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationMethodTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationMethodTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationStatusTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationStatusTechnicalEvaluationHCQ;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.DocumentComplianceGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.DocumentComplianceGateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.OmissionECFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.OmissionECFGateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionHCFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionHCFGateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ClarificationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.ClarificationGateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.ObservationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.ObservationGateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo1Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo1Gateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo2Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo2Gateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo3Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo3Gateway;
			}
			if (enumDcValue == ReplyAnalysisIndexedSearchOrderParamDataContract.TechReprovalComment)
			{
				return ReplyAnalysisIndexedSearchOrderParamEnum.TechReprovalComment;
			}
			
			// Reached for any value outside the twenty listed members, such as an integer cast to
			// the contract type that names no member. A member added to either enum without a
			// matching branch also ends up here. The exception carries no message.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Converts a paged contract list of order parameters into an entity list, keeping the
		/// source order of the items.
		/// </summary>
		public static CustomList<ReplyAnalysisIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<ReplyAnalysisIndexedSearchOrderParamEnum> enumList = null;
			// A null list and a list with a Count of zero are treated the same: the method returns
			// null, and nothing from the input is carried over, including HasMoreEntities.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				enumList = new CustomList<ReplyAnalysisIndexedSearchOrderParamEnum>();
				// Copies the paging flag, so a caller reading a partial page still learns that
				// more entities exist beyond these items.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Iterates the Items collection of the contract list, while the emptiness test
				// above uses the list's own Count.
				foreach (ReplyAnalysisIndexedSearchOrderParamDataContract enumDc in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDc));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps an entity order parameter to the contract member of the same name. There is no null
		/// branch here because the parameter type cannot hold null.
		/// </summary>
		public static ReplyAnalysisIndexedSearchOrderParamDataContract Transform(ReplyAnalysisIndexedSearchOrderParamEnum enumValue)
		{
			
			// The checks run in the same order as in the contract-to-entity converter above, so
			// each pair of branches mirrors the other and a round trip returns the starting
			// member.
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.Code)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.Code;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EntityID)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EntityID;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.Name)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.Name;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.FullCount)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.FullCount;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.FullRevisionNumber)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.FullRevisionNumber;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CountWithTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.CountWithTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.AuthorizedTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.AuthorizedTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationMethodTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationMethodTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationStatusTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationStatusTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.DocumentComplianceGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.DocumentComplianceGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.OmissionECFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.OmissionECFGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionHCFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionHCFGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ClarificationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ClarificationGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ObservationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ObservationGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo1Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo1Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo2Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo2Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo3Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo3Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.TechReprovalComment)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.TechReprovalComment;
			}
			
			// An out-of-range value, for example a cast integer that names no member, fails here
			// with NotSupportedException instead of being passed on unchanged.
			throw new NotSupportedException();
		}

		/// <summary>
		/// The nullable counterpart of the converter above. It repeats the whole chain instead of
		/// calling it, so a new member needs a branch in both places.
		/// </summary>
		public static ReplyAnalysisIndexedSearchOrderParamDataContract? Transform(ReplyAnalysisIndexedSearchOrderParamEnum? enumValue)
		{
			// A missing value stays missing, and a caller gets null back instead of an exception.
			if (enumValue == null)
			{
				return null;
			}
			
			// After the null check, comparing the nullable value with a member uses lifted
			// equality, which is true only when a value is present and equal.
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.Code)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.Code;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EntityID)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EntityID;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.Name)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.Name;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.FullCount)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.FullCount;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.FullRevisionNumber)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.FullRevisionNumber;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CountWithTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.CountWithTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.AuthorizedTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.AuthorizedTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.CurrentPhaseTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.CurrentPhaseTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationMethodTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationMethodTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.EvaluationStatusTechnicalEvaluationHCQ)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.EvaluationStatusTechnicalEvaluationHCQ;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.DocumentComplianceGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.DocumentComplianceGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.OmissionECFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.OmissionECFGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ExclusionHCFGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ExclusionHCFGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ClarificationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ClarificationGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.ObservationGateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.ObservationGateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo1Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo1Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo2Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo2Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.GenericInfo3Gateway)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.GenericInfo3Gateway;
			}
			if (enumValue == ReplyAnalysisIndexedSearchOrderParamEnum.TechReprovalComment)
			{
				return ReplyAnalysisIndexedSearchOrderParamDataContract.TechReprovalComment;
			}
			
			// Raised only for a non-null value that matches none of the twenty members.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Builds a contract list from an entity list. For example, [Name, Code] with
		/// HasMoreEntities true becomes Items [Name, Code] with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract> Transform(CustomList<ReplyAnalysisIndexedSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract> enumDcList = null;
			// An entity list that is null or has no items produces null, not an empty contract
			// list.
			if ((enumList != null) && (enumList.Count > 0))
			{
				enumDcList = new CustomListDataContract<ReplyAnalysisIndexedSearchOrderParamDataContract>();
				// Items is given a fresh list here because the loop below adds to it.
				enumDcList.Items = new CustomList<ReplyAnalysisIndexedSearchOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ReplyAnalysisIndexedSearchOrderParamEnum enumValue in enumList)
				{
					// Each item is a non-nullable entity value, so it goes through the plain
					// entity-to-contract converter. An unmapped item throws, and the partly built
					// list is never returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}
		#endregion		
		#region InboxEnvelopeArrivalSituationEnum

		/// <summary>
		/// Maps the contract arrival situation, either BeforeDeadLine or AfterDeadLine, to the
		/// entity member of the same name.
		/// </summary>
		public static InboxEnvelopeArrivalSituationEnum Transform(InboxEnvelopeArrivalSituationDataContract enumDcValue)
		{
			
			if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.BeforeDeadLine)
			{
				return InboxEnvelopeArrivalSituationEnum.BeforeDeadLine;
			}
			if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.AfterDeadLine)
			{
				return InboxEnvelopeArrivalSituationEnum.AfterDeadLine;
			}
			
			// Any other value, such as a cast integer, raises NotSupportedException, so only these
			// two members pass through.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the converter above. It returns null for null and otherwise follows the
		/// same two-branch mapping.
		/// </summary>
		public static InboxEnvelopeArrivalSituationEnum? Transform(InboxEnvelopeArrivalSituationDataContract? enumDcValue)
		{
			// The null check has to come first, because the comparisons below would simply be
			// false for null and execution would fall through to the exception.
			if (enumDcValue == null)
			{
				return null;
			}
			
			if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.BeforeDeadLine)
			{
				return InboxEnvelopeArrivalSituationEnum.BeforeDeadLine;
			}
			if (enumDcValue == InboxEnvelopeArrivalSituationDataContract.AfterDeadLine)
			{
				return InboxEnvelopeArrivalSituationEnum.AfterDeadLine;
			}
			
			throw new NotSupportedException();
		}

		/// <summary>
		/// Converts a paged contract list of arrival situations into an entity list, item by item,
		/// in the source order.
		/// </summary>
		public static CustomList<InboxEnvelopeArrivalSituationEnum> Transform(CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> enumDcListValue)
		{
			CustomList<InboxEnvelopeArrivalSituationEnum> enumList = null;
			// Returns null both for a null input and for a list whose Count is zero.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				enumList = new CustomList<InboxEnvelopeArrivalSituationEnum>();
				// The paging flag is copied before any item is converted, but it is only returned
				// if every item converts.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (InboxEnvelopeArrivalSituationDataContract enumDc in enumDcListValue.Items)
				{
					// Each item is a non-nullable contract value, so the plain contract converter
					// handles it. One unmapped item throws and abandons the whole list.
					enumList.Add(Transform(enumDc));
				}
			}
			// Null here means the input was null or empty, so callers have to check for null
			// before they enumerate the result.
			return enumList;
		}

		/// <summary>
		/// Maps the entity arrival situation back to the contract member of the same name,
		/// reversing the converter above it.
		/// </summary>
		public static InboxEnvelopeArrivalSituationDataContract Transform(InboxEnvelopeArrivalSituationEnum enumValue)
		{
			
			if (enumValue == InboxEnvelopeArrivalSituationEnum.BeforeDeadLine)
			{
				return InboxEnvelopeArrivalSituationDataContract.BeforeDeadLine;
			}
			if (enumValue == InboxEnvelopeArrivalSituationEnum.AfterDeadLine)
			{
				return InboxEnvelopeArrivalSituationDataContract.AfterDeadLine;
			}
			
			// Raised for an entity value that is neither BeforeDeadLine nor AfterDeadLine.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping for arrival situations. A null input is
		/// returned as null.
		/// </summary>
		public static InboxEnvelopeArrivalSituationDataContract? Transform(InboxEnvelopeArrivalSituationEnum? enumValue)
		{
			if (enumValue == null)
			{
				return null;
			}
			
			if (enumValue == InboxEnvelopeArrivalSituationEnum.BeforeDeadLine)
			{
				return InboxEnvelopeArrivalSituationDataContract.BeforeDeadLine;
			}
			if (enumValue == InboxEnvelopeArrivalSituationEnum.AfterDeadLine)
			{
				return InboxEnvelopeArrivalSituationDataContract.AfterDeadLine;
			}
			
			// Only reached for a non-null value outside the two known members.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Builds a contract list from an entity list of arrival situations, copying
		/// HasMoreEntities and creating the Items list before filling it.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> Transform(CustomList<InboxEnvelopeArrivalSituationEnum> enumList)
		{
			CustomListDataContract<InboxEnvelopeArrivalSituationDataContract> enumDcList = null;
			// An entity list that is null or has no items produces null.
			if ((enumList != null) && (enumList.Count > 0))
			{
				enumDcList = new CustomListDataContract<InboxEnvelopeArrivalSituationDataContract>();
				enumDcList.Items = new CustomList<InboxEnvelopeArrivalSituationDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (InboxEnvelopeArrivalSituationEnum enumValue in enumList)
				{
					// Uses the plain entity-to-contract converter for each item, so
					// [AfterDeadLine, BeforeDeadLine] becomes Items [AfterDeadLine,
					// BeforeDeadLine] in the same order.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// The returned list is newly built, and the input entity list is only read, never
			// changed.
			return enumDcList;
		}
		#endregion	
		#endregion
    }
}
