/*
 * Converts ordering-parameter enum values between the service data-contract types and the entity
 * types, in both directions, for three pairs: PaymentMapSearchOrderParam,
 * GetPaymentMapsByOwnerAndSateOrderParam and CompanyRefsSearchHasGuarantingOrderParam. Each
 * mapping is a chain of equality checks that pairs members by name, so the two enums in a pair
 * need not share numeric values. Nullable overloads return null for null input. Single-value
 * overloads throw NotSupportedException for any value without a branch. List overloads return null
 * for a null or empty list; otherwise they build a new list, copy HasMoreEntities and convert each
 * item through a single-value overload.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Guaranting;

using EntitiesPar = AlneDex.Entities.Marketplace.Guaranting;
using ServicesPar = AlneDex.Services.Marketplace.Contracts.Guaranting;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    /// <summary>
    /// The Transformation Service Class.
    /// </summary>
    public partial class GuarantingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region object transform

		/// <summary>
		/// Maps a nullable contract search-order value to the entity member of the same name. Null
		/// gives null, and each of the 14 named members has its own branch. Any other value goes to
		/// the throw below, such as a number cast into the enum or a contract member with no branch
		/// here. The == tests are lifted nullable comparisons, but inside this block HasValue is
		/// already true, so they compare plain values.
		/// </summary>
		public static Nullable<EntitiesPar.PaymentMapSearchOrderParamEnum> Transform(Nullable<PaymentMapSearchOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapId)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapId;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapReference)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapReference;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapOwnerId)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerId;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapApproved)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapApproved;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapOwnerCompanyId)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerCompanyId;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapCreationDate)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreationDate;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapCreated)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreated;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapModificationDate)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModificationDate;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapModified)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModified;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapHasRefundInProgress)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapHasRefundInProgress;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfOrders)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfOrders;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfPaiedOrders)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfPaiedOrders;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfConfirmedOrders)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfConfirmedOrders;
				}
				if (enumDcValue == ServicesPar.PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfRefundedOrders)
				{
					return EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfRefundedOrders;
				}

				// Only values that match no branch above get here. A member added to either enum
				// needs a branch in this overload and in the reverse overloads further down;
				// without one, callers get this exception at run time.
				throw new NotSupportedException();
			}

			// Null input is passed through as null rather than being treated as an error.
			return null;
		}
        
        /// <summary>
        /// Converts a contract list of search-order values into an entity list. Both a null list
        /// and one whose Count is zero yield null, not an empty list, so callers must test the
        /// result for null. The emptiness test reads Count on the wrapper, while the loop walks its
        /// Items collection.
        /// </summary>
        public static CustomList<EntitiesPar.PaymentMapSearchOrderParamEnum> Transform(CustomListDataContract<PaymentMapSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesPar.PaymentMapSearchOrderParamEnum> enumList = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<EntitiesPar.PaymentMapSearchOrderParamEnum>();

				// The HasMoreEntities flag is copied unchanged, so the entity list reports the
				// same value as the contract list it came from.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Items are converted one at a time, in their original order. If one of them
					// has no mapping, the exception propagates and no partial list is returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			
			return enumList;
        }

		/// <summary>
		/// Non-nullable entity-to-contract mapping. The list overload below resolves to it for each
		/// item, because an exact match beats the lifted Nullable form. An unknown value throws
		/// instead of falling back to a default member.
		/// </summary>
		public static PaymentMapSearchOrderParamDataContract Transform(EntitiesPar.PaymentMapSearchOrderParamEnum enumValue)
		{
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapId)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapId;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapReference)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapReference;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerId)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapOwnerId;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapApproved)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapApproved;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerCompanyId)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapOwnerCompanyId;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreationDate)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapCreationDate;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreated)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapCreated;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModificationDate)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapModificationDate;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModified)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapModified;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapHasRefundInProgress)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapHasRefundInProgress;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfOrders)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfOrders;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfPaiedOrders)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfPaiedOrders;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfConfirmedOrders)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfConfirmedOrders;
			}
			if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfRefundedOrders)
			{
			    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfRefundedOrders;
			}

			// Reached for any entity value with no branch above. For example, casting 99 into the
			// enum with no member of that value ends here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the mapping above. It repeats every branch rather than calling the
		/// non-nullable overload, so both branch lists must change together when a member is added.
		/// Null maps to null.
		/// </summary>
		public static Nullable<PaymentMapSearchOrderParamDataContract> Transform(Nullable<EntitiesPar.PaymentMapSearchOrderParamEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapId)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapId;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapReference)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapReference;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerId)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapOwnerId;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapApproved)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapApproved;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapOwnerCompanyId)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapOwnerCompanyId;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreationDate)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapCreationDate;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapCreated)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapCreated;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModificationDate)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapModificationDate;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapModified)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapModified;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapHasRefundInProgress)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapHasRefundInProgress;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfOrders)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfOrders;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfPaiedOrders)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfPaiedOrders;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfConfirmedOrders)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfConfirmedOrders;
				}
				if (enumValue == EntitiesPar.PaymentMapSearchOrderParamEnum.PaymentMapNumberOfRefundedOrders)
				{
				    return PaymentMapSearchOrderParamDataContract.PaymentMapNumberOfRefundedOrders;
				}

				// Thrown only for a non-null value that no branch above matches.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts an entity list into a contract list wrapper. Null or empty input returns null.
		/// Otherwise a new wrapper and a new Items list are filled with the converted values in
		/// their original order.
		/// </summary>
		public static CustomListDataContract<PaymentMapSearchOrderParamDataContract> Transform(CustomList<EntitiesPar.PaymentMapSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<PaymentMapSearchOrderParamDataContract> enumDcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<PaymentMapSearchOrderParamDataContract>();
				// The loop adds to enumDcList.Items, so Items is assigned here first. That
				// guarantees the loop works on a list created by this method.
				enumDcList.Items = new CustomList<PaymentMapSearchOrderParamDataContract>();

				// The HasMoreEntities flag is taken from the entity list and set on the wrapper,
				// not on its Items list.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			
			return enumDcList;
		}
		/// <summary>
		/// Maps the nullable contract order value for GetPaymentMapsByOwnerAndSate, which has only
		/// two named members: PaymentMapId and PaymentMapReference. Any other non-null value
		/// throws, and null maps to null. The list overloads for this pair call this nullable form
		/// and unwrap its result.
		/// </summary>
		public static Nullable<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum> Transform(Nullable<GetPaymentMapsByOwnerAndSateOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == ServicesPar.GetPaymentMapsByOwnerAndSateOrderParamDataContract.PaymentMapId)
				{
					return EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum.PaymentMapId;
				}
				if (enumDcValue == ServicesPar.GetPaymentMapsByOwnerAndSateOrderParamDataContract.PaymentMapReference)
				{
					return EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum.PaymentMapReference;
				}

				throw new NotSupportedException();
			}

			return null;
		}
        
        /// <summary>
        /// Contract-to-entity list conversion for GetPaymentMapsByOwnerAndSate. Null or empty input
        /// returns null, and HasMoreEntities is copied onto the new list.
        /// </summary>
        public static CustomList<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum> Transform(CustomListDataContract<GetPaymentMapsByOwnerAndSateOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum> enumList = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum>();

				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// The item is not null, so it is wrapped implicitly into a Nullable for the
					// call. The call then either returns a value or throws, which means .Value
					// never sees an empty Nullable here.
					enumList.Add(Transform(enumDcValue).Value);
				}
			}
			
			return enumList;
        }

		/// <summary>
		/// Reverse of the nullable mapping above. Entity PaymentMapId and PaymentMapReference map
		/// to the contract members of the same name, null stays null, and anything else throws.
		/// </summary>
		public static Nullable<GetPaymentMapsByOwnerAndSateOrderParamDataContract> Transform(Nullable<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum.PaymentMapId)
				{
				    return GetPaymentMapsByOwnerAndSateOrderParamDataContract.PaymentMapId;
				}
				if (enumValue == EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum.PaymentMapReference)
				{
				    return GetPaymentMapsByOwnerAndSateOrderParamDataContract.PaymentMapReference;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Entity-to-contract list conversion for GetPaymentMapsByOwnerAndSate, following the same
		/// null-or-empty-gives-null rule as the other list overloads.
		/// </summary>
		public static CustomListDataContract<GetPaymentMapsByOwnerAndSateOrderParamDataContract> Transform(CustomList<EntitiesPar.GetPaymentMapsByOwnerAndSateOrderParamEnum> enumList)
		{
			CustomListDataContract<GetPaymentMapsByOwnerAndSateOrderParamDataContract> enumDcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<GetPaymentMapsByOwnerAndSateOrderParamDataContract>();
				enumDcList.Items = new CustomList<GetPaymentMapsByOwnerAndSateOrderParamDataContract>();

				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					// As in the reverse list overload, each item goes through the nullable mapping
					// and is unwrapped. An unmapped item throws before .Value is reached.
					enumDcList.Items.Add(Transform(enumValue).Value);
				}
			}
			
			return enumDcList;
		}
		/// <summary>
		/// Non-nullable mapping for the company-references order parameter, which has four named
		/// members: CompanyId, CompanyTag, CompanyRegistrationNumber and CompanyName. An unknown
		/// value throws NotSupportedException.
		/// </summary>
		public static EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum Transform(CompanyRefsSearchHasGuarantingOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyId)
			{
				return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyId;
			}
			if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyTag)
			{
				return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyTag;
			}
			if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyRegistrationNumber)
			{
				return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyRegistrationNumber;
			}
			if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyName)
			{
				return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyName;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the company mapping. Null returns null, and a non-null value goes
		/// through the same four branches as the non-nullable overload above, which are written out
		/// again here.
		/// </summary>
		public static Nullable<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum> Transform(Nullable<CompanyRefsSearchHasGuarantingOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyId)
				{
					return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyId;
				}
				if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyTag)
				{
					return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyTag;
				}
				if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyRegistrationNumber)
				{
					return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyRegistrationNumber;
				}
				if (enumDcValue == ServicesPar.CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyName)
				{
					return EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyName;
				}

				throw new NotSupportedException();
			}

			return null;
		}
        
        /// <summary>
        /// Contract-to-entity list conversion for the company order parameter. Null or zero-count
        /// input returns null. Otherwise each item is converted in its original order, and
        /// HasMoreEntities is copied onto the new list.
        /// </summary>
        public static CustomList<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum> Transform(CustomListDataContract<CompanyRefsSearchHasGuarantingOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum> enumList = null;
			
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum>();

				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Here the non-nullable item binds to the non-nullable company overload, so
					// the result can be added without unwrapping, unlike the
					// GetPaymentMapsByOwnerAndSate lists.
					enumList.Add(Transform(enumDcValue));
				}
			}
			
			return enumList;
        }

		/// <summary>
		/// Entity-to-contract mapping for the company order parameter. It is the exact reverse of
		/// the contract-to-entity overload, member for member, and throws for any unmatched value.
		/// </summary>
		public static CompanyRefsSearchHasGuarantingOrderParamDataContract Transform(EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum enumValue)
		{
			if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyId)
			{
			    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyId;
			}
			if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyTag)
			{
			    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyTag;
			}
			if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyRegistrationNumber)
			{
			    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyRegistrationNumber;
			}
			if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyName)
			{
			    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyName;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract company mapping. Null passes through, and the four named
		/// members map by name.
		/// </summary>
		public static Nullable<CompanyRefsSearchHasGuarantingOrderParamDataContract> Transform(Nullable<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum> enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyId)
				{
				    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyId;
				}
				if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyTag)
				{
				    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyTag;
				}
				if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyRegistrationNumber)
				{
				    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyRegistrationNumber;
				}
				if (enumValue == EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum.CompanyName)
				{
				    return CompanyRefsSearchHasGuarantingOrderParamDataContract.CompanyName;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Entity-to-contract list conversion for the company order parameter. The result is null
		/// for a null or empty list. Otherwise it is a new wrapper whose Items list holds the
		/// converted values, with HasMoreEntities copied across.
		/// </summary>
		public static CustomListDataContract<CompanyRefsSearchHasGuarantingOrderParamDataContract> Transform(CustomList<EntitiesPar.CompanyRefsSearchHasGuarantingOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyRefsSearchHasGuarantingOrderParamDataContract> enumDcList = null;
			
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<CompanyRefsSearchHasGuarantingOrderParamDataContract>();
				enumDcList.Items = new CustomList<CompanyRefsSearchHasGuarantingOrderParamDataContract>();

				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					// Each entity value binds to the non-nullable company overload, so an unmapped
					// value throws NotSupportedException and no wrapper is returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			
			return enumDcList;
		}

		#endregion
    }
}
