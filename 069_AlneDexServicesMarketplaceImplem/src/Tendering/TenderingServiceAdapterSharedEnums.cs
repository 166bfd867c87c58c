/*
 * Converts three tendering enums between the service contract layer (the D alias) and the business
 * entity layer, in both directions. Each enum has six Transform overloads: a single value, a
 * nullable value and a paged list, each in both directions. The compiler picks the overload from
 * the static type of the argument. Each single-value converter walks an if/else chain that returns
 * the same-named member on the other side and throws NotSupportedException for anything the chain
 * does not list. The list converters call the single-value overloads for each element and copy the
 * HasMoreEntities paging flag across. Every member is static, so calls share no state and can run
 * in any order.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using D = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// ServiceAdapter responsible for transforming objects from entity 'Tendering' to data contract
    /// </summary> 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region NegotiationOrderTypeEnum

        /// <summary>
        /// Method for converting enum value from contract to business entity - non nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer - non nullable</param>
        /// <returns>Enum value in business entity layer - non nullable</returns>
        public static NegotiationOrderTypeEnum Transform(D.NegotiationOrderTypeDataContract enumDcValue)
        {   
            // The chain compares enum members, not their numeric values, so the two enums need not
            // share underlying numbers. Only the names paired here must match. For example,
            // contract SINGLETIMED skips the first two tests, matches the third and returns entity
            // SINGLETIMED.
            if (enumDcValue == D.NegotiationOrderTypeDataContract.CIRCLETIMED)
            {
                return NegotiationOrderTypeEnum.CIRCLETIMED;
            }
            else if (enumDcValue == D.NegotiationOrderTypeDataContract.CIRCLENOTIMED)
            {
                return NegotiationOrderTypeEnum.CIRCLENOTIMED;
            }
            else if (enumDcValue == D.NegotiationOrderTypeDataContract.SINGLETIMED)
            {
                return NegotiationOrderTypeEnum.SINGLETIMED;
            }
            else if (enumDcValue == D.NegotiationOrderTypeDataContract.SINGLENOTIMED)
            {
                return NegotiationOrderTypeEnum.SINGLENOTIMED;
            }
            else
            {
                // Reached by any value the chain does not list, such as an integer cast to the
                // contract enum or a member added to the contract enum but not added here. A new
                // member therefore has to be added to all six overloads in this region to be
                // accepted both ways.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from contract to business entity - nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer</param>
        /// <returns>Enum value in business entity layer</returns>
        public static System.Nullable<NegotiationOrderTypeEnum> Transform(System.Nullable<D.NegotiationOrderTypeDataContract> enumDcValue)
        {
            // A null input skips the whole chain and falls through to return null, so an absent
            // contract value stays absent rather than becoming a default member.
            if (enumDcValue.HasValue)
            {
                // This repeats the non-nullable chain instead of calling it. A member added to one
                // chain must be added to the other, or the nullable and non-nullable conversions
                // of the same value will disagree.
                if (enumDcValue.Value == D.NegotiationOrderTypeDataContract.CIRCLETIMED)
                {
                    return NegotiationOrderTypeEnum.CIRCLETIMED;
                }
                else if (enumDcValue.Value == D.NegotiationOrderTypeDataContract.CIRCLENOTIMED)
                {
                    return NegotiationOrderTypeEnum.CIRCLENOTIMED;
                }
                else if (enumDcValue.Value == D.NegotiationOrderTypeDataContract.SINGLETIMED)
                {
                    return NegotiationOrderTypeEnum.SINGLETIMED;
                }
                else if (enumDcValue.Value == D.NegotiationOrderTypeDataContract.SINGLENOTIMED)
                {
                    return NegotiationOrderTypeEnum.SINGLENOTIMED;
                }
                else
                {
                    // A non-null value outside the chain throws here, just as the non-nullable
                    // overload does. Only a null input reaches the null result.
                    throw new NotSupportedException();
                }
            }
            // Reached only when HasValue is false, because every branch inside the if either
            // returns or throws.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from contract to business entity
        /// </summary>
        /// <param name="enumDcListValue">CustomList of enums in contract layer</param>
        /// <returns>CustomList of enums in business entity layer</returns>
        public static CustomList<NegotiationOrderTypeEnum> Transform(CustomListDataContract<D.NegotiationOrderTypeDataContract> enumDcListValue)
        {
            // The result stays null unless the input has at least one element. A null input and an
            // empty input both return null, not an empty list, so callers must check for null.
            CustomList<NegotiationOrderTypeEnum> result = null;
            // The emptiness test reads Count on the contract container itself, while the loop
            // below reads its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<NegotiationOrderTypeEnum>();
                // Copies the paging flag, so a list that was one page of a larger result stays
                // marked as incomplete after conversion. For example, a two-item page with
                // HasMoreEntities true yields a two-item CustomList with HasMoreEntities true.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are converted in order and duplicates are kept. For example,
                // [SINGLETIMED, CIRCLENOTIMED, SINGLETIMED] becomes the entity list [SINGLETIMED,
                // CIRCLENOTIMED, SINGLETIMED].
                foreach (D.NegotiationOrderTypeDataContract itemType in enumDcListValue.Items)
                {
                    // itemType has the non-nullable contract type, so this resolves to the
                    // non-nullable contract-to-entity overload. An unsupported element throws out
                    // of the whole method and no partial list is returned.
                    result.Add(Transform(itemType));
                }
            }
            // Returns null or a list holding one converted element for each input item.
            return result;
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - non nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer - non nullable</param>
        /// <returns>Enum value in contract layer - non nullable</returns>
        public static D.NegotiationOrderTypeDataContract Transform(NegotiationOrderTypeEnum enumValue)
        {   
            // This is the reverse of the contract-to-entity chain above, with the same member
            // pairs. Converting a listed value one way and then back returns the member it started
            // from.
            if (enumValue == NegotiationOrderTypeEnum.CIRCLETIMED)
            {
                return D.NegotiationOrderTypeDataContract.CIRCLETIMED;
            }
            else if (enumValue == NegotiationOrderTypeEnum.CIRCLENOTIMED)
            {
                return D.NegotiationOrderTypeDataContract.CIRCLENOTIMED;
            }
            else if (enumValue == NegotiationOrderTypeEnum.SINGLETIMED)
            {
                return D.NegotiationOrderTypeDataContract.SINGLETIMED;
            }
            else if (enumValue == NegotiationOrderTypeEnum.SINGLENOTIMED)
            {
                return D.NegotiationOrderTypeDataContract.SINGLENOTIMED;
            }
            else
            {
                // An entity value not listed in the chain, whether from a cast or from a member
                // added only to the entity enum, throws instead of being sent to the contract
                // layer with an arbitrary mapping.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer</param>
        /// <returns>Enum value in contract layer</returns>
        public static System.Nullable<D.NegotiationOrderTypeDataContract> Transform(System.Nullable<NegotiationOrderTypeEnum> enumValue)
        {
            // A null entity value returns null below and does not throw. Only non-null values pass
            // through the chain.
            if (enumValue.HasValue)
            {
                // This chain repeats the non-nullable entity-to-contract chain. Both copies need
                // the same member pairs to keep the nullable and non-nullable results consistent.
                if (enumValue.Value == NegotiationOrderTypeEnum.CIRCLETIMED)
                {
                    return D.NegotiationOrderTypeDataContract.CIRCLETIMED;
                }
                else if (enumValue.Value == NegotiationOrderTypeEnum.CIRCLENOTIMED)
                {
                    return D.NegotiationOrderTypeDataContract.CIRCLENOTIMED;
                }
                else if (enumValue.Value == NegotiationOrderTypeEnum.SINGLETIMED)
                {
                    return D.NegotiationOrderTypeDataContract.SINGLETIMED;
                }
                else if (enumValue.Value == NegotiationOrderTypeEnum.SINGLENOTIMED)
                {
                    return D.NegotiationOrderTypeDataContract.SINGLENOTIMED;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            // Reached only when the input has no value.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from business entity to contract
        /// </summary>
        /// <param name="enumList">CustomList of enums in business entity layer</param>
        /// <returns>CustomList of enums in contract layer</returns>
        public static CustomListDataContract<D.NegotiationOrderTypeDataContract> Transform(CustomList<NegotiationOrderTypeEnum> enumList)
        {
            // Stays null for a null or empty entity list, matching the contract-to-entity list
            // overload. Round-tripping an empty list therefore gives null, not an empty container.
            CustomListDataContract<D.NegotiationOrderTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The contract list is a wrapper around an Items collection, unlike CustomList,
                // which holds elements directly.
                result = new CustomListDataContract<D.NegotiationOrderTypeDataContract>();
                // Items is given a new list before the loop, because the loop adds through
                // result.Items.
                result.Items = new CustomList<D.NegotiationOrderTypeDataContract>();
                // The paging flag is copied before the elements, and it does not depend on how
                // many elements the list holds.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The loop iterates the entity list directly, not through an Items property, and
                // keeps its order and duplicates.
                foreach (NegotiationOrderTypeEnum entityType in enumList)
                {
                    // entityType has the non-nullable entity type, so this uses the non-nullable
                    // entity-to-contract overload. An unsupported element throws and no result is
                    // returned.
                    result.Items.Add(Transform(entityType));
                }
            }
            // Returns null, or a contract wrapper whose Items has the same count and order as the
            // input.
            return result;
        }

        #endregion

        #region OrderSearchOrderParamEnum

        /// <summary>
        /// Method for converting enum value from contract to business entity - non nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer - non nullable</param>
        /// <returns>Enum value in business entity layer - non nullable</returns>
        public static OrderSearchOrderParamEnum Transform(D.OrderSearchOrderParamDataContract enumDcValue)
        {   
            // The six sort keys are tested in the order they are declared in the chain. Each
            // returns the entity member with the same name. For example, contract ORDERDATETIME
            // fails the first three tests and returns entity ORDERDATETIME on the fourth.
            if (enumDcValue == D.OrderSearchOrderParamDataContract.DATECREATED)
            {
                return OrderSearchOrderParamEnum.DATECREATED;
            }
            else if (enumDcValue == D.OrderSearchOrderParamDataContract.ID)
            {
                return OrderSearchOrderParamEnum.ID;
            }
            else if (enumDcValue == D.OrderSearchOrderParamDataContract.NAME)
            {
                return OrderSearchOrderParamEnum.NAME;
            }
            else if (enumDcValue == D.OrderSearchOrderParamDataContract.ORDERDATETIME)
            {
                return OrderSearchOrderParamEnum.ORDERDATETIME;
            }
            else if (enumDcValue == D.OrderSearchOrderParamDataContract.OVERRIDENCOMPANYID)
            {
                return OrderSearchOrderParamEnum.OVERRIDENCOMPANYID;
            }
            else if (enumDcValue == D.OrderSearchOrderParamDataContract.UNIQUEIDENTIFIER)
            {
                return OrderSearchOrderParamEnum.UNIQUEIDENTIFIER;
            }
            else
            {
                // Any contract sort key not among the six above throws here, so a key added only
                // to the contract enum is rejected until it is mapped in this region.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from contract to business entity - nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer</param>
        /// <returns>Enum value in business entity layer</returns>
        public static System.Nullable<OrderSearchOrderParamEnum> Transform(System.Nullable<D.OrderSearchOrderParamDataContract> enumDcValue)
        {
            // A null sort key converts to null, so callers can pass an absent ordering and get an
            // absent ordering back.
            if (enumDcValue.HasValue)
            {
                // This is a separate copy of the six-way chain. It must be kept in step with the
                // non-nullable overload above.
                if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.DATECREATED)
                {
                    return OrderSearchOrderParamEnum.DATECREATED;
                }
                else if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.ID)
                {
                    return OrderSearchOrderParamEnum.ID;
                }
                else if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.NAME)
                {
                    return OrderSearchOrderParamEnum.NAME;
                }
                else if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.ORDERDATETIME)
                {
                    return OrderSearchOrderParamEnum.ORDERDATETIME;
                }
                else if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.OVERRIDENCOMPANYID)
                {
                    return OrderSearchOrderParamEnum.OVERRIDENCOMPANYID;
                }
                else if (enumDcValue.Value == D.OrderSearchOrderParamDataContract.UNIQUEIDENTIFIER)
                {
                    return OrderSearchOrderParamEnum.UNIQUEIDENTIFIER;
                }
                else
                {
                    // A non-null but unlisted value throws rather than returning null. Null is
                    // kept only for a missing input.
                    throw new NotSupportedException();
                }
            }
            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from contract to business entity
        /// </summary>
        /// <param name="enumDcListValue">CustomList of enums in contract layer</param>
        /// <returns>CustomList of enums in business entity layer</returns>
        public static CustomList<OrderSearchOrderParamEnum> Transform(CustomListDataContract<D.OrderSearchOrderParamDataContract> enumDcListValue)
        {
            // A null or empty list of sort keys gives null, not an empty list.
            CustomList<OrderSearchOrderParamEnum> result = null;
            // The count is taken from the contract container, while the loop below reads its
            // Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<OrderSearchOrderParamEnum>();
                // The HasMoreEntities flag from the contract list is carried into the entity list
                // unchanged.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (D.OrderSearchOrderParamDataContract itemType in enumDcListValue.Items)
                {
                    // Each key goes through the non-nullable overload in input order. For example,
                    // [NAME, ID] becomes the entity list [NAME, ID], and an unmapped key aborts
                    // the whole conversion with NotSupportedException.
                    result.Add(Transform(itemType));
                }
            }
            // Returns null or a list of the same length as the input Items.
            return result;
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - non nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer - non nullable</param>
        /// <returns>Enum value in contract layer - non nullable</returns>
        public static D.OrderSearchOrderParamDataContract Transform(OrderSearchOrderParamEnum enumValue)
        {
            // The reverse of the six-way sort-key chain, pairing the same names, so every listed
            // key survives a round trip unchanged.
            if (enumValue == OrderSearchOrderParamEnum.DATECREATED)
            {
                return D.OrderSearchOrderParamDataContract.DATECREATED;
            }
            else if (enumValue == OrderSearchOrderParamEnum.ID)
            {
                return D.OrderSearchOrderParamDataContract.ID;
            }
            else if (enumValue == OrderSearchOrderParamEnum.NAME)
            {
                return D.OrderSearchOrderParamDataContract.NAME;
            }
            else if (enumValue == OrderSearchOrderParamEnum.ORDERDATETIME)
            {
                return D.OrderSearchOrderParamDataContract.ORDERDATETIME;
            }
            else if (enumValue == OrderSearchOrderParamEnum.OVERRIDENCOMPANYID)
            {
                return D.OrderSearchOrderParamDataContract.OVERRIDENCOMPANYID;
            }
            else if (enumValue == OrderSearchOrderParamEnum.UNIQUEIDENTIFIER)
            {
                return D.OrderSearchOrderParamDataContract.UNIQUEIDENTIFIER;
            }
            else
            {
                // An entity sort key outside the six listed ones throws, so a key added only to
                // the entity enum cannot leave this layer until it is mapped here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer</param>
        /// <returns>Enum value in contract layer</returns>
        public static System.Nullable<D.OrderSearchOrderParamDataContract> Transform(System.Nullable<OrderSearchOrderParamEnum> enumValue)
        {
            // A null key passes straight to the null return. Non-null keys use a separate copy of
            // the chain above.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == OrderSearchOrderParamEnum.DATECREATED)
                {
                    return D.OrderSearchOrderParamDataContract.DATECREATED;
                }
                else if (enumValue.Value == OrderSearchOrderParamEnum.ID)
                {
                    return D.OrderSearchOrderParamDataContract.ID;
                }
                else if (enumValue.Value == OrderSearchOrderParamEnum.NAME)
                {
                    return D.OrderSearchOrderParamDataContract.NAME;
                }
                else if (enumValue.Value == OrderSearchOrderParamEnum.ORDERDATETIME)
                {
                    return D.OrderSearchOrderParamDataContract.ORDERDATETIME;
                }
                else if (enumValue.Value == OrderSearchOrderParamEnum.OVERRIDENCOMPANYID)
                {
                    return D.OrderSearchOrderParamDataContract.OVERRIDENCOMPANYID;
                }
                else if (enumValue.Value == OrderSearchOrderParamEnum.UNIQUEIDENTIFIER)
                {
                    return D.OrderSearchOrderParamDataContract.UNIQUEIDENTIFIER;
                }
                else
                {
                    // Same outcome as the non-nullable overload for an unlisted key: the exception
                    // propagates to the caller.
                    throw new NotSupportedException();
                }
            }
            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from business entity to contract
        /// </summary>
        /// <param name="enumList">CustomList of enums in business entity layer</param>
        /// <returns>CustomList of enums in contract layer</returns>
        public static CustomListDataContract<D.OrderSearchOrderParamDataContract> Transform(CustomList<OrderSearchOrderParamEnum> enumList)
        {
            // A null or empty entity list converts to null.
            CustomListDataContract<D.OrderSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                // Builds the contract wrapper first. Its Items list is assigned on the next line,
                // before any element is added.
                result = new CustomListDataContract<D.OrderSearchOrderParamDataContract>();
                // Items gets a new list because the loop below adds to result.Items.
                result.Items = new CustomList<D.OrderSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (OrderSearchOrderParamEnum entityType in enumList)
                {
                    // Converts each key with the non-nullable entity-to-contract overload, in
                    // order and keeping duplicates. One unsupported key aborts the whole
                    // conversion.
                    result.Items.Add(Transform(entityType));
                }
            }
            // The wrapper's HasMoreEntities equals the input's, and its Items matches the input
            // element for element.
            return result;
        }

        #endregion

        #region EvaluationSheetSearchOrderParamEnum

        /// <summary>
        /// Method for converting enum value from contract to business entity - non nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer - non nullable</param>
        /// <returns>Enum value in business entity layer - non nullable</returns>
        public static EvaluationSheetSearchOrderParamEnum Transform(D.EvaluationSheetSearchOrderParamDataContract enumDcValue)
        {   
            // Twelve sort keys are mapped by name. The tests run in the listed order, so a late
            // key such as TOTALEVALUATIONCRITERIA is matched only after the eleven earlier
            // comparisons have failed.
            if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.COMPANYID)
            {
                return EvaluationSheetSearchOrderParamEnum.COMPANYID;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.COMPANYNAME)
            {
                return EvaluationSheetSearchOrderParamEnum.COMPANYNAME;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.DATECREATED)
            {
                return EvaluationSheetSearchOrderParamEnum.DATECREATED;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.DOCUMENTSSENTDATE)
            {
                return EvaluationSheetSearchOrderParamEnum.DOCUMENTSSENTDATE;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.EVALUATIONCRITERIASCORE)
            {
                return EvaluationSheetSearchOrderParamEnum.EVALUATIONCRITERIASCORE;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.ID)
            {
                return EvaluationSheetSearchOrderParamEnum.ID;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.ISEVALUEDRELEASED)
            {
                return EvaluationSheetSearchOrderParamEnum.ISEVALUEDRELEASED;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.ORDERDATETIME)
            {
                return EvaluationSheetSearchOrderParamEnum.ORDERDATETIME;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.ORDERID)
            {
                return EvaluationSheetSearchOrderParamEnum.ORDERID;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.ORDERNAME)
            {
                return EvaluationSheetSearchOrderParamEnum.ORDERNAME;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.SUBMISSIONDATE)
            {
                return EvaluationSheetSearchOrderParamEnum.SUBMISSIONDATE;
            }
            else if (enumDcValue == D.EvaluationSheetSearchOrderParamDataContract.TOTALEVALUATIONCRITERIA)
            {
                return EvaluationSheetSearchOrderParamEnum.TOTALEVALUATIONCRITERIA;
            }
            else
            {
                // Any contract value outside the twelve listed keys throws, including keys added
                // to the contract enum but not mapped in this region.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from contract to business entity - nullable
        /// </summary>
        /// <param name="enumDcValue">Enum value in contract layer</param>
        /// <returns>Enum value in business entity layer</returns>
        public static System.Nullable<EvaluationSheetSearchOrderParamEnum> Transform(System.Nullable<D.EvaluationSheetSearchOrderParamDataContract> enumDcValue)
        {
            // A null key returns null without consulting the chain.
            if (enumDcValue.HasValue)
            {
                // This duplicates the twelve-way non-nullable chain. Any key added to one copy
                // needs adding to the other.
                if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.COMPANYID)
                {
                    return EvaluationSheetSearchOrderParamEnum.COMPANYID;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.COMPANYNAME)
                {
                    return EvaluationSheetSearchOrderParamEnum.COMPANYNAME;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.DATECREATED)
                {
                    return EvaluationSheetSearchOrderParamEnum.DATECREATED;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.DOCUMENTSSENTDATE)
                {
                    return EvaluationSheetSearchOrderParamEnum.DOCUMENTSSENTDATE;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.EVALUATIONCRITERIASCORE)
                {
                    return EvaluationSheetSearchOrderParamEnum.EVALUATIONCRITERIASCORE;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.ID)
                {
                    return EvaluationSheetSearchOrderParamEnum.ID;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.ISEVALUEDRELEASED)
                {
                    return EvaluationSheetSearchOrderParamEnum.ISEVALUEDRELEASED;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.ORDERDATETIME)
                {
                    return EvaluationSheetSearchOrderParamEnum.ORDERDATETIME;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.ORDERID)
                {
                    return EvaluationSheetSearchOrderParamEnum.ORDERID;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.ORDERNAME)
                {
                    return EvaluationSheetSearchOrderParamEnum.ORDERNAME;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.SUBMISSIONDATE)
                {
                    return EvaluationSheetSearchOrderParamEnum.SUBMISSIONDATE;
                }
                else if (enumDcValue.Value == D.EvaluationSheetSearchOrderParamDataContract.TOTALEVALUATIONCRITERIA)
                {
                    return EvaluationSheetSearchOrderParamEnum.TOTALEVALUATIONCRITERIA;
                }
                else
                {
                    // A non-null unlisted key throws here rather than yielding null.
                    throw new NotSupportedException();
                }
            }
            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from contract to business entity
        /// </summary>
        /// <param name="enumDcListValue">CustomList of enums in contract layer</param>
        /// <returns>CustomList of enums in business entity layer</returns>
        public static CustomList<EvaluationSheetSearchOrderParamEnum> Transform(CustomListDataContract<D.EvaluationSheetSearchOrderParamDataContract> enumDcListValue)
        {
            // A null or empty contract list gives null, the same convention as the other list
            // overloads in this file.
            CustomList<EvaluationSheetSearchOrderParamEnum> result = null;
            // The emptiness test uses the container's Count, while the elements are read from
            // Items below.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EvaluationSheetSearchOrderParamEnum>();
                // The paging flag is copied as is, so a partial page stays marked as partial.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (D.EvaluationSheetSearchOrderParamDataContract itemType in enumDcListValue.Items)
                {
                    // Each key is converted with the non-nullable overload in order. For example,
                    // [COMPANYNAME, SUBMISSIONDATE] becomes the entity list [COMPANYNAME,
                    // SUBMISSIONDATE]. An unmapped key throws and no list is returned.
                    result.Add(Transform(itemType));
                }
            }
            // Returns null or the converted list with its paging flag set.
            return result;
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - non nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer - non nullable</param>
        /// <returns>Enum value in contract layer - non nullable</returns>
        public static D.EvaluationSheetSearchOrderParamDataContract Transform(EvaluationSheetSearchOrderParamEnum enumValue)
        {   
            // The reverse of the twelve-way chain, pairing each entity key with the contract key
            // of the same name.
            if (enumValue == EvaluationSheetSearchOrderParamEnum.COMPANYID)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.COMPANYID;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.COMPANYNAME)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.COMPANYNAME;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.DATECREATED)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.DATECREATED;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.DOCUMENTSSENTDATE)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.DOCUMENTSSENTDATE;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.EVALUATIONCRITERIASCORE)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.EVALUATIONCRITERIASCORE;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.ID)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.ID;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.ISEVALUEDRELEASED)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.ISEVALUEDRELEASED;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.ORDERDATETIME)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.ORDERDATETIME;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.ORDERID)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.ORDERID;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.ORDERNAME)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.ORDERNAME;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.SUBMISSIONDATE)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.SUBMISSIONDATE;
            }
            else if (enumValue == EvaluationSheetSearchOrderParamEnum.TOTALEVALUATIONCRITERIA)
            {
                return D.EvaluationSheetSearchOrderParamDataContract.TOTALEVALUATIONCRITERIA;
            }
            else
            {
                // An unlisted entity key throws, so adding a key to the entity enum means mapping
                // it in all six overloads of this region.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Method for converting enum value from business entity to contract - nullable
        /// </summary>
        /// <param name="enumValue">Enum value in business entity layer</param>
        /// <returns>Enum value in contract layer</returns>
        public static System.Nullable<D.EvaluationSheetSearchOrderParamDataContract> Transform(System.Nullable<EvaluationSheetSearchOrderParamEnum> enumValue)
        {
            // A null input returns null below. Non-null values go through a separate copy of the
            // chain.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.COMPANYID)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.COMPANYID;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.COMPANYNAME)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.COMPANYNAME;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.DATECREATED)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.DATECREATED;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.DOCUMENTSSENTDATE)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.DOCUMENTSSENTDATE;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.EVALUATIONCRITERIASCORE)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.EVALUATIONCRITERIASCORE;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.ID)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.ID;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.ISEVALUEDRELEASED)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.ISEVALUEDRELEASED;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.ORDERDATETIME)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.ORDERDATETIME;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.ORDERID)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.ORDERID;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.ORDERNAME)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.ORDERNAME;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.SUBMISSIONDATE)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.SUBMISSIONDATE;
                }
                else if (enumValue.Value == EvaluationSheetSearchOrderParamEnum.TOTALEVALUATIONCRITERIA)
                {
                    return D.EvaluationSheetSearchOrderParamDataContract.TOTALEVALUATIONCRITERIA;
                }
                else
                {
                    // A non-null unlisted key throws, the same as in the non-nullable overload.
                    throw new NotSupportedException();
                }
            }
            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Method for converting list of enums from business entity to contract
        /// </summary>
        /// <param name="enumList">CustomList of enums in business entity layer</param>
        /// <returns>CustomList of enums in contract layer</returns>
        public static CustomListDataContract<D.EvaluationSheetSearchOrderParamDataContract> Transform(CustomList<EvaluationSheetSearchOrderParamEnum> enumList)
        {
            // A null or empty entity list converts to null, not to an empty wrapper.
            CustomListDataContract<D.EvaluationSheetSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created empty. Items must be assigned before the loop adds to it.
                result = new CustomListDataContract<D.EvaluationSheetSearchOrderParamDataContract>();
                // A new Items list gives result.Items.Add a collection to add to.
                result.Items = new CustomList<D.EvaluationSheetSearchOrderParamDataContract>();
                // Carries the paging flag over unchanged.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EvaluationSheetSearchOrderParamEnum entityType in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload in
                    // order. A single unsupported key stops the conversion with
                    // NotSupportedException.
                    result.Items.Add(Transform(entityType));
                }
            }
            // Returns null, or a wrapper whose Items matches the input in length and order.
            return result;
        }

        #endregion

    }
}
