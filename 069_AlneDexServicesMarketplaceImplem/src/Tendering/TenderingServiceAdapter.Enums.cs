/*
 * Converts enum values between the tendering entity enums under Entities.Marketplace.Tendering and
 * the service contract enums under Contracts.Tendering, using static Transform overloads on the
 * adapter. Each single-value overload walks an if/else chain that pairs members by name. It throws
 * NotSupportedException for any value the chain does not list. Each nullable overload maps null to
 * null and otherwise repeats the same chain. Each list overload turns a null or empty list into
 * null, copies HasMoreEntities, and sends every element to the single-value overload. All
 * overloads share one name, so the compiler picks one purely by the static type of the argument.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase    
    { 

        #region RequestEditionTypeEnum transformations

        #region Explicit conversion RequestEditionTypeEnum -> RequestEditionTypeDataContract

        /// <summary>
        /// Converts a list of request edition types into the contract list wrapper, whose elements
        /// live in its Items property, while keeping the list's paging flag.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.RequestEditionTypeDataContract> Transform(CustomList<Entities.Marketplace.Tendering.RequestEditionTypeEnum> enumList)
        {
            // The result starts as null and stays null unless the input has at least one element,
            // so callers get null both for a null list and for an empty one, never an empty
            // wrapper.
            CustomListDataContract<Contracts.Tendering.RequestEditionTypeDataContract> enumDcList = null;
            // Count is tested before anything is built, so an input with Count 0 but
            // HasMoreEntities set to true still returns null, and that paging flag is not carried
            // over.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Tendering.RequestEditionTypeDataContract>();
                // The loop below adds to Items, so the wrapper is given its own new list right
                // after it is created.
                enumDcList.Items = new CustomList<Contracts.Tendering.RequestEditionTypeDataContract>();
                // The paging flag is copied before any element is converted. If a conversion
                // throws, the exception leaves the method and the half-filled wrapper is never
                // returned.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // The loop variable is the non-nullable entity enum, so overload resolution sends
                // each element to the single-value RequestEditionTypeEnum overload rather than a
                // nullable or list one. Input order is kept.
                foreach (Entities.Marketplace.Tendering.RequestEditionTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null for null or empty input. Otherwise returns a wrapper whose Items holds
            // one converted value per input element, in the same order.
            return enumDcList;
        }

        #endregion

        #endregion

        #region GetUserTaskStateByIdOrderParamEnum transformations

        #region Explicit conversion GetUserTaskStateByIdOrderParamDataContract -> GetUserTaskStateByIdOrderParamEnum

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamDataContract to GetUserTaskStateByIdOrderParamEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum Transform(Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract enumDcValue)
        {
            // Members are compared against named members, not by numeric value, so the mapping
            // does not depend on how either enum numbers Item and Lot. A contract value outside
            // those two, such as one cast from an arbitrary integer, falls through to the
            // exception.
            if (enumDcValue == Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Item)
            {
                return Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Item;
            }
            else if (enumDcValue == Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Lot)
            {
                return Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Lot;
            }
            else
            {
                // Any value not named above ends here. Adding a member to the contract enum
                // without extending this chain therefore makes the conversion throw instead of
                // returning some other member.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamDataContract to GetUserTaskStateByIdOrderParamEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum? Transform(Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract? enumDcValue)
        {
            // A null input goes straight to a null result. Only a present value goes through the
            // member tests, which match those of the non-nullable overload above.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Item)
                {
                    return Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Item;
                }
                else if (enumDcValue.Value == Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Lot)
                {
                    return Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Lot;
                }
                else
                {
                    // A present but unlisted value still throws; null is the only input that
                    // yields null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamDataContract to GetUserTaskStateByIdOrderParamEnum
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum> Transform(CustomListDataContract<Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract> enumDcListValue)
        {
            // Null stands for both a missing and an empty contract list. For example, a wrapper
            // with Count 0 returns null here, not an empty CustomList.
            CustomList<Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum> enumList = null;

            // The emptiness test reads Count on the contract wrapper, while the loop below
            // enumerates the wrapper's Items property.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum>();
                // The entity CustomList carries HasMoreEntities itself, so the flag is copied
                // straight onto the list rather than onto an inner Items list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes to the non-nullable contract-to-entity overload. One
                    // unsupported element aborts the whole conversion with NotSupportedException,
                    // and no partial list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        #endregion
            
        #region Explicit conversion GetUserTaskStateByIdOrderParamEnum -> GetUserTaskStateByIdOrderParamDataContract

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamEnum to GetUserTaskStateByIdOrderParamDataContract
        /// </summary>
        public static Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract Transform(Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum enumValue)
        {
            // This chain matches the reverse chain member for member: Item maps to Item and Lot to
            // Lot. A value converted one way and then back therefore comes back unchanged.
            if (enumValue == Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Item)
            {
                return Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Item;
            }
            else if (enumValue == Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Lot)
            {
                return Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Lot;
            }
            else
            {
                // An entity value other than Item or Lot is rejected here rather than passed
                // through by a numeric cast.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamEnum to GetUserTaskStateByIdOrderParamDataContract
        /// </summary>
        public static Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract? Transform(Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum? enumValue)
        {
            // HasValue decides between the null result and the member chain. With a value of Lot,
            // for example, the first test fails, the second matches, and contract Lot is returned
            // as a nullable.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Item)
                {
                    return Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Item;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum.Lot)
                {
                    return Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract.Lot;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert GetUserTaskStateByIdOrderParamEnum to GetUserTaskStateByIdOrderParamDataContract
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum> enumList)
        {
            // Worked case: an entity list holding Lot, Item, Lot with HasMoreEntities true gives a
            // wrapper whose Items is Lot, Item, Lot and whose HasMoreEntities is true. A null or
            // empty list gives null.
            CustomListDataContract<Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract>();
                // The contract wrapper keeps its elements in a separate Items list, which must
                // exist before the loop adds to it.
                enumDcList.Items = new CustomList<Contracts.Tendering.GetUserTaskStateByIdOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.GetUserTaskStateByIdOrderParamEnum enumValue in enumList)
                {
                    // The element type is the non-nullable entity enum, so this calls the
                    // single-value entity-to-contract overload above.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion


        #endregion


        #region RetentionLovEnum transformations

        #region Explicit conversion RetentionLovDataContract -> RetentionLovEnum

        /// <summary>
        /// Explicitly convert RetentionLovDataContract to RetentionLovEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.RetentionLovEnum Transform(Contracts.Tendering.RetentionLovDataContract enumDcValue)
        {
            // Percent and Currency are the only members handled, and each is matched to the member
            // of the same name in the other enum.
            if (enumDcValue == Contracts.Tendering.RetentionLovDataContract.Percent)
            {
                return Entities.Marketplace.Tendering.RetentionLovEnum.Percent;
            }
            else if (enumDcValue == Contracts.Tendering.RetentionLovDataContract.Currency)
            {
                return Entities.Marketplace.Tendering.RetentionLovEnum.Currency;
            }
            else
            {
                // Reaching this branch means the value is neither Percent nor Currency. The
                // exception carries no message and is not caught here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert RetentionLovDataContract to RetentionLovEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.RetentionLovEnum? Transform(Contracts.Tendering.RetentionLovDataContract? enumDcValue)
        {
            // Null passes straight through as null, so an absent retention kind stays absent after
            // conversion rather than being given either member.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.RetentionLovDataContract.Percent)
                {
                    return Entities.Marketplace.Tendering.RetentionLovEnum.Percent;
                }
                else if (enumDcValue.Value == Contracts.Tendering.RetentionLovDataContract.Currency)
                {
                    return Entities.Marketplace.Tendering.RetentionLovEnum.Currency;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null is the only input that reaches this branch; a present value either matches
                // one of the two members or throws.
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert RetentionLovDataContract to RetentionLovEnum
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.RetentionLovEnum> Transform(CustomListDataContract<Contracts.Tendering.RetentionLovDataContract> enumDcListValue)
        {
            // A null or empty wrapper yields null. A wrapper holding Currency, Percent gives an
            // entity list Currency, Percent carrying the same HasMoreEntities value.
            CustomList<Entities.Marketplace.Tendering.RetentionLovEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.RetentionLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop enumerates Items, not the wrapper, so the elements converted are those
                // held in Items.
                foreach (Contracts.Tendering.RetentionLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload for each element; an unsupported element
                    // throws before the list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        #endregion
            
        #region Explicit conversion RetentionLovEnum -> RetentionLovDataContract

        /// <summary>
        /// Explicitly convert RetentionLovEnum to RetentionLovDataContract
        /// </summary>
        public static Contracts.Tendering.RetentionLovDataContract Transform(Entities.Marketplace.Tendering.RetentionLovEnum enumValue)
        {
            // The entity-to-contract direction lists the same two members as the reverse chain.
            // Keeping the two chains in step is what lets a value convert in both directions
            // without throwing.
            if (enumValue == Entities.Marketplace.Tendering.RetentionLovEnum.Percent)
            {
                return Contracts.Tendering.RetentionLovDataContract.Percent;
            }
            else if (enumValue == Entities.Marketplace.Tendering.RetentionLovEnum.Currency)
            {
                return Contracts.Tendering.RetentionLovDataContract.Currency;
            }
            else
            {
                // An entity value other than Percent or Currency cannot be sent out and raises
                // NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert RetentionLovEnum to RetentionLovDataContract
        /// </summary>
        public static Contracts.Tendering.RetentionLovDataContract? Transform(Entities.Marketplace.Tendering.RetentionLovEnum? enumValue)
        {
            // For a nullable entity value, null gives null, Percent gives contract Percent,
            // Currency gives contract Currency, and any other value throws.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.RetentionLovEnum.Percent)
                {
                    return Contracts.Tendering.RetentionLovDataContract.Percent;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.RetentionLovEnum.Currency)
                {
                    return Contracts.Tendering.RetentionLovDataContract.Currency;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert RetentionLovEnum to RetentionLovDataContract
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.RetentionLovDataContract> Transform(CustomList<Entities.Marketplace.Tendering.RetentionLovEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.RetentionLovDataContract> enumDcList = null;
            // Returns null unless the entity list has at least one element. Otherwise the flag and
            // every element are carried over in their original order.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Tendering.RetentionLovDataContract>();
                enumDcList.Items = new CustomList<Contracts.Tendering.RetentionLovDataContract>();
                // Copied from the entity list onto the wrapper, so a caller paging through results
                // still sees whether more entities exist.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.RetentionLovEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion


        #endregion

        #region InboxEnvelopeOpeningStateEnum transformations

        #region Explicit conversion InboxEnvelopeOpeningStateDataContract -> InboxEnvelopeOpeningStateEnum

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateDataContract to InboxEnvelopeOpeningStateEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum Transform(Contracts.Tendering.InboxEnvelopeOpeningStateDataContract enumDcValue)
        {
            // Four opening states are mapped one to one by name. Each member matches exactly one
            // branch, so the order of the tests changes only how many comparisons run, not the
            // result.
            if (enumDcValue == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeNotReadyForOpening)
            {
                return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeNotReadyForOpening;
            }
            else if (enumDcValue == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeCanBeOpened)
            {
                return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeCanBeOpened;
            }
            else if (enumDcValue == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeClosingDateIsNotPublished)
            {
                return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeClosingDateIsNotPublished;
            }
            else if (enumDcValue == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeAlreadyOpen)
            {
                return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeAlreadyOpen;
            }
            else
            {
                // A state beyond the four listed, such as a new member of the contract enum,
                // throws here rather than being mapped to one of the listed states.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateDataContract to InboxEnvelopeOpeningStateEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum? Transform(Contracts.Tendering.InboxEnvelopeOpeningStateDataContract? enumDcValue)
        {
            // For a present value of InboxEnvelopeAlreadyOpen, the first three tests fail and the
            // fourth returns the entity member of the same name.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeNotReadyForOpening)
                {
                    return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeNotReadyForOpening;
                }
                else if (enumDcValue.Value == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeCanBeOpened)
                {
                    return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeCanBeOpened;
                }
                else if (enumDcValue.Value == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeClosingDateIsNotPublished)
                {
                    return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeClosingDateIsNotPublished;
                }
                else if (enumDcValue.Value == Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeAlreadyOpen)
                {
                    return Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeAlreadyOpen;
                }
                else
                {
                    // A present value outside the four states throws; only a null input produces a
                    // null result.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateDataContract to InboxEnvelopeOpeningStateEnum
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> Transform(CustomListDataContract<Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> enumList = null;

            // A wrapper with Count 0 returns null, so callers must handle null rather than expect
            // an empty list of opening states.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum>();
                // The paging flag is set before the loop, so it is on the list even if the loop
                // throws, although the list is not returned in that case.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.InboxEnvelopeOpeningStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each state is converted with the non-nullable overload, keeping the input
                    // order.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        #endregion
            
        #region Explicit conversion InboxEnvelopeOpeningStateEnum -> InboxEnvelopeOpeningStateDataContract

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateEnum to InboxEnvelopeOpeningStateDataContract
        /// </summary>
        public static Contracts.Tendering.InboxEnvelopeOpeningStateDataContract Transform(Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum enumValue)
        {
            // Entity-to-contract chain for the same four states, tested in the same order as the
            // reverse chain.
            if (enumValue == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeNotReadyForOpening)
            {
                return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeNotReadyForOpening;
            }
            else if (enumValue == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeCanBeOpened)
            {
                return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeCanBeOpened;
            }
            else if (enumValue == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeClosingDateIsNotPublished)
            {
                return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeClosingDateIsNotPublished;
            }
            else if (enumValue == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeAlreadyOpen)
            {
                return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeAlreadyOpen;
            }
            else
            {
                // An entity state outside the four listed cannot be expressed in the contract enum
                // and raises NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateEnum to InboxEnvelopeOpeningStateDataContract
        /// </summary>
        public static Contracts.Tendering.InboxEnvelopeOpeningStateDataContract? Transform(Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum? enumValue)
        {
            // Null gives null. For a present value of InboxEnvelopeCanBeOpened, the first test
            // fails and the second returns the contract member of the same name.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeNotReadyForOpening)
                {
                    return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeNotReadyForOpening;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeCanBeOpened)
                {
                    return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeCanBeOpened;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeClosingDateIsNotPublished)
                {
                    return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeClosingDateIsNotPublished;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum.InboxEnvelopeAlreadyOpen)
                {
                    return Contracts.Tendering.InboxEnvelopeOpeningStateDataContract.InboxEnvelopeAlreadyOpen;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert InboxEnvelopeOpeningStateEnum to InboxEnvelopeOpeningStateDataContract
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> Transform(CustomList<Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum> enumList)
        {
            // Null or empty entity input gives null; non-empty input gives a wrapper holding one
            // contract state per entity state.
            CustomListDataContract<Contracts.Tendering.InboxEnvelopeOpeningStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Tendering.InboxEnvelopeOpeningStateDataContract>();
                // The wrapper's Items list is created here, because the loop below adds each
                // converted state to it.
                enumDcList.Items = new CustomList<Contracts.Tendering.InboxEnvelopeOpeningStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.InboxEnvelopeOpeningStateEnum enumValue in enumList)
                {
                    // Calls the non-nullable entity-to-contract overload for each state; an
                    // unsupported state stops the conversion with an exception.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion


        #endregion

        #region ComparativeAnalysisItemSearchOrderParamEnum transformations

        #region Explicit conversion ComparativeAnalysisItemSearchOrderParamDataContract -> ComparativeAnalysisItemSearchOrderParamEnum

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamDataContract to ComparativeAnalysisItemSearchOrderParamEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum Transform(Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract enumDcValue)
        {
            // Same Item and Lot member names as the user task ordering conversions, but on
            // separate enum types, so overload resolution keeps the two families apart.
            if (enumDcValue == Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Item)
            {
                return Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Item;
            }
            else if (enumDcValue == Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Lot)
            {
                return Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Lot;
            }
            else
            {
                // Any contract value other than Item or Lot throws; no default ordering is chosen.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamDataContract to ComparativeAnalysisItemSearchOrderParamEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum? Transform(Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract? enumDcValue)
        {
            // Null gives null; a present value goes through the same two tests as the non-nullable
            // overload above.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Item)
                {
                    return Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Item;
                }
                else if (enumDcValue.Value == Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Lot)
                {
                    return Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Lot;
                }
                else
                {
                    // A present but unlisted value throws, as in the non-nullable overload.
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamDataContract to ComparativeAnalysisItemSearchOrderParamEnum
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> Transform(CustomListDataContract<Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> enumList = null;

            // Null or empty input gives null. A wrapper holding Item, Lot gives an entity list
            // Item, Lot with the same HasMoreEntities value.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The non-nullable overload converts each element, so one unsupported value
                    // throws and no list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        #endregion
            
        #region Explicit conversion ComparativeAnalysisItemSearchOrderParamEnum -> ComparativeAnalysisItemSearchOrderParamDataContract

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamEnum to ComparativeAnalysisItemSearchOrderParamDataContract
        /// </summary>
        public static Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract Transform(Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum enumValue)
        {
            // Reverse of the chain above: entity Item gives contract Item, and entity Lot gives
            // contract Lot.
            if (enumValue == Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Item)
            {
                return Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Item;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Lot)
            {
                return Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Lot;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamEnum to ComparativeAnalysisItemSearchOrderParamDataContract
        /// </summary>
        public static Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract? Transform(Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum? enumValue)
        {
            // Null gives null; Item or Lot is converted by name, and any other present value
            // throws.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Item)
                {
                    return Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Item;
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum.Lot)
                {
                    return Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract.Lot;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert ComparativeAnalysisItemSearchOrderParamEnum to ComparativeAnalysisItemSearchOrderParamDataContract
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract> enumDcList = null;
            // Returns null unless the entity list has at least one element, so an empty list with
            // HasMoreEntities true loses that flag.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<Contracts.Tendering.ComparativeAnalysisItemSearchOrderParamDataContract>();
                // The flag is copied before the loop, alongside the Items list created just above.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.ComparativeAnalysisItemSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element is converted by the non-nullable overload and appended in input
                    // order.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion


        #endregion

        #region EvaluationConfigDefinitionTypeEnum transformations

        #region Explicit conversion EvaluationConfigDefinitionTypeDataContract -> EvaluationConfigDefinitionTypeEnum

        /// <summary>
        /// Explicitly convert EvaluationConfigDefinitionTypeDataContract to EvaluationConfigDefinitionTypeEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum Transform(Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract enumDcValue)
        {
            // Definition and PreDefined are paired by name; no other member is accepted.
            if (enumDcValue == Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Definition)
            {
                return Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Definition;
            }
            else if (enumDcValue == Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.PreDefined)
            {
                return Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.PreDefined;
            }
            else
            {
                // A contract value other than Definition or PreDefined throws rather than being
                // mapped to either one.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Explicitly convert EvaluationConfigDefinitionTypeDataContract to EvaluationConfigDefinitionTypeEnum
        /// </summary>
        public static Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum? Transform(Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract? enumDcValue)
        {
            // Null maps to null. For a present value of PreDefined, the first test fails and the
            // second returns the entity PreDefined.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Definition)
                {
                    return Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Definition;
                }
                else if (enumDcValue.Value == Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.PreDefined)
                {
                    return Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.PreDefined;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Explicitly convert EvaluationConfigDefinitionTypeDataContract to EvaluationConfigDefinitionTypeEnum
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> Transform(CustomListDataContract<Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> enumList = null;

            // A null or empty wrapper gives null; otherwise every element in Items is converted in
            // order and HasMoreEntities is copied.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload, so an unsupported element throws and the
                    // partly built list is discarded.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        #endregion
            
        #region Explicit conversion EvaluationConfigDefinitionTypeEnum -> EvaluationConfigDefinitionTypeDataContract

        /// <summary>
        /// Explicitly convert EvaluationConfigDefinitionTypeEnum to EvaluationConfigDefinitionTypeDataContract
        /// </summary>
        public static Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract Transform(Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum enumValue)
        {
            // Reverse of the Definition and PreDefined chain, used when an entity value must go
            // out in a contract.
            if (enumValue == Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Definition)
            {
                return Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.Definition;
            }
            else if (enumValue == Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.PreDefined)
            {
                return Contracts.Tendering.EvaluationConfigDefinitionTypeDataContract.PreDefined;
            }
            else
            {
                // An unsupported entity value throws NotSupportedException, like the other
                // single-value conversions here.
                throw new NotSupportedException();
            }
        }

        #endregion


        #endregion

    }
}
