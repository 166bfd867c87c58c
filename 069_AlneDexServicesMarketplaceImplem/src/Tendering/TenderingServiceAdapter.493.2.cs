/*
 * Converts enum values between the ...Enum types carried in CustomList and their ...DataContract
 * counterparts carried in CustomListDataContract, for four enum pairs, as static Transform
 * overloads on the partial TenderingServiceAdapter. The single-value overloads test members one by
 * one in if/else chains and throw NotSupportedException for any value they do not list. The
 * nullable overloads return null for null before any test runs. The list overloads build on the
 * single-value ones: they return null for a null or empty list, copy HasMoreEntities and convert
 * each element in enumeration order. Because every overload is named Transform, the argument's
 * static type decides which conversion runs.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter  : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable comparative-analysis sort key to its contract form. Members are matched
		/// by name through explicit comparisons rather than by casting, so the result stays right
		/// even if the numeric values of the two enums differ. For example, TotalPrice maps to the
		/// contract's TotalPrice, and null maps to null.
		/// </summary>
		public static ComparativeAnalysisSearchOrderParamDataContract? Transform(
			ComparativeAnalysisSearchOrderParamEnum? enumValue)
		{
			// Null is handled here before any comparison, so a missing value yields null and never
			// reaches the exception branch.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.BaseCurrency) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.BaseCurrency;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.BeforeValueDifferencePercentage) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.BeforeValueDifferencePercentage;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.DateAndTime) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.DateAndTime;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.IsEnoughBids) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.IsEnoughBids;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.NegotiationValueDifferencePercentage) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.NegotiationValueDifferencePercentage;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.NegotiationsValuesDifference) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.NegotiationsValuesDifference;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.PriceDifference) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.PriceDifference;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.RespondedAt) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.RespondedAt;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.Status) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.Status;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.SupplierId) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.SupplierId;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.SupplierName) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.SupplierName;
				}
				else if (enumValue.Value == ComparativeAnalysisSearchOrderParamEnum.TotalPrice) 
				{
					return ComparativeAnalysisSearchOrderParamDataContract.TotalPrice;
				}
				else
				{
					// Reached by any value the chain does not name, such as a number cast to the
					// enum or a member added to the enum without a branch here. Adding an enum
					// member therefore needs a new branch in each direction's converter.
					throw new NotSupportedException();
				}
			}

			// Only a null input gets here, because every non-null path either returns or throws.
			return null;
		}
		/// <summary>
		/// Builds a contract list from a list of sort keys and keeps the paging flag. For example,
		/// [Status, TotalPrice] with HasMoreEntities true gives a contract whose Items are [Status,
		/// TotalPrice] and whose HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract> Transform(
			CustomList<ComparativeAnalysisSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract> result = null;
			
			// Both a null list and an empty list give null, not an empty contract. Callers must
			// treat null as "no sort keys".
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract>();
				result.Items = new CustomList<ComparativeAnalysisSearchOrderParamDataContract>();
				// Only the paging flag is copied from the source list. It is copied even though
				// the elements are rebuilt one by one.
				result.HasMoreEntities = enumList.HasMoreEntities;

				// Each element goes through the single-value Transform overload for its type. If
				// that overload throws for an element, the whole conversion stops and no partial
				// result is returned.
				foreach (ComparativeAnalysisSearchOrderParamEnum element in enumList)
				{
					result.Items.Add(Transform(element));
				}
			}

			return result;
		}
		/// <summary>
		/// Maps a supplier-list sort key from its contract form to the domain enum. It has ten
		/// named branches, and any other value throws rather than falling back to a default. This
		/// non-nullable overload is the one the list conversion below calls for each element.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersOrderParamEnum Transform(
			GetInterestedInvitedRepliedSuppliersOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.DateAndTime) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.DateAndTime;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Email) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.Email;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedAt) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedAt;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedAt) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedAt;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.IsStarrable) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.IsStarrable;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.PhoneNumber) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.PhoneNumber;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RespondedAt) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.RespondedAt;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Status) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.Status;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierId) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierId;
			}
			else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierName) 
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierName;
			}
			else
			{
				// A contract value that is not among the ten tested, for example a raw integer
				// cast to the enum, ends up here.
				throw new NotSupportedException();
			}
		}		
		/// <summary>
		/// Nullable form of the contract-to-domain sort-key mapping, with the same ten branches. A
		/// null input returns null, while a non-null value that is not listed still throws.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersOrderParamEnum? Transform(
			GetInterestedInvitedRepliedSuppliersOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.DateAndTime) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.DateAndTime;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Email) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.Email;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedAt) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedAt;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedAt) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedAt;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.IsStarrable) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.IsStarrable;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.PhoneNumber) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.PhoneNumber;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RespondedAt) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.RespondedAt;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Status) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.Status;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierId) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierId;
				}
				else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierName) 
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierName;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}
		/// <summary>
		/// Converts a contract list of supplier sort keys into a domain CustomList. It sets
		/// HasMoreEntities directly on the new list, because CustomList holds the flag itself,
		/// unlike the contract, which wraps its Items.
		/// </summary>
		public static CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> Transform(
			CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> result = null;

			// Emptiness is checked on the contract's own Count, but the elements are read from its
			// Items. A null or zero-count contract returns null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Each value is non-nullable, so the exact-match overload that throws on unknown
				// values is chosen over the nullable one.
				foreach (GetInterestedInvitedRepliedSuppliersOrderParamDataContract dcValue in enumDcListValue.Items)
				{
					result.Add(Transform(dcValue));
				}
			}

			return result;
		}
		/// <summary>
		/// Domain-to-contract direction of the supplier sort-key mapping. It mirrors the
		/// contract-to-domain overload branch for branch, so that a round trip returns the same
		/// member for all ten keys.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersOrderParamDataContract Transform(
			GetInterestedInvitedRepliedSuppliersOrderParamEnum enumValue)
		{
			if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.DateAndTime)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.DateAndTime;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.Email)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Email;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedAt)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedAt;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedAt)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedAt;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.IsStarrable)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.IsStarrable;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.PhoneNumber)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.PhoneNumber;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.RespondedAt)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RespondedAt;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.Status)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Status;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierId)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierId;
			}
			else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierName)
			{
				return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierName;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable domain-to-contract supplier sort-key mapping. Null passes through as null, and
		/// an unlisted non-null value throws NotSupportedException.
		/// </summary>
		public static GetInterestedInvitedRepliedSuppliersOrderParamDataContract? Transform(
			GetInterestedInvitedRepliedSuppliersOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.DateAndTime)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.DateAndTime;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.Email)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Email;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedAt)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedAt;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedAt)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedAt;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.IsStarrable)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.IsStarrable;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.PhoneNumber)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.PhoneNumber;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.RespondedAt)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RespondedAt;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.Status)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.Status;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierId)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierId;
				}
				else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplierName)
				{
					return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplierName;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}

		/// <summary>
		/// Wraps a domain list of supplier sort keys in a new contract with a fresh Items list. An
		/// input of null or with zero entries gives null.
		/// </summary>
		public static CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> Transform(
			CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> enumList)
		{
			CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> result = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract>();
				
				// Items is created before any element is added, because the loop adds to
				// result.Items rather than to the contract itself.
				result.Items = new CustomList<GetInterestedInvitedRepliedSuppliersOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (GetInterestedInvitedRepliedSuppliersOrderParamEnum element in enumList)
				{
					result.Items.Add(Transform(element));
				}
			}

			return result;
		}
		/// <summary>
		/// Maps a nullable contract validation event (Close, Deadline or Publish) to the domain
		/// enum. Null returns null, and any other value throws NotSupportedException.
		/// </summary>
		public static ValidationEventEnum? Transform(
			ValidationEventDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ValidationEventDataContract.Close)
				{
					return ValidationEventEnum.Close;
				}
				else if (enumDcValue.Value == ValidationEventDataContract.Deadline)
				{
					return ValidationEventEnum.Deadline;
				}
				else if (enumDcValue.Value == ValidationEventDataContract.Publish)
				{
					return ValidationEventEnum.Publish;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}
		/// <summary>
		/// Converts a contract list of validation events into a domain list, in order, and carries
		/// over HasMoreEntities. A null or empty input returns null.
		/// </summary>
		public static CustomList<ValidationEventEnum> Transform(
			CustomListDataContract<ValidationEventDataContract> enumDcListValue)
		{
			CustomList<ValidationEventEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ValidationEventEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ValidationEventDataContract dcValue in enumDcListValue.Items)
				{
					result.Add(Transform(dcValue));
				}
			}

			return result;
		}
		/// <summary>
		/// Reverse of the validation-event mapping for nullable domain values. It has the same
		/// three members, so Deadline maps to the contract's Deadline and null maps to null.
		/// </summary>
		public static ValidationEventDataContract? Transform(
			ValidationEventEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ValidationEventEnum.Close)
				{
					return ValidationEventDataContract.Close;
				}
				else if (enumValue.Value == ValidationEventEnum.Deadline)
				{
					return ValidationEventDataContract.Deadline;
				}
				else if (enumValue.Value == ValidationEventEnum.Publish)
				{
					return ValidationEventDataContract.Publish;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}
		/// <summary>
		/// Builds a contract list of validation events from a domain list, creating Items first and
		/// copying the paging flag. An empty input gives null rather than an empty contract.
		/// </summary>
		public static CustomListDataContract<ValidationEventDataContract> Transform(
			CustomList<ValidationEventEnum> enumList)
		{
			CustomListDataContract<ValidationEventDataContract> result = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ValidationEventDataContract>();
				
				result.Items = new CustomList<ValidationEventDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ValidationEventEnum element in enumList)
				{
					result.Items.Add(Transform(element));
				}
			}

			return result;
		}
		/// <summary>
		/// Maps a nullable contract wall ordering filter to the domain enum. Only MostMessages and
		/// People are accepted; any other non-null value throws, and null returns null.
		/// </summary>
		public static WallOrderFiltersEnum? Transform(
			WallOrderFiltersDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == WallOrderFiltersDataContract.MostMessages)
				{
					return WallOrderFiltersEnum.MostMessages;
				}
				else if (enumDcValue.Value == WallOrderFiltersDataContract.People)
				{
					return WallOrderFiltersEnum.People;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}
		/// <summary>
		/// Converts a contract list of wall ordering filters into a domain list. It follows the
		/// same rules as the other contract-to-domain lists: null for a null or empty input, order
		/// kept and HasMoreEntities copied.
		/// </summary>
		public static CustomList<WallOrderFiltersEnum> Transform(
			CustomListDataContract<WallOrderFiltersDataContract> enumDcListValue)
		{
			CustomList<WallOrderFiltersEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<WallOrderFiltersEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (WallOrderFiltersDataContract dcValue in enumDcListValue.Items)
				{
					result.Add(Transform(dcValue));
				}
			}

			return result;
		}
	}
}
