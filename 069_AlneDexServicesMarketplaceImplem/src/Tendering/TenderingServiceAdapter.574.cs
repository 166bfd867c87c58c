/*
 * Converts values between the tendering entity types and their service data contract counterparts,
 * in both directions, for several order-parameter and state enums and for two polymorphic
 * interfaces. Enum conversions match on the underlying integer and return the member with the same
 * integer in the target type. Any value outside the listed set throws NotSupportedException, so
 * each pair of enum definitions must keep identical numbering. Nullable overloads pass null
 * straight through, and list overloads build a new list by sending each element through a
 * single-value conversion while copying HasMoreEntities. Interface conversions test the runtime
 * type of the argument and hand it to the matching concrete Transform overload; the e-auction case
 * goes to EauctionsServiceAdapter, and null comes back when no listed type matches.
 */
using System;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Transforms enums or entities (and vice-versa) </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region BuyerCatalogSimpleSearchOrderParamEnum transformations

        /// <summary>
        /// Transforms an entity type of type System.Nullable'AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum' into a data contract type of type System.Nullable'AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract'
        /// </summary>
        /// <param name="enumValue">The value to be transformed</param>
        /// <returns>System.Nullable'AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract'</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum? enumValue)
        {
            // A null input skips the mapping chain and reaches the null return at the end; only a
            // present value is compared below.
            if (enumValue != null)
            {
                // Each branch compares the underlying integer and returns the contract member with
                // the same integer, so entity value 3 becomes contract value 3. The mapping goes
                // by number, not by member name, and stays correct only while both enums number
                // their members alike.
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)0)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)0;
                }
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)1)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)1;
                }
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)2)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)2;
                }
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)3)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)3;
                }
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)4)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)4;
                }
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum)5)
                {
                    return (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract)5;
                }
                // A value outside 0 to 5, such as one made by casting 6 to the enum, falls through
                // every branch and lands here. A newly added enum member needs its own branch, or
                // it will throw at runtime.
                throw new NotSupportedException();
            }
            // Reached only for a null input, which keeps "no value" distinct from member 0 instead
            // of turning it into the enum's default.
            return null;
        }

        /// <summary>
        /// Transforms an entity type list of type Fenlalio.CommonLibrary.Collections.CustomList'AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum' into a data contract type list of type Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract'
        /// </summary>
        /// <param name="enumList">The value to be transformed</param>
        /// <returns>Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract'</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum> enumList)
        {
            // Starts as null so that a null or empty source yields null rather than an empty
            // contract list; callers must handle a null return even when they pass a non-null
            // empty list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract> enumDcList = null;
            // The cast to object forces a plain reference null check that bypasses any == operator
            // the list type might overload, and the && short-circuit keeps Count from being read
            // on null.
            if ((object)enumList != null && enumList.Count > 0)
            {
                // A new wrapper is built on every call; the source list is only read (Count,
                // HasMoreEntities and enumeration), never changed.
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract>();
                // The loop adds elements through Items, so this collection has to be in place
                // before the first Add.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSimpleSearchOrderParamDataContract>();
                // The paging flag is copied as is, so a source marked as having more entities
                // keeps that mark after conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Elements keep their source order: the source [2, 5] with HasMoreEntities true
                // gives Items [2, 5] with HasMoreEntities true.
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element goes through a single-value Transform for this enum. An
                    // unsupported value throws here, and the partly filled list is lost, because
                    // it is returned only after the loop.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region BidderStateEnum transformations

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract into --
        /// data contract type   AlneDex.Entities.Marketplace.Tendering.BidderStateEnum
        /// </summary>
        /// <param name="enumDcValue"></param>
        public static AlneDex.Entities.Marketplace.Tendering.BidderStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract enumDcValue)
        {
            // Only the values 0 and 1 are accepted, and the cast constants compare underlying
            // integers, so contract 1 becomes entity 1. An unset enum field defaults to 0, so an
            // uninitialised contract value maps to entity 0 rather than failing.
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)0;
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)1;

            // Contract value 2, or any other integer not listed above, ends here. A contract that
            // gains a member needs a matching branch in this method and in its nullable twin.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract into data contract type   AlneDex.Entities.Marketplace.Tendering.BidderStateEnum
        /// </summary>
        /// <param name="enumDcValue">The value to be transformed</param>
        public static AlneDex.Entities.Marketplace.Tendering.BidderStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract? enumDcValue)
        {
            // The nullable overload repeats the same two checks instead of calling the
            // non-nullable one, so any change to the accepted values must be made in both places.
            if (enumDcValue != null)
            {
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)0;
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)1;

                // A present but unknown value still throws; only an absent value is tolerated.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract into an entity type list of type  AlneDex.Entities.Marketplace.Tendering.BidderStateEnum
        /// </summary>
        /// <param name="enumDcListValue">The value to be transformed</param>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BidderStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract> enumDcListValue)
        {
            // Stays null unless a non-empty source is seen, so a null and an empty contract list
            // both produce null, not an empty entity list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.BidderStateEnum> enumCustomList = null;
            // Emptiness is judged by the wrapper's Count, while the elements themselves are read
            // from its Items collection below.
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // In this direction the entity list is itself the container, so elements are added
                // to it directly and no separate Items collection is created.
                enumCustomList = new CustomList<AlneDex.Entities.Marketplace.Tendering.BidderStateEnum>();
                // HasMoreEntities carries back from the contract wrapper to the entity list
                // unchanged.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so this binds to the non-nullable
                    // overload above. A value such as 2 anywhere in the list aborts the whole
                    // conversion with NotSupportedException.
                    enumCustomList.Add(Transform(enumDcValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.BidderStateEnum into --
        /// data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract
        /// </summary>
        /// <param name="enumValue"></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BidderStateEnum enumValue)
        {
            // Mirror of the contract-to-entity mapping: entity 0 and 1 go to contract 0 and 1.
            // Keeping both directions in step lets a value round-trip unchanged, for example 1 to
            // 1 to 1.
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)0;
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)1;

            // An entity value outside 0 and 1 cannot be sent out and throws instead of crossing as
            // an undefined contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.BidderStateEnum into data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract
        /// </summary>
        /// <param name="enumValue">The value to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BidderStateEnum? enumValue)
        {
            // Null entity states pass through as null, so a missing state and an unknown state are
            // reported differently: one returns null, the other throws.
            if (enumValue != null)
            {
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)0;
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract)1;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms an entity type list of type  AlneDex.Entities.Marketplace.Tendering.BidderStateEnum into a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract
        /// </summary>
        /// <param name="enumList">The value to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BidderStateEnum> enumList)
        {
            // Same rule as the other entity-to-contract list overloads: a null source or one with
            // zero elements gives null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract> enumDcList = null;
            if ((object)enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract>();
                // The Items collection must exist before the loop adds to it.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BidderStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Order is kept: the entity list [1, 0, 1] becomes contract Items [1, 0, 1].
                foreach (AlneDex.Entities.Marketplace.Tendering.BidderStateEnum enumValue in enumList)
                {
                    // Binds to the non-nullable entity overload, because the loop variable is not
                    // nullable; the first value outside 0 and 1 stops the conversion.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #region GetRequestInterestedSuppliersOrderParamEnum transformations

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract into --
        /// data contract type   AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue"></param>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract enumDcValue)
        {
            // This order parameter accepts two values, matched by integer: contract 0 becomes
            // entity 0 and contract 1 becomes entity 1.
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)0;
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)1;

            // Integers beyond the two listed values throw. A plain cast would let an undefined
            // sort order through as an unnamed enum value, and this check rejects it instead.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract into data contract type   AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">The value to be transformed</param>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract? enumDcValue)
        {
            // An absent order parameter stays absent, so any choice of a default sort order is
            // left to the caller.
            if (enumDcValue != null)
            {
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)0;
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)1;

                // A present value other than 0 or 1 still throws, as in the non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract into an entity type list of type  AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">The value to be transformed</param>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract> enumDcListValue)
        {
            // Null and empty contract lists both come back as null.
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum> enumCustomList = null;
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum>();
                // The paging flag is taken from the contract wrapper before any element is added.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Walks the wrapper's Items in order and converts each element through the
                // non-nullable overload; the first unsupported value stops the conversion with an
                // exception and no list is returned.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumCustomList.Add(Transform(enumDcValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum into --
        /// data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract
        /// </summary>
        /// <param name="enumValue"></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum enumValue)
        {
            // Entity to contract for the same two values; together with the reverse method, a
            // value round-trips unchanged.
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)0;
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)1;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum into data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">The value to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum? enumValue)
        {
            // Null passes straight through; a present value must be 0 or 1, or the method throws.
            if (enumValue != null)
            {
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)0;
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract)1;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms an entity type list of type  AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum into a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract
        /// </summary>
        /// <param name="enumList">The value to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract> enumDcList = null;
            // Reference null check first, then Count, so an empty entity list yields null instead
            // of an empty contract wrapper.
            if ((object)enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersOrderParamDataContract>();
                // The paging flag is copied from the source list before any element is appended.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersOrderParamEnum enumValue in enumList)
                {
                    // Each element is converted on its own through the non-nullable entity
                    // overload, keeping source order.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #region ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum transformations

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract into --
        /// data contract type   AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue"></param>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract enumDcValue)
        {
            // Two values are accepted, matched on the underlying integer, and the integer carries
            // across unchanged: contract 1 becomes entity 1.
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)0;
            if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)1;

            // Any other integer, for example 2, raises NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract into data contract type   AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum
        /// </summary>
        /// <param name="enumDcValue">The value to be transformed</param>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract? enumDcValue)
        {
            // The nullable form tests for null before any comparison, so null never reaches the
            // throw.
            if (enumDcValue != null)
            {
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)0) return (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)0;
                if (enumDcValue == (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)1) return (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)1;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract into an entity type list of type  AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">The value to be transformed</param>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> enumDcListValue)
        {
            // The result stays null for a null or empty source list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> enumCustomList = null;
            if ((object)enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum>();
                // HasMoreEntities is copied before the loop, so the flag survives even though
                // elements are appended afterwards.
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // One bad element throws, and no list is returned at all.
                    enumCustomList.Add(Transform(enumDcValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum into --
        /// data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract
        /// </summary>
        /// <param name="enumValue"></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum enumValue)
        {
            // Entity 0 and 1 map to the contract members with the same integers, matching the
            // reverse method above.
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)0;
            if (enumValue == (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)1;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms entity type  AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum into data contract type   AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract
        /// </summary>
        /// <param name="enumValue">The value to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum? enumValue)
        {
            // Null stays null; a value other than 0 or 1 throws.
            if (enumValue != null)
            {
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)0) return (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)0;
                if (enumValue == (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)1) return (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)1;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms an entity type list of type  AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum into a data contract type list of type  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract
        /// </summary>
        /// <param name="enumList">The value to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> enumDcList = null;
            if ((object)enumList != null && enumList.Count > 0)
            {
                // A fresh wrapper and a fresh Items collection are created for each call, so the
                // result shares nothing with the source list.
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The contract Items keep the order of the source: entity list [0, 1] becomes
                // Items [0, 1].
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #region IData transformations
        /// <summary>
        /// Transforms entity type AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract into data contract type AlneDex.Entities.Marketplace.Tendering.IData
        /// </summary>
        /// <param name="dc">The value to be transformed</param>
        public static AlneDex.Entities.Marketplace.Tendering.IData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract dc)
        {
            // Defaults to null, which is returned when dc is null or of a type none of the checks
            // recognise. An unknown implementation therefore comes back as null instead of
            // throwing, unlike the enum conversions.
            AlneDex.Entities.Marketplace.Tendering.IData ent = null;
            // The type tests run in order and the first match wins. Because is also matches
            // derived types, a type that derived from another listed type would have to be tested
            // before it.
            if (dc is AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataDataContract)
            {
                // The cast selects the concrete RequestData overload at compile time; without it
                // the call would bind back to this interface overload and recurse.
                ent = Transform((AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataDataContract)dc);
            }
            else 
            if (dc is AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract)
            {
                ent = Transform((AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract)dc);
            }
            else 
            if (dc is AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestDataDataContract)
            {
                // EAuction request data is converted by EauctionsServiceAdapter, so this dispatch
                // spans both adapters. A new IDataDataContract implementation needs a branch here
                // and a matching branch in the reverse method.
                ent = EauctionsServiceAdapter.Transform((AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestDataDataContract)dc);
            }
            return ent;
        }

        /// <summary>
        /// Transforms data contract type AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract into entity type AlneDex.Entities.Marketplace.Tendering.IData
        /// </summary>
        /// <param name="ent">The value to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.IData ent)
        {
            // Null is returned for a null entity or for an IData implementation that none of the
            // checks below recognise.
            AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract dc = null;
            // The same three kinds are checked in the same order as in the contract-to-entity
            // method, so both directions handle the same set of types.
            if (ent is AlneDex.Entities.Marketplace.Tendering.RequestData)
            {
                dc = Transform((AlneDex.Entities.Marketplace.Tendering.RequestData)ent);
            }
            else 
            if (ent is AlneDex.Entities.Marketplace.Tendering.ReplyData)
            {
                // As above, the cast picks the concrete ReplyData overload instead of this
                // interface method.
                dc = Transform((AlneDex.Entities.Marketplace.Tendering.ReplyData)ent);
            }
            else 
            if (ent is AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestData)
            {
                // EAuctionRequestData is handed to EauctionsServiceAdapter, matching the contract
                // branch in the method above.
                dc = EauctionsServiceAdapter.Transform((AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestData)ent);
            }
            return dc;
        }

        /// <summary>
        /// Transforms entity type list of type Fenlalio.CommonLibrary.Collections.CustomList'AlneDex.Entities.Marketplace.Tendering.IData' into a data contract type list of type Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract'
        /// </summary>
        /// <param name="ents">The value to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.IData> ents)
        {
            // List handling is delegated to the base-class helper, with the Transform method group
            // as the per-item converter. The compiler picks from the Transform overloads the one
            // that fits the helper's delegate parameter, so each element is dispatched by type
            // through the interface method.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract, AlneDex.Entities.Marketplace.Tendering.IData>(ents, Transform);
        }

        /// <summary>
        /// Transforms data contract type list of type Fenlalio.CommonLibrary.Collections.CustomList'AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract' into an entity type list of type Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Entities.Marketplace.Tendering.IData'
        /// </summary>
        /// <param name="dcs">The value to be transformed</param>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.IData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract> dcs)
        {
            // Reverse direction through the base helper; what comes back for a null or empty input
            // is decided there, not in this method.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.IData, AlneDex.Services.Marketplace.Contracts.Tendering.IDataDataContract>(dcs, Transform);
        }
        #endregion

        #region IDossier transformations
        /// <summary>
        /// Transforms entity type AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract into data contract type AlneDex.Entities.Marketplace.Tendering.IDossier
        /// </summary>
        /// <param name="dc">The value to be transformed</param>
        public static AlneDex.Entities.Marketplace.Tendering.IDossier Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract dc)
        {
            // Stays null for a null input or for an IDossierDataContract that is neither a buyer
            // nor an opportunity dossier.
            AlneDex.Entities.Marketplace.Tendering.IDossier ent = null;
            // First match wins. Each cast pins the call to the concrete overload, which avoids
            // recursing into this method.
            if (dc is AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract)
            {
                ent = Transform((AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierDataContract)dc);
            }
            else 
            if (dc is AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract)
            {
                ent = Transform((AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract)dc);
            }
            return ent;
        }

        /// <summary>
        /// Transforms data contract type AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract into entity type AlneDex.Entities.Marketplace.Tendering.IDossier
        /// </summary>
        /// <param name="ent">The value to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract Transform(AlneDex.Entities.Marketplace.Tendering.IDossier ent)
        {
            // Null comes back for a null entity or for any dossier kind other than the two handled
            // below.
            AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract dc = null;
            // Only the two dossier kinds are handled, both by this adapter; any other IDossier
            // implementation converts to null without an error.
            if (ent is AlneDex.Entities.Marketplace.Tendering.BuyerDossier)
            {
                dc = Transform((AlneDex.Entities.Marketplace.Tendering.BuyerDossier)ent);
            }
            else 
            if (ent is AlneDex.Entities.Marketplace.Tendering.OpportunityDossier)
            {
                dc = Transform((AlneDex.Entities.Marketplace.Tendering.OpportunityDossier)ent);
            }
            return dc;
        }

        /// <summary>
        /// Transforms entity type list of type Fenlalio.CommonLibrary.Collections.CustomList'AlneDex.Entities.Marketplace.Tendering.IDossier' into a data contract type list of type Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract'
        /// </summary>
        /// <param name="ents">The value to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.IDossier> ents)
        {
            // Per-item conversion goes through the IDossier dispatch method, so an unrecognised
            // dossier in the list becomes whatever the helper does with a null result.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract, AlneDex.Entities.Marketplace.Tendering.IDossier>(ents, Transform);
        }

        /// <summary>
        /// Transforms data contract type list of type Fenlalio.CommonLibrary.Collections.CustomList'AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract' into an entity type list of type Fenlalio.CommonLibrary.SOA.CustomListDataContract'AlneDex.Entities.Marketplace.Tendering.IDossier'
        /// </summary>
        /// <param name="dcs">The value to be transformed</param>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.IDossier> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract> dcs)
        {
            // Contract-to-entity list conversion through the base helper, using the
            // IDossierDataContract dispatch method for each element.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.IDossier, AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract>(dcs, Transform);
        }
        #endregion
    }
}
