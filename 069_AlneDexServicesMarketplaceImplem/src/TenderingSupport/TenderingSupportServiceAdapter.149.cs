/*
 * Converts the evaluation-system search alternative order parameter between its service
 * data-contract enum and its entity enum, in both directions, for single values, nullable values
 * and paged lists. Each single-value conversion matches members by name through an if chain of
 * sixteen members and throws NotSupportedException for any other value, while the nullable
 * overloads turn null into null. The list overloads return null for a null or empty list;
 * otherwise they build a new list, copy HasMoreEntities and convert each item through the matching
 * single-value overload. All methods are static and share no state, so they can be called in any
 * order.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Converts a nullable contract value to the entity enum by comparing member names, not
		/// numeric values, so the two enums may number their members differently. For example,
		/// ActiveHideFuture returns the entity's ActiveHideFuture, and a contract value cast from
		/// an integer with no named member falls through every branch and throws. The list overload
		/// at 84 uses this method for each item.
		/// </summary>
		public static EvaluationSystemSearchAlternativeOrderParamEnum? Transform(EvaluationSystemSearchAlternativeOrderParamDataContract? enumDcValue)
		{
			// A null input skips the whole chain and returns null at the end, so null never throws
			// here.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.Selected)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.Selected;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.Active)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.Active;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveHideFuture)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.ActiveHideFuture;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveInpendent)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.ActiveInpendent;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.AverageAwardedScore)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.AverageAwardedScore;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.AwardedScore)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.AwardedScore;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDate)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CancelDate;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDateId)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CancelDateId;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CeType)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CeType;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CompnayOrderValue)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CompnayOrderValue;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.Creator)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.Creator;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CreationDate)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CreationDate;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.CustomerValue)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.CustomerValue;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.Deadline)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.Deadline;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.Estimation)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.Estimation;
				}
				if (enumDcValue == EvaluationSystemSearchAlternativeOrderParamDataContract.LastCommunicationOnTender)
				{
					return EvaluationSystemSearchAlternativeOrderParamEnum.LastCommunicationOnTender;
				}
				// Reached only by a non-null value that matches none of the sixteen names, for
				// example a member added to the contract enum without a branch in this chain. Such
				// a member needs a branch in each of the three chains in this file.
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a paged contract list to an entity list, keeping the paging flag and the item
		/// order.
		/// </summary>
		public static CustomList<EvaluationSystemSearchAlternativeOrderParamEnum> Transform(CustomListDataContract<EvaluationSystemSearchAlternativeOrderParamDataContract> enumDcListValue)
		{
			CustomList<EvaluationSystemSearchAlternativeOrderParamEnum> customList = null;
			// Both a null list and an empty list give null, not an empty list, so callers must
			// check for null. The emptiness test uses Count, but the loop below reads Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				customList = new CustomList<EvaluationSystemSearchAlternativeOrderParamEnum>();
				// Copies the flag that tells the caller more results exist beyond this page, so
				// paging still works after the conversion.
				customList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (EvaluationSystemSearchAlternativeOrderParamDataContract item in enumDcListValue.Items)
				{
					// The item is a non-nullable contract value, so this call goes to the nullable
					// contract overload at 11. A non-null input never returns null there, so
					// .Value cannot fail on a missing value. An unsupported item throws
					// NotSupportedException and stops the whole list conversion, and no partial
					// list is returned.
					customList.Add(Transform(item).Value);
				}
			}
			return customList;
		}

		/// <summary>
		/// Converts an entity value to the contract enum by member name, with the same sixteen
		/// branches as the other chains. Any unmatched value throws at the end rather than
		/// returning a default.
		/// </summary>
		public static EvaluationSystemSearchAlternativeOrderParamDataContract Transform(EvaluationSystemSearchAlternativeOrderParamEnum enumValue)
		{
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Selected)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.Selected;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Active)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.Active;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.ActiveHideFuture)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveHideFuture;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.ActiveInpendent)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveInpendent;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.AverageAwardedScore)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.AverageAwardedScore;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.AwardedScore)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.AwardedScore;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CancelDate)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDate;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CancelDateId)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDateId;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CeType)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CeType;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CompnayOrderValue)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CompnayOrderValue;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Creator)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.Creator;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CreationDate)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CreationDate;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CustomerValue)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.CustomerValue;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Deadline)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.Deadline;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Estimation)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.Estimation;
			}
			if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.LastCommunicationOnTender)
			{
				return EvaluationSystemSearchAlternativeOrderParamDataContract.LastCommunicationOnTender;
			}
			// An entity value outside the sixteen handled names ends here, including any integer
			// cast to the enum with no named member.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Converts a nullable entity value: null gives null, and any other value goes through its
		/// own copy of the chain at 99 rather than calling that method. Because of this, a new
		/// member must be added here and at 99 separately, or one path will throw while the other
		/// succeeds.
		/// </summary>
		public static EvaluationSystemSearchAlternativeOrderParamDataContract? Transform(EvaluationSystemSearchAlternativeOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Selected)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.Selected;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Active)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.Active;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.ActiveHideFuture)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveHideFuture;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.ActiveInpendent)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.ActiveInpendent;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.AverageAwardedScore)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.AverageAwardedScore;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.AwardedScore)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.AwardedScore;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CancelDate)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDate;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CancelDateId)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CancelDateId;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CeType)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CeType;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CompnayOrderValue)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CompnayOrderValue;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Creator)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.Creator;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CreationDate)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CreationDate;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.CustomerValue)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.CustomerValue;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Deadline)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.Deadline;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.Estimation)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.Estimation;
				}
				if (enumValue == EvaluationSystemSearchAlternativeOrderParamEnum.LastCommunicationOnTender)
				{
					return EvaluationSystemSearchAlternativeOrderParamDataContract.LastCommunicationOnTender;
				}
				// Reached only by a non-null entity value that none of the branches above handle.
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts an entity list to a paged contract list and mirrors the list overload at 84. A
		/// null or empty input gives null.
		/// </summary>
		public static CustomListDataContract<EvaluationSystemSearchAlternativeOrderParamDataContract> Transform(CustomList<EvaluationSystemSearchAlternativeOrderParamEnum> enumList)
		{
			CustomListDataContract<EvaluationSystemSearchAlternativeOrderParamDataContract> customListDataContract = null;
			if (enumList != null && enumList.Count > 0)
			{
				customListDataContract = new CustomListDataContract<EvaluationSystemSearchAlternativeOrderParamDataContract>();
				// Items gets a new list before the loop, because every converted value is added to
				// it at 251.
				customListDataContract.Items = new CustomList<EvaluationSystemSearchAlternativeOrderParamDataContract>();
				// The paging flag is copied before the items, so the result carries it even though
				// the loop builds the items afterwards.
				customListDataContract.HasMoreEntities = enumList.HasMoreEntities;
				foreach (EvaluationSystemSearchAlternativeOrderParamEnum enumValue in enumList)
				{
					// enumValue is a non-nullable entity value, so this call goes to the overload
					// at 99. That overload returns a plain contract value that can be added
					// directly. An unsupported member throws and ends the conversion of the whole
					// list.
					customListDataContract.Items.Add(Transform(enumValue));
				}
			}
			return customListDataContract;
		}
	}
}
