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
		/// Maps a nullable sort option for received evaluation instances from the entity enum to
		/// its contract enum. Null maps to null. Any non-null value outside the listed members
		/// throws rather than falling back to a default. That includes an integer cast to the enum
		/// type.
		/// </summary>
		public static ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract? Transform(
			ReceivedCompanyEvaluationInstanceSearchOrderParamEnum? enumValue)
		{
			// A missing sort option is allowed and passes through as null. Only a value that is
			// present but unmapped is an error.
			if (enumValue != null)
			{
				// The checks compare against distinct members, so their order does not change the
				// result. A new enum member needs its own pair of lines here, or it reaches the
				// throw below.
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.Id)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.Id;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.Name)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.Name;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.CompanyName)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.CompanyName;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.StartDate)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.StartDate;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.DueDate)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.DueDate;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDate)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDate;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.CompanyEvaluation)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.CompanyEvaluation;

				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.QuestionEvaluationAscDescOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.QuestionEvaluationAscDescOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.QuestionEvaluationDescAscOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.QuestionEvaluationDescAscOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ComplaintsCountAscDescOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ComplaintsCountAscDescOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.ComplaintsCountDescAscOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.ComplaintsCountDescAscOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.HelpRatingAscDescOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.HelpRatingAscDescOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.HelpRatingDescAscOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.HelpRatingDescAscOrder;
				if(enumValue == ReceivedCompanyEvaluationInstanceSearchOrderParamEnum.PriceAscDescOrder)
					return ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract.PriceAscDescOrder;

				// Reached by any value with no matching branch. Rejecting it keeps an unknown sort
				// option from being silently sent out as a different one.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a list of sort options to its contract wrapper. A null or empty list both yield
		/// null, not an empty wrapper, so callers must handle null. An unmapped element throws and
		/// no partial list is returned.
		/// </summary>
		public static CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> Transform(
			CustomList<ReceivedCompanyEvaluationInstanceSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract> returnList = null;
			// Checking Count before allocating is what makes an empty input come back as null
			// instead of an empty contract list.
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract>();
				// The wrapper does not hold items by itself. Items must be created before the loop
				// adds to it.
				returnList.Items = new CustomList<ReceivedCompanyEvaluationInstanceSearchOrderParamDataContract>();
				// The "more results" flag is copied as is. It describes the paged source, not how
				// many items were converted. For example, 2 items with the flag set come out as 2
				// items with the flag set.
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var sortOrderParam in enumList)
				{
					// Each element goes through a single-value Transform, so one unmapped element
					// aborts the whole conversion. Element order is kept.
					returnList.Items.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		#endregion 

		#region CompanyEvaluationQuestionnaireSearchOrderParam

		/// <summary>
		/// Maps a contract sort option for questionnaires to the entity enum. This is the inbound
		/// direction for values received from callers. There is no null case, and an unmapped value
		/// throws.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamEnum Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamDataContract enumDcValue)
		{
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Id)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Id;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Name)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Name;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.NameQuestion)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.NameQuestion;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Segment)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Segment;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Weight)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Weight;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Type)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Type;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionNumber)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionNumber;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Recipients)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Recipients;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Instances)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Instances;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsReusable)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsReusable;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsManaged)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsManaged;
			if(enumDcValue == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.State)
				return CompanyEvaluationQuestionnaireSearchOrderParamEnum.State;

			// An out-of-range value from a caller ends here. It is not mapped to a default sort.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity mapping. Null passes through as null. The member
		/// list must be kept in step with the non-nullable overload above.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamEnum? Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Id)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Id;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Name)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Name;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.NameQuestion)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.NameQuestion;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Segment)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Segment;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Weight)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Weight;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Type)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Type;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionNumber)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionNumber;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Recipients)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Recipients;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Instances)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.Instances;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsReusable)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsReusable;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsManaged)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsManaged;
				if(enumDcValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamDataContract.State)
					return CompanyEvaluationQuestionnaireSearchOrderParamEnum.State;

				// Only a present but unmapped value throws. An absent value falls through to
				// return null.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of questionnaire sort options to an entity list. A null or
		/// empty input yields null. The "more results" flag carries over, and an unmapped element
		/// throws.
		/// </summary>
		public static CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> Transform(
			CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> returnList = null;
			// Emptiness is judged by the wrapper's Count, while the loop walks Items. Both must
			// describe the same collection for the result to be complete.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnList = new CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var sortOrderParam in enumDcListValue.Items)
				{
					// Each element is converted on its own, so the first unmapped element stops
					// the conversion and nothing is returned.
					returnList.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		/// <summary>
		/// Entity-to-contract mapping for questionnaire sort options. It is the reverse of the
		/// inbound mapping, and the two member lists must match for a value to survive a round
		/// trip.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamDataContract Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamEnum enumValue)
		{
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Id)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Id;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Name)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Name;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.NameQuestion)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.NameQuestion;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Segment)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Segment;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Weight)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Weight;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Type)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Type;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionNumber)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionNumber;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Recipients)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Recipients;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Instances)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Instances;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsReusable)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsReusable;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsManaged)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsManaged;
			if(enumValue == CompanyEvaluationQuestionnaireSearchOrderParamEnum.State)
				return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.State;

			// A new entity member without a contract counterpart fails here at runtime, not at
			// compile time.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping. Null maps to null, and an unmapped
		/// value throws.
		/// </summary>
		public static CompanyEvaluationQuestionnaireSearchOrderParamDataContract? Transform(
			CompanyEvaluationQuestionnaireSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Id)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Id;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Name)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Name;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.NameQuestion)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.NameQuestion;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Segment)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Segment;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Weight)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Weight;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Type)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Type;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.VersionNumber)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.VersionNumber;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Recipients)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Recipients;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.Instances)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.Instances;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsReusable)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsReusable;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.IsManaged)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.IsManaged;
				if(enumValue.Value == CompanyEvaluationQuestionnaireSearchOrderParamEnum.State)
					return CompanyEvaluationQuestionnaireSearchOrderParamDataContract.State;

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts an entity list of questionnaire sort options to its contract wrapper. A null or
		/// empty list yields null rather than an empty wrapper. The "more results" flag is copied
		/// and element order is kept.
		/// </summary>
		public static CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> Transform(
			CustomList<CompanyEvaluationQuestionnaireSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)
			{
				returnList = new CustomListDataContract<CompanyEvaluationQuestionnaireSearchOrderParamDataContract>();
				// Items has to exist before the loop adds to it.
				returnList.Items = new CustomList<CompanyEvaluationQuestionnaireSearchOrderParamDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var sortOrderParam in enumList)
				{
					returnList.Items.Add(Transform(sortOrderParam));
				}
			}

			return returnList;
		}

		#endregion

		#region CompanyEvaluationInstanceStateEnum

		/// <summary>
		/// Maps an evaluation instance state from contract to entity. Only InProcess and Finished
		/// are accepted. Any other state, including one added to the contract later, throws.
		/// </summary>
		public static CompanyEvaluationInstanceStateEnum Transform(
			CompanyEvaluationInstanceStateDataContract enumDcValue)
		{
			if(enumDcValue == CompanyEvaluationInstanceStateDataContract.InProcess)
				return CompanyEvaluationInstanceStateEnum.InProcess;
			if(enumDcValue == CompanyEvaluationInstanceStateDataContract.Finished)
				return CompanyEvaluationInstanceStateEnum.Finished;

			throw new NotSupportedException();
		}

		#endregion
	}
}
