namespace AlneDex.Services.Community.Implementation.Certificatekb {
	using AlneDex.Services.Community.Contracts.Certificatekb;

	using AlneDex.Entities.Community.Certificatekb;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	using System;

	public partial class CertificatekbServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Converts a wire operator, as received by the service, into the business operator. It is
		/// the inverse of the overload that takes ExpressionRuleEnum, and the two chains must stay
		/// in step so that a value survives a round trip unchanged.
		/// </summary>
		public static ExpressionRuleEnum? Transform(ExpressionRuleDataContract? enumDcValue) {
			// A C# null means no operator was given and passes through as null. The enum member
			// named Null is a real value and is mapped in the chain below, so the two must not be
			// confused.
			if (enumDcValue != null) {
				// Each wire member is matched by name to the business member of the same name.
				// When a member is added to either enum, a branch must be added here and in the
				// reverse method. Otherwise that operator falls through to NotSupportedException.
				if (enumDcValue == ExpressionRuleDataContract.Null)
					return ExpressionRuleEnum.Null;
				else if (enumDcValue == ExpressionRuleDataContract._Invalid)
					return ExpressionRuleEnum._Invalid;
				else if (enumDcValue == ExpressionRuleDataContract.isNull)
					return ExpressionRuleEnum.isNull;
				else if (enumDcValue == ExpressionRuleDataContract.lt)
					return ExpressionRuleEnum.lt;
				else if (enumDcValue == ExpressionRuleDataContract.le)
					return ExpressionRuleEnum.le;
				else if (enumDcValue == ExpressionRuleDataContract.eq)
					return ExpressionRuleEnum.eq;
				else if (enumDcValue == ExpressionRuleDataContract.ne)
					return ExpressionRuleEnum.ne;
				else if (enumDcValue == ExpressionRuleDataContract.ge)
					return ExpressionRuleEnum.ge;
				else if (enumDcValue == ExpressionRuleDataContract.gt)
					return ExpressionRuleEnum.gt;
				else if (enumDcValue == ExpressionRuleDataContract.like)
					return ExpressionRuleEnum.like;
				else if (enumDcValue == ExpressionRuleDataContract.notLike)
					return ExpressionRuleEnum.notLike;
				else if (enumDcValue == ExpressionRuleDataContract.startLike)
					return ExpressionRuleEnum.startLike;
				else if (enumDcValue == ExpressionRuleDataContract.endLike)
					return ExpressionRuleEnum.endLike;
				else if (enumDcValue == ExpressionRuleDataContract.notStartLike)
					return ExpressionRuleEnum.notStartLike;
				else if (enumDcValue == ExpressionRuleDataContract.notEndLike)
					return ExpressionRuleEnum.notEndLike;
				else if (enumDcValue == ExpressionRuleDataContract.pnLike)
					return ExpressionRuleEnum.pnLike;
				else if (enumDcValue == ExpressionRuleDataContract.notPnLike)
					return ExpressionRuleEnum.notPnLike;
				else if (enumDcValue == ExpressionRuleDataContract.empty)
					return ExpressionRuleEnum.empty;
				else if (enumDcValue == ExpressionRuleDataContract.nonEmpty)
					return ExpressionRuleEnum.nonEmpty;
				else if (enumDcValue == ExpressionRuleDataContract.eqStr)
					return ExpressionRuleEnum.eqStr;
				else if (enumDcValue == ExpressionRuleDataContract.neStr)
					return ExpressionRuleEnum.neStr;
				else if (enumDcValue == ExpressionRuleDataContract.eqStrCaseInsensitive)
					return ExpressionRuleEnum.eqStrCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.eqStrAccentAndCaseInsensitive)
					return ExpressionRuleEnum.eqStrAccentAndCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.likeStartsWithCaseInsensitive)
					return ExpressionRuleEnum.likeStartsWithCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.likeContainsCaseInsensitive)
					return ExpressionRuleEnum.likeContainsCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.likeAccentAndCaseInsensitive)
					return ExpressionRuleEnum.likeAccentAndCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.likeStartsWithAccentAndCaseInsensitive)
					return ExpressionRuleEnum.likeStartsWithAccentAndCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.likeContainsAccentAndCaseInsensitive)
					return ExpressionRuleEnum.likeContainsAccentAndCaseInsensitive;
				else if (enumDcValue == ExpressionRuleDataContract.contains)
					return ExpressionRuleEnum.contains;
				else if (enumDcValue == ExpressionRuleDataContract.notContains)
					return ExpressionRuleEnum.notContains;
				else if (enumDcValue == ExpressionRuleDataContract.doesNotContain)
					return ExpressionRuleEnum.doesNotContain;
				else if (enumDcValue == ExpressionRuleDataContract.eqDate)
					return ExpressionRuleEnum.eqDate;
				else if (enumDcValue == ExpressionRuleDataContract.eqSameDay)
					return ExpressionRuleEnum.eqSameDay;
				else if (enumDcValue == ExpressionRuleDataContract.containsCaseSensitive)
					return ExpressionRuleEnum.containsCaseSensitive;
				else if (enumDcValue == ExpressionRuleDataContract.neDate)
					return ExpressionRuleEnum.neDate;
				else if (enumDcValue == ExpressionRuleDataContract.ltDate)
					return ExpressionRuleEnum.ltDate;
				else if (enumDcValue == ExpressionRuleDataContract.leDate)
					return ExpressionRuleEnum.leDate;
				else if (enumDcValue == ExpressionRuleDataContract.geDate)
					return ExpressionRuleEnum.geDate;
				else if (enumDcValue == ExpressionRuleDataContract.gtDate)
					return ExpressionRuleEnum.gtDate;
				else if (enumDcValue == ExpressionRuleDataContract.isNotNull)
					return ExpressionRuleEnum.isNotNull;
				else if (enumDcValue == ExpressionRuleDataContract.inList)
					return ExpressionRuleEnum.inList;
				else if (enumDcValue == ExpressionRuleDataContract.notInList)
					return ExpressionRuleEnum.notInList;
				else if (enumDcValue == ExpressionRuleDataContract.between)
					return ExpressionRuleEnum.between;
				else
					throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Converts a whole list of wire operators, one item at a time, in order. The result is a
		/// new list, and the input list is not changed.
		/// </summary>
		public static CustomList<ExpressionRuleEnum> Transform(CustomListDataContract<ExpressionRuleDataContract> enumDcListValue) {
			// This stays null unless the input holds at least one item.
			CustomList<ExpressionRuleEnum> ret = null;
			// A null list and a list with zero items both return null rather than an empty list.
			// Callers must check for null before reading the result.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				ret = new CustomList<ExpressionRuleEnum>();
				// The paging flag is carried over so the caller can still tell that the source
				// list was cut short and more entries exist. It is set only when the list is
				// non-empty; for an empty list no result object exists to hold it.
				ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ExpressionRuleDataContract enumItem in enumDcListValue.Items) {
					// The item is non-nullable, so this call goes through the nullable overload
					// above. One unknown operator throws there and ends the whole conversion, and
					// no partial list is returned. Items are added in source order, and duplicates
					// are kept.
					ret.Add(Transform(enumItem));
				}
			}
			// The result is null for null or empty input. Otherwise it holds exactly as many items
			// as the input.
			return ret;
		}

		/// <summary>
		/// Converts a business operator into its wire form for sending out. The parameter is not
		/// nullable, so every call must supply a value. There is no null pass-through here, unlike
		/// the opposite direction.
		/// </summary>
		public static ExpressionRuleDataContract Transform(ExpressionRuleEnum enumValue) {
			// Each operator is matched member by member, by name, not by casting the underlying
			// number. Because of this, the two enums may differ in numbering without harm. A value
			// with no branch, such as a member added to only one enum, throws
			// NotSupportedException.
			if (enumValue == ExpressionRuleEnum.Null)
				return ExpressionRuleDataContract.Null;
			else if (enumValue == ExpressionRuleEnum._Invalid)
				return ExpressionRuleDataContract._Invalid;
			else if (enumValue == ExpressionRuleEnum.isNull)
				return ExpressionRuleDataContract.isNull;
			else if (enumValue == ExpressionRuleEnum.lt)
				return ExpressionRuleDataContract.lt;
			else if (enumValue == ExpressionRuleEnum.le)
				return ExpressionRuleDataContract.le;
			else if (enumValue == ExpressionRuleEnum.eq)
				return ExpressionRuleDataContract.eq;
			else if (enumValue == ExpressionRuleEnum.ne)
				return ExpressionRuleDataContract.ne;
			else if (enumValue == ExpressionRuleEnum.ge)
				return ExpressionRuleDataContract.ge;
			else if (enumValue == ExpressionRuleEnum.gt)
				return ExpressionRuleDataContract.gt;
			else if (enumValue == ExpressionRuleEnum.like)
				return ExpressionRuleDataContract.like;
			else if (enumValue == ExpressionRuleEnum.notLike)
				return ExpressionRuleDataContract.notLike;
			else if (enumValue == ExpressionRuleEnum.startLike)
				return ExpressionRuleDataContract.startLike;
			else if (enumValue == ExpressionRuleEnum.endLike)
				return ExpressionRuleDataContract.endLike;
			else if (enumValue == ExpressionRuleEnum.notStartLike)
				return ExpressionRuleDataContract.notStartLike;
			else if (enumValue == ExpressionRuleEnum.notEndLike)
				return ExpressionRuleDataContract.notEndLike;
			else if (enumValue == ExpressionRuleEnum.pnLike)
				return ExpressionRuleDataContract.pnLike;
			else if (enumValue == ExpressionRuleEnum.notPnLike)
				return ExpressionRuleDataContract.notPnLike;
			else if (enumValue == ExpressionRuleEnum.empty)
				return ExpressionRuleDataContract.empty;
			else if (enumValue == ExpressionRuleEnum.nonEmpty)
				return ExpressionRuleDataContract.nonEmpty;
			else if (enumValue == ExpressionRuleEnum.eqStr)
				return ExpressionRuleDataContract.eqStr;
			else if (enumValue == ExpressionRuleEnum.neStr)
				return ExpressionRuleDataContract.neStr;
			else if (enumValue == ExpressionRuleEnum.eqStrCaseInsensitive)
				return ExpressionRuleDataContract.eqStrCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.eqStrAccentAndCaseInsensitive)
				return ExpressionRuleDataContract.eqStrAccentAndCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.likeStartsWithCaseInsensitive)
				return ExpressionRuleDataContract.likeStartsWithCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.likeContainsCaseInsensitive)
				return ExpressionRuleDataContract.likeContainsCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.likeAccentAndCaseInsensitive)
				return ExpressionRuleDataContract.likeAccentAndCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.likeStartsWithAccentAndCaseInsensitive)
				return ExpressionRuleDataContract.likeStartsWithAccentAndCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.likeContainsAccentAndCaseInsensitive)
				return ExpressionRuleDataContract.likeContainsAccentAndCaseInsensitive;
			else if (enumValue == ExpressionRuleEnum.contains)
				return ExpressionRuleDataContract.contains;
			else if (enumValue == ExpressionRuleEnum.notContains)
				return ExpressionRuleDataContract.notContains;
			else if (enumValue == ExpressionRuleEnum.doesNotContain)
				return ExpressionRuleDataContract.doesNotContain;
			else if (enumValue == ExpressionRuleEnum.eqDate)
				return ExpressionRuleDataContract.eqDate;
			else if (enumValue == ExpressionRuleEnum.eqSameDay)
				return ExpressionRuleDataContract.eqSameDay;
			else if (enumValue == ExpressionRuleEnum.containsCaseSensitive)
				return ExpressionRuleDataContract.containsCaseSensitive;
			else if (enumValue == ExpressionRuleEnum.neDate)
				return ExpressionRuleDataContract.neDate;
			else if (enumValue == ExpressionRuleEnum.ltDate)
				return ExpressionRuleDataContract.ltDate;
			else if (enumValue == ExpressionRuleEnum.leDate)
				return ExpressionRuleDataContract.leDate;
			else if (enumValue == ExpressionRuleEnum.geDate)
				return ExpressionRuleDataContract.geDate;
			else if (enumValue == ExpressionRuleEnum.gtDate)
				return ExpressionRuleDataContract.gtDate;
			else if (enumValue == ExpressionRuleEnum.isNotNull)
				return ExpressionRuleDataContract.isNotNull;
			else if (enumValue == ExpressionRuleEnum.inList)
				return ExpressionRuleDataContract.inList;
			else if (enumValue == ExpressionRuleEnum.notInList)
				return ExpressionRuleDataContract.notInList;
			else if (enumValue == ExpressionRuleEnum.between)
				return ExpressionRuleDataContract.between;
			else
				throw new NotSupportedException();
		}
	}
}
