/*
 * Converts enum values in both directions between the tendering entity enums used inside the
 * domain and the data-contract enums exposed at the service boundary, through static Transform
 * overloads that differ only in parameter type. Each single-value overload compares its input
 * against each known member in turn and returns the same-named member of the other enum. It
 * returns null for an empty nullable input and throws NotSupportedException when no member
 * matches. Each list overload walks the source collection, converts every element with a
 * single-value Transform and carries the paging flag HasMoreEntities across. The methods keep no
 * state and can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;

#region additional usings
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;


using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;


using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;



#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {










    /// <summary>
    /// Maps a nullable negotiation request state from the entity enum to the data-contract enum by
    /// checking each of the nine listed members in turn. The first matching check returns, so the
    /// order matters only if two members ever shared one underlying value. Many Transform overloads
    /// take nullable or reference parameters, so a bare null literal cannot select one of them;
    /// callers pass a typed value such as (NegotiationRequestStateEnum?)null.
    /// </summary>
    public static Nullable<NegotiationRequestStateDataContract> Transform(Nullable<NegotiationRequestStateEnum> enumValue)
        {
            // An empty input goes straight to the null result without any lookup, so an absent
            // state stays absent instead of becoming a default member; for example, Pending yields
            // the contract Pending and an empty value yields null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NegotiationRequestStateEnum.Initial)
                {
                    return NegotiationRequestStateDataContract.Initial;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Pending)
                {
                    return NegotiationRequestStateDataContract.Pending;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Accepted)
                {
                    return NegotiationRequestStateDataContract.Accepted;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Processed)
                {
                    return NegotiationRequestStateDataContract.Processed;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Active)
                {
                    return NegotiationRequestStateDataContract.Active;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Rejected)
                {
                    return NegotiationRequestStateDataContract.Rejected;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Validating)
                {
                    return NegotiationRequestStateDataContract.Validating;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Validated)
                {
                    return NegotiationRequestStateDataContract.Validated;

                }
                if (enumValue.Value == NegotiationRequestStateEnum.Finalized)
                {
                    return NegotiationRequestStateDataContract.Finalized;

                }
                // Reached only when the value matches none of the nine checked members, for
                // example an integer cast to the enum or a member added to the entity enum without
                // a branch here. Adding a member to either enum therefore needs a new branch, or
                // converting that value fails at run time.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }










    /// <summary>
    /// Builds the boundary list form of entity negotiation states: a new CustomListDataContract
    /// whose Items hold each converted element in source order, with duplicates kept. A null or
    /// empty source yields null rather than an empty wrapper, so callers must check for null before
    /// reading Items.
    /// </summary>
    public static CustomListDataContract<NegotiationRequestStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRequestStateEnum> enumList)
        {
            CustomListDataContract<NegotiationRequestStateDataContract> result = null;
            // Both a null list and a Count of zero fall through to the null result; for example,
            // three states give a wrapper with three items, and zero states give null.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<NegotiationRequestStateDataContract>();
                // Items is assigned a new list before the loop because every converted element is
                // added through result.Items.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRequestStateDataContract>();
                // HasMoreEntities is copied so that a caller receiving a partial page still learns
                // that more entries exist beyond the ones converted here.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each element goes through a single-value conversion, so one unsupported member
                // anywhere in the list throws NotSupportedException, and the partly built result
                // is never returned.
                foreach (NegotiationRequestStateEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }

            }
            return result;
        }





    /// <summary>
    /// Converts a nullable comparative-analysis ordering value from the data contract to the entity
    /// enum and covers exactly the two members CA2 and CA1; an empty input returns null.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum> Transform(Nullable<GetComparativeAnalysisByPPIOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetComparativeAnalysisByPPIOrderParamDataContract.CA2)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum.CA2;

                }
                if (enumDcValue.Value == GetComparativeAnalysisByPPIOrderParamDataContract.CA1)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum.CA1;

                }
                // Reached when the contract value is neither CA2 nor CA1, such as an out-of-range
                // integer sent by a caller, so an unknown ordering stops the conversion instead of
                // quietly defaulting to one of the two orders.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }


    /// <summary>
    /// Converts an incoming data-contract list of ordering values into an entity CustomList, the
    /// reverse of the list overload that takes an entity CustomList; a null or empty wrapper yields
    /// null.
    /// </summary>
    public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum> Transform(CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> enumDcListValue)
    {
        Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum> result = null;
        // Emptiness is judged by the Count of the wrapper, and the loop below then reads the
        // elements from its Items.
        if (enumDcListValue != null && enumDcListValue.Count > 0)
        {
            result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum>();
            // The paging flag is moved onto the entity list so that this information survives the
            // conversion into the domain layer.
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            // Elements are converted one by one in their original order; an unsupported value
            // throws and discards the list built so far.
            foreach (GetComparativeAnalysisByPPIOrderParamDataContract enumDcValue in enumDcListValue.Items)
            {
                result.Add(Transform(enumDcValue));
            }

        }
        return result;
    }




    /// <summary>
    /// Entity-to-contract direction of the ordering mapping, matching the contract-to-entity
    /// overload above member for member. A member added to the ordering enums needs a branch in
    /// both overloads so that values convert back and forth unchanged.
    /// </summary>
    public static Nullable<GetComparativeAnalysisByPPIOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum.CA2)
                {
                    return GetComparativeAnalysisByPPIOrderParamDataContract.CA2;

                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum.CA1)
                {
                    return GetComparativeAnalysisByPPIOrderParamDataContract.CA1;

                }
                // An entity value that is neither CA2 nor CA1 throws here instead of being sent
                // across the boundary as an unknown value.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }



    /// <summary>
    /// Wraps converted ordering values for the service boundary in a new CustomListDataContract
    /// with a fresh Items list, filled in source order; null or empty input gives null, not an
    /// empty wrapper.
    /// </summary>
    public static CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetComparativeAnalysisByPPIOrderParamDataContract>();
                // HasMoreEntities is set before the loop and does not depend on the elements, so
                // the flag is carried even though the list itself is rebuilt.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByPPIOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }

            }
            return result;
        }

        #region DocumentGroupDetailSearchOrderParamEnum
        /// <summary>
        /// Converts a nullable document group detail search ordering value from the data contract
        /// to the entity enum, choosing between DocumentGroupElementName and DocumentGroupName; an
        /// empty input maps to null.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DocumentGroupDetailSearchOrderParamDataContract.DocumentGroupElementName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum.DocumentGroupElementName;

                }
                if (enumDcValue.Value == DocumentGroupDetailSearchOrderParamDataContract.DocumentGroupName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum.DocumentGroupName;

                }
                // Any other value, including an undefined integer cast to the contract enum,
                // throws NotSupportedException rather than falling back to one of the two
                // orderings.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Contract-to-entity list conversion for document group ordering values. It returns null
        /// for a null or empty wrapper; otherwise it returns an entity CustomList with the same
        /// element order and the copied HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum> Transform(CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum> result = null;
            // For example, a wrapper whose Count is 2 produces a two-element entity list, and one
            // whose Count is 0 produces null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DocumentGroupDetailSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }

            }
            return result;
        }




        /// <summary>
        /// Entity-to-contract counterpart of the document group ordering mapping, with the same two
        /// members, so a value converted out and back comes back unchanged.
        /// </summary>
        public static Nullable<DocumentGroupDetailSearchOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum.DocumentGroupElementName)
                {
                    return DocumentGroupDetailSearchOrderParamDataContract.DocumentGroupElementName;

                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum.DocumentGroupName)
                {
                    return DocumentGroupDetailSearchOrderParamDataContract.DocumentGroupName;

                }
                // Throwing here stops an unrecognised entity ordering from reaching the contract.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// Builds the contract list for document group ordering values. Items is assigned a new
        /// list before the loop adds to it, and null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<DocumentGroupDetailSearchOrderParamDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupDetailSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }

            }
            return result;
        }
        #endregion

        #region SpecialProceduralInstrumentTypeLovEnum
        /// <summary>
        /// Converts a nullable special procedural instrument type from the data contract to the
        /// entity enum: SPTypeA and SPTypeB map to the members of the same name, an empty input
        /// maps to null and anything else throws.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SpecialProceduralInstrumentTypeLovDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == SpecialProceduralInstrumentTypeLovDataContract.SPTypeA)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum.SPTypeA;

                }
                if (enumDcValue.Value == SpecialProceduralInstrumentTypeLovDataContract.SPTypeB)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum.SPTypeB;

                }
                // An unlisted contract value ends the conversion with NotSupportedException
                // instead of being mapped to SPTypeA or SPTypeB.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Contract-to-entity list conversion for special procedural instrument types, with the
        /// same rules as the other list overloads: null or empty gives null, order and duplicates
        /// are kept, HasMoreEntities is copied and an unsupported element throws.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum> Transform(CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (SpecialProceduralInstrumentTypeLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }

            }
            return result;
        }




        /// <summary>
        /// Entity-to-contract mapping for special procedural instrument types, the mirror of the
        /// overload above, so both must list the same members.
        /// </summary>
        public static Nullable<SpecialProceduralInstrumentTypeLovDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum.SPTypeA)
                {
                    return SpecialProceduralInstrumentTypeLovDataContract.SPTypeA;

                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum.SPTypeB)
                {
                    return SpecialProceduralInstrumentTypeLovDataContract.SPTypeB;

                }
                // Reached only for an entity value other than SPTypeA or SPTypeB.
                throw new NotSupportedException();



            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// Wraps entity special procedural instrument types into the contract list form; for
        /// example, a source of SPTypeA, SPTypeA, SPTypeB gives Items with the same three values in
        /// that order.
        /// </summary>
        public static CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum> enumList)
        {
            CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SpecialProceduralInstrumentTypeLovDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SpecialProceduralInstrumentTypeLovDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.SpecialProceduralInstrumentTypeLovEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }

            }
            return result;
        }
        #endregion






    /// <summary>
    /// Converts a non-nullable data-contract sales contract state into the entity enum by checking
    /// each of its twenty listed members in turn. Unlike the nullable overload below, it has no
    /// null path, so it either returns a member or throws. The nullable overload repeats the same
    /// twenty branches, so a state added to or renamed in either enum must be changed in both
    /// places to keep the two conversions in agreement.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract enumDcValue)
    {


        // The checks run in order and return early, so a late state such as EndOfArrangements is
        // found only after nineteen failed comparisons. Cancelled and Canceling are separate
        // members and each maps on its own.
        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InReview)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.InReview;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Cancelled)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Cancelled;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByEntity)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByEntity;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByBoth)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByBoth;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedBySupplier)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedBySupplier;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByProjectOwner)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByProjectOwner;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Canceling)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Canceling;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Arranging)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Arranging;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Initial)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Initial;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Ordered)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Ordered;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SupplierOrdered)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SupplierOrdered;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveryOrdered)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveryOrdered;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AwaitingOrder)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.AwaitingOrder;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AwaitingDelivery)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.AwaitingDelivery;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OnTheWayByDelivery)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.OnTheWayByDelivery;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveredByDelivery)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveredByDelivery;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OnTheWayByEntity)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.OnTheWayByEntity;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveryToProjectOwnerReceived)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveryToProjectOwnerReceived;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Delivered)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Delivered;

        }

        if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.EndOfArrangements)
        {
            return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.EndOfArrangements;

        }
        // Reached for a value that matches none of the twenty members, such as an undefined
        // integer cast to the contract enum. Because the parameter is not nullable, an unset state
        // arrives as the default value of the enum: it maps like any other member if that value is
        // listed, and throws otherwise.
        throw new NotSupportedException();



    }





    /// <summary>
    /// Nullable form of the sales contract state conversion: an empty input returns null, and a
    /// present value goes through the same twenty comparisons as the non-nullable overload above.
    /// </summary>
    public static Nullable<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // For example, SignedByBoth matches on the fourth check and returns the entity
                // SignedByBoth, while an unlisted value runs past all twenty checks to the throw.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InReview)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.InReview;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Cancelled)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Cancelled;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByEntity)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByEntity;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByBoth)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByBoth;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedBySupplier)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedBySupplier;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SignedByProjectOwner)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SignedByProjectOwner;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Canceling)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Canceling;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Arranging)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Arranging;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Initial)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Initial;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Ordered)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Ordered;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.SupplierOrdered)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.SupplierOrdered;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveryOrdered)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveryOrdered;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AwaitingOrder)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.AwaitingOrder;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.AwaitingDelivery)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.AwaitingDelivery;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OnTheWayByDelivery)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.OnTheWayByDelivery;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveredByDelivery)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveredByDelivery;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OnTheWayByEntity)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.OnTheWayByEntity;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.DeliveryToProjectOwnerReceived)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.DeliveryToProjectOwnerReceived;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Delivered)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.Delivered;

                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.EndOfArrangements)
                {
                    return AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum.EndOfArrangements;

                }
                // An unmatched state throws here exactly as in the non-nullable overload, so both
                // forms reject the same inputs.
                throw new NotSupportedException();



            }
            else
            {
                // An empty input passes through, so an optional state stays absent on the entity
                // side instead of becoming a default member.
                return null;
            }
        }





    /// <summary>
    /// Converts a data-contract list of sales contract states into an entity CustomList, and null
    /// or empty input yields null. Each element is a non-nullable state, so the loop calls the
    /// non-nullable overload at the top of this group, which matches the parameter type exactly.
    /// </summary>
    public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum> Transform(CustomListDataContract<SalesContractStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum> result = null;
            // As in the other list overloads, an empty wrapper gives null rather than an empty
            // entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are converted one by one in their original order; the first unsupported
                // state throws, and the list built so far is discarded.
                foreach (SalesContractStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }

            }
            // Callers must be ready for null here whenever the input was null or had no elements.
            return result;
        }

    }
}
