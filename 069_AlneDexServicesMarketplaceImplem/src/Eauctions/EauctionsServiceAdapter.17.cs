/*
 * Converts several enum pairs between the entity forms used inside the service and the
 * data-contract forms exchanged with callers, both as single nullable values and as paged lists,
 * within the partial EauctionsServiceAdapter class. Each single-value Transform matches members by
 * name with explicit comparisons, returns null for null, and throws NotSupportedException for any
 * member it does not list. Each list Transform builds a new list, copies the HasMoreEntities
 * paging flag, and passes every item through the matching single-value overload. C# picks that
 * overload because each non-nullable item converts implicitly to the nullable parameter type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    using System;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Eauctions Service Adapter
    /// </summary>
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"EAuctionRequestMinimumBidTypeEnum" </returns>
        public static CustomList<EAuctionRequestMinimumBidTypeEnum> Transform(CustomListDataContract<EAuctionRequestMinimumBidTypeDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, so callers get null, not an empty
            // list, for both a null and an empty source. An empty page with HasMoreEntities set
            // therefore loses that flag.
            CustomList<EAuctionRequestMinimumBidTypeEnum> list = null;

            // Count is read on the data contract itself, while the items are enumerated from its
            // Items property; the && short-circuit keeps Count from being read on a null input.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<EAuctionRequestMinimumBidTypeEnum>();
                // Carries the paging flag over unchanged, so the caller still learns whether more
                // entities exist beyond this page.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EAuctionRequestMinimumBidTypeDataContract enumValue in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so it converts implicitly to the nullable
                    // data-contract parameter and selects the single-value overload that returns
                    // the entity enum. That overload returns a value or throws for any non-null
                    // input, so .Value is never read on null. A throw aborts the whole conversion
                    // and no partial list is returned. Items keep their source order and
                    // duplicates stay: [CONSTANT, MANUAL, MANUAL] becomes three entries in the
                    // same order.
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "EAuctionRequestMinimumBidTypeDataContract" </returns>
        public static EAuctionRequestMinimumBidTypeDataContract? Transform(EAuctionRequestMinimumBidTypeEnum? enumValue)
        {
            // A null input skips every comparison and reaches the null at the end, so an absent
            // value stays absent rather than becoming a default member.
            if (enumValue != null)
            {
                // Members are matched by name with explicit comparisons instead of a cast, so the
                // two enums need not share numeric values. MANUAL maps to MANUAL whatever number
                // each enum gives it.
                if (enumValue == EAuctionRequestMinimumBidTypeEnum.MANUAL)
                {
                    return EAuctionRequestMinimumBidTypeDataContract.MANUAL;
                }
                else if (enumValue == EAuctionRequestMinimumBidTypeEnum.CONSTANT)
                {
                    return EAuctionRequestMinimumBidTypeDataContract.CONSTANT;

                }

                // Reached only by a non-null value outside the listed members, such as an entity
                // member with no branch here or a number cast into the enum type.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"EAuctionRequestMinimumBidTypeDataContract" </returns>
        public static CustomListDataContract<EAuctionRequestMinimumBidTypeDataContract> Transform(CustomList<EAuctionRequestMinimumBidTypeEnum> enumList)
        {
            // Stays null for a null or empty input, in the same way as the data-contract-to-entity
            // list converter above.
            CustomListDataContract<EAuctionRequestMinimumBidTypeDataContract> dcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<EAuctionRequestMinimumBidTypeDataContract>();
                // Gives the new data contract a fresh Items collection, which the loop below
                // fills.
                dcList.Items = new CustomList<EAuctionRequestMinimumBidTypeDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly, whereas the data-contract input of the
                // opposite converter is read through its Items property.
                foreach (EAuctionRequestMinimumBidTypeEnum enumValue in enumList)
                {
                    // The implicit nullable conversion selects the entity-to-data-contract
                    // overload above. Non-null input never yields null, so .Value is not read on
                    // null, and an unknown member throws out of the loop. For example, [CONSTANT]
                    // with HasMoreEntities false gives Items [CONSTANT] and HasMoreEntities false.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return dcList;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcValue"> Data contract enum to be converted</param>
        /// <returns> Object of type "EAuctionQuestionnairePricesSourceEnum" </returns>
        public static EAuctionQuestionnairePricesSourceEnum? Transform(EAuctionQuestionnairePricesSourceDataContract? enumDcValue)
        {
            // A null data-contract value skips the comparisons and returns null from the last
            // line.
            if (enumDcValue != null)
            {
                // FOR_PRODUCT_GROUPS and FOR_PRODUCTS are the only accepted members. Each is
                // matched by name, so their numeric values in the two enums may differ.
                if (enumDcValue == EAuctionQuestionnairePricesSourceDataContract.FOR_PRODUCT_GROUPS)
                {
                    return EAuctionQuestionnairePricesSourceEnum.FOR_PRODUCT_GROUPS;
                }
                else if (enumDcValue == EAuctionQuestionnairePricesSourceDataContract.FOR_PRODUCTS)
                {
                    return EAuctionQuestionnairePricesSourceEnum.FOR_PRODUCTS;

                }

                // Any other non-null value, for instance a number cast to the data-contract enum,
                // ends here. The list converters let this exception propagate to their callers.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"EAuctionQuestionnairePricesSourceEnum" </returns>
        public static CustomList<EAuctionQuestionnairePricesSourceEnum> Transform(CustomListDataContract<EAuctionQuestionnairePricesSourceDataContract> enumDcListValue)
        {
            // Null for a null or empty input; only a non-empty list produces an entity list.
            CustomList<EAuctionQuestionnairePricesSourceEnum> list = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<EAuctionQuestionnairePricesSourceEnum>();
                // Keeps the paging flag of the incoming page on the converted list.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EAuctionQuestionnairePricesSourceDataContract enumValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value overload above. Input
                    // [FOR_PRODUCTS, FOR_PRODUCT_GROUPS] gives [FOR_PRODUCTS, FOR_PRODUCT_GROUPS]
                    // in the same order, and an unlisted value throws before anything is returned.
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "EAuctionQuestionnairePricesSourceDataContract" </returns>
        public static EAuctionQuestionnairePricesSourceDataContract? Transform(EAuctionQuestionnairePricesSourceEnum? enumValue)
        {
            // This is the reverse of the mapping above, so a round trip is stable: FOR_PRODUCTS
            // converted out and back in is FOR_PRODUCTS again.
            if (enumValue != null)
            {
                if (enumValue == EAuctionQuestionnairePricesSourceEnum.FOR_PRODUCT_GROUPS)
                {
                    return EAuctionQuestionnairePricesSourceDataContract.FOR_PRODUCT_GROUPS;
                }
                else if (enumValue == EAuctionQuestionnairePricesSourceEnum.FOR_PRODUCTS)
                {
                    return EAuctionQuestionnairePricesSourceDataContract.FOR_PRODUCTS;

                }

                // Any unlisted entity member throws rather than being passed on as a raw number.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"EAuctionQuestionnairePricesSourceDataContract" </returns>
        public static CustomListDataContract<EAuctionQuestionnairePricesSourceDataContract> Transform(CustomList<EAuctionQuestionnairePricesSourceEnum> enumList)
        {
            CustomListDataContract<EAuctionQuestionnairePricesSourceDataContract> dcList = null;

            // The && short-circuit keeps Count from being read on a null list. An empty list also
            // returns null, so the caller receives no data contract at all.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<EAuctionQuestionnairePricesSourceDataContract>();
                dcList.Items = new CustomList<EAuctionQuestionnairePricesSourceDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EAuctionQuestionnairePricesSourceEnum enumValue in enumList)
                {
                    // Uses the entity-to-data-contract single-value overload above; items are
                    // appended in enumeration order.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return dcList;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcValue"> Data contract enum to be converted</param>
        /// <returns> Object of type "QuestionnaireOriginEnum" </returns>
        public static QuestionnaireOriginEnum? Transform(QuestionnaireOriginDataContract? enumDcValue)
        {
            // Null passes through as null; only non-null values are compared below.
            if (enumDcValue != null)
            {
                // PROCESS and EAUCTION are matched by name, one comparison each, and the first
                // equal member is returned.
                if (enumDcValue == QuestionnaireOriginDataContract.PROCESS)
                {
                    return QuestionnaireOriginEnum.PROCESS;
                }
                else if (enumDcValue == QuestionnaireOriginDataContract.EAUCTION)
                {
                    return QuestionnaireOriginEnum.EAUCTION;

                }

                // A non-null value that is neither listed member throws instead of producing a
                // result.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"QuestionnaireOriginEnum" </returns>
        public static CustomList<QuestionnaireOriginEnum> Transform(CustomListDataContract<QuestionnaireOriginDataContract> enumDcListValue)
        {
            CustomList<QuestionnaireOriginEnum> list = null;

            // Returns null for a null or empty data-contract list, so callers must handle null
            // rather than an empty collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<QuestionnaireOriginEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (QuestionnaireOriginDataContract enumValue in enumDcListValue.Items)
                {
                    // Every item must be PROCESS or EAUCTION, or the single-value overload throws
                    // and the whole list conversion fails. [EAUCTION, PROCESS] becomes [EAUCTION,
                    // PROCESS].
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "QuestionnaireOriginDataContract" </returns>
        public static QuestionnaireOriginDataContract? Transform(QuestionnaireOriginEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Mirrors the data-contract-to-entity mapping above, so each listed member
                // survives a round trip unchanged.
                if (enumValue == QuestionnaireOriginEnum.PROCESS)
                {
                    return QuestionnaireOriginDataContract.PROCESS;
                }
                else if (enumValue == QuestionnaireOriginEnum.EAUCTION)
                {
                    return QuestionnaireOriginDataContract.EAUCTION;

                }

                // Thrown for any entity value without a branch here, and it propagates through the
                // list converter below.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"QuestionnaireOriginDataContract" </returns>
        public static CustomListDataContract<QuestionnaireOriginDataContract> Transform(CustomList<QuestionnaireOriginEnum> enumList)
        {
            CustomListDataContract<QuestionnaireOriginDataContract> dcList = null;

            // Null or empty input yields null, and HasMoreEntities is only copied when at least
            // one item exists.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<QuestionnaireOriginDataContract>();
                dcList.Items = new CustomList<QuestionnaireOriginDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (QuestionnaireOriginEnum enumValue in enumList)
                {
                    // The non-nullable item converts to QuestionnaireOriginEnum? and so selects
                    // the overload above. Its result is never null for a non-null argument, so
                    // .Value is reached only after a successful mapping.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return dcList;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcValue"> Data contract enum to be converted</param>
        /// <returns> Object of type "EAuctionRequestBestBidEnum" </returns>
        public static EAuctionRequestBestBidEnum? Transform(EAuctionRequestBestBidDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Maps T1 to T1 and T2 to T2 by name; any other value falls through to the
                // exception.
                if (enumDcValue == EAuctionRequestBestBidDataContract.T1)
                {
                    return EAuctionRequestBestBidEnum.T1;
                }
                else if (enumDcValue == EAuctionRequestBestBidDataContract.T2)
                {
                    return EAuctionRequestBestBidEnum.T2;

                }

                // Raised for a non-null value that matches neither listed member.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"EAuctionRequestBestBidEnum" </returns>
        public static CustomList<EAuctionRequestBestBidEnum> Transform(CustomListDataContract<EAuctionRequestBestBidDataContract> enumDcListValue)
        {
            CustomList<EAuctionRequestBestBidEnum> list = null;

            // A null input and an input with zero items both return null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<EAuctionRequestBestBidEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EAuctionRequestBestBidDataContract enumValue in enumDcListValue.Items)
                {
                    // Converts each item with the single-value overload above. [T2, T1] becomes
                    // [T2, T1], and an unlisted value aborts the loop with NotSupportedException.
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "EAuctionRequestBestBidDataContract" </returns>
        public static EAuctionRequestBestBidDataContract? Transform(EAuctionRequestBestBidEnum? enumValue)
        {
            if (enumValue != null)
            {
                // The reverse mapping accepts the same two members, so a value converted out and
                // back keeps its name.
                if (enumValue == EAuctionRequestBestBidEnum.T1)
                {
                    return EAuctionRequestBestBidDataContract.T1;
                }
                else if (enumValue == EAuctionRequestBestBidEnum.T2)
                {
                    return EAuctionRequestBestBidDataContract.T2;

                }

                // Any entity value not listed above ends here instead of being cast across.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"EAuctionRequestBestBidDataContract" </returns>
        public static CustomListDataContract<EAuctionRequestBestBidDataContract> Transform(CustomList<EAuctionRequestBestBidEnum> enumList)
        {
            CustomListDataContract<EAuctionRequestBestBidDataContract> dcList = null;

            // Same empty and null handling as the other entity-to-data-contract list converters:
            // the result stays null.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<EAuctionRequestBestBidDataContract>();
                dcList.Items = new CustomList<EAuctionRequestBestBidDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EAuctionRequestBestBidEnum enumValue in enumList)
                {
                    // Selects the BestBid entity-to-data-contract overload above through the
                    // implicit nullable conversion, appending items in order.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return dcList;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcValue"> Data contract enum to be converted</param>
        /// <returns> Object of type "AuctionStateEnum" </returns>
        public static AuctionStateEnum? Transform(AuctionStateDataContract? enumDcValue)
        {
            // A null input returns null from the end of the method without reaching the
            // comparisons.
            if (enumDcValue != null)
            {
                // Three states are accepted, each checked in turn; the first member equal to the
                // input is returned.
                if (enumDcValue == AuctionStateDataContract.NEW)
                {
                    return AuctionStateEnum.NEW;
                }
                else if (enumDcValue == AuctionStateDataContract.ACTIVE)
                {
                    return AuctionStateEnum.ACTIVE;
                }
                else if (enumDcValue == AuctionStateDataContract.FINISHED)
                {
                    return AuctionStateEnum.FINISHED;

                }

                // Any other non-null state, for example a number cast into the enum, throws here.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"AuctionStateEnum" </returns>
        public static CustomList<AuctionStateEnum> Transform(CustomListDataContract<AuctionStateDataContract> enumDcListValue)
        {
            CustomList<AuctionStateEnum> list = null;

            // Null for null or empty input; only a non-empty page produces a list and copies
            // HasMoreEntities.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<AuctionStateEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AuctionStateDataContract enumValue in enumDcListValue.Items)
                {
                    // Each state goes through the single-value overload above. [NEW, ACTIVE,
                    // FINISHED] with HasMoreEntities true becomes the same three states, in the
                    // same order, with HasMoreEntities true.
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "AuctionStateDataContract" </returns>
        public static AuctionStateDataContract? Transform(AuctionStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Mirrors the data-contract-to-entity state mapping above, so NEW, ACTIVE and
                // FINISHED each keep their name across a round trip.
                if (enumValue == AuctionStateEnum.NEW)
                {
                    return AuctionStateDataContract.NEW;
                }
                else if (enumValue == AuctionStateEnum.ACTIVE)
                {
                    return AuctionStateDataContract.ACTIVE;
                }
                else if (enumValue == AuctionStateEnum.FINISHED)
                {
                    return AuctionStateDataContract.FINISHED;

                }

                // An unlisted entity state throws here and stops any list conversion that called
                // this method.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"AuctionStateDataContract" </returns>
        public static CustomListDataContract<AuctionStateDataContract> Transform(CustomList<AuctionStateEnum> enumList)
        {
            CustomListDataContract<AuctionStateDataContract> dcList = null;

            // Leaves dcList null when there is nothing to convert, so an empty source never
            // produces a data contract.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<AuctionStateDataContract>();
                dcList.Items = new CustomList<AuctionStateDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AuctionStateEnum enumValue in enumList)
                {
                    // Uses the AuctionState entity-to-data-contract overload above. A non-null
                    // argument always maps or throws, so .Value does not meet a null.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return dcList;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcValue"> Data contract enum to be converted</param>
        /// <returns> Object of type "EAuctionRequestVersionEnum" </returns>
        public static EAuctionRequestVersionEnum? Transform(EAuctionRequestVersionDataContract? enumDcValue)
        {
            // Null stays null; only a present value is compared below.
            if (enumDcValue != null)
            {
                // ONLINE, OFFLINE and HYBRID are matched by name, one comparison each, so the
                // numeric values of the two enums need not line up.
                if (enumDcValue == EAuctionRequestVersionDataContract.ONLINE)
                {
                    return EAuctionRequestVersionEnum.ONLINE;
                }
                else if (enumDcValue == EAuctionRequestVersionDataContract.OFFLINE)
                {
                    return EAuctionRequestVersionEnum.OFFLINE;
                }
                else if (enumDcValue == EAuctionRequestVersionDataContract.HYBRID)
                {
                    return EAuctionRequestVersionEnum.HYBRID;

                }

                // A non-null value outside the three listed members throws, and the list
                // converters do not catch it.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumDcListValue"> Data contract enum to be converted</param>
        /// <returns> Object of type CustomList"EAuctionRequestVersionEnum" </returns>
        public static CustomList<EAuctionRequestVersionEnum> Transform(CustomListDataContract<EAuctionRequestVersionDataContract> enumDcListValue)
        {
            CustomList<EAuctionRequestVersionEnum> list = null;

            // Both a null and an empty data-contract list give null, dropping any HasMoreEntities
            // value on an empty page.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<EAuctionRequestVersionEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EAuctionRequestVersionDataContract enumValue in enumDcListValue.Items)
                {
                    // Each item is mapped by the single-value overload above. [HYBRID, ONLINE]
                    // gives [HYBRID, ONLINE], and one unlisted value makes the whole call throw.
                    list.Add(Transform(enumValue).Value);
                }
            }

            return list;
        }

        /// <summary>
        /// Converter
        /// </summary>
        /// <param name="enumValue"> Enum to be converted </param>
        /// <returns> Object of type "EAuctionRequestVersionDataContract" </returns>
        public static EAuctionRequestVersionDataContract? Transform(EAuctionRequestVersionEnum? enumValue)
        {
            if (enumValue != null)
            {
                // The reverse mapping accepts the same three members as the
                // data-contract-to-entity converter above.
                if (enumValue == EAuctionRequestVersionEnum.ONLINE)
                {
                    return EAuctionRequestVersionDataContract.ONLINE;
                }
                else if (enumValue == EAuctionRequestVersionEnum.OFFLINE)
                {
                    return EAuctionRequestVersionDataContract.OFFLINE;
                }
                else if (enumValue == EAuctionRequestVersionEnum.HYBRID)
                {
                    return EAuctionRequestVersionDataContract.HYBRID;

                }

                // Any entity value with no branch here throws instead of being passed on as a
                // number.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converter 
        /// </summary>
        /// <param name="enumList"> Enum list to be converted </param>
        /// <returns> Object of type CustomListDataContract"EAuctionRequestVersionDataContract" </returns>
        public static CustomListDataContract<EAuctionRequestVersionDataContract> Transform(CustomList<EAuctionRequestVersionEnum> enumList)
        {
            CustomListDataContract<EAuctionRequestVersionDataContract> dcList = null;

            // Skips building the data contract when the list is null or empty, so the method
            // returns null in both cases.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<EAuctionRequestVersionDataContract>();
                dcList.Items = new CustomList<EAuctionRequestVersionDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EAuctionRequestVersionEnum enumValue in enumList)
                {
                    // The implicit nullable conversion selects the Version entity-to-data-contract
                    // overload above, and items are added in the source list's order, duplicates
                    // included.
                    dcList.Items.Add(Transform(enumValue).Value);
                }
            }

            // Returns either null or a data contract whose Items holds one converted entry per
            // source entry.
            return dcList;
        }
    }
}
