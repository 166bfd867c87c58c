/*
 * Converts search-ordering values and reply-analysis values between the service data-contract
 * enums and the entity-layer enums, as static overloads of Transform on a partial adapter class.
 * Each single-value conversion compares the input against the known members one by one and returns
 * the same-named member of the other enum. An input that matches no branch throws
 * NotSupportedException rather than falling back to a default or a numeric cast. The nullable
 * overloads pass null through, and the list overloads build a new list by calling the single-value
 * overload for each item while copying the HasMoreEntities flag.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.DataContracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region || UserTaskSearchOrderParamEnum

        /// <summary>
        /// Maps a data-contract order parameter to the entity enum by name, not by casting, so the
        /// result does not depend on the two enums sharing underlying numbers; for example
        /// _TotalCost yields _TotalCost even if the two enums number it differently. A member added
        /// to either enum needs a branch here and in the other three single-value order-parameter
        /// overloads, or conversions of it throw.
        /// </summary>
        public static UserTaskSearchOrderParamEnum Transform(UserTaskSearchOrderParamDataContract enumDcValue)
        {
            // Each branch returns at once, so the order of the checks only matters if two members
            // share one underlying value; then the earlier branch wins.
            if (enumDcValue == UserTaskSearchOrderParamDataContract._StartDate)
                return UserTaskSearchOrderParamEnum._StartDate;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TaskDescription)
                return UserTaskSearchOrderParamEnum._TaskDescription;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeActive)
                return UserTaskSearchOrderParamEnum._TimeActive;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeApproach)
                return UserTaskSearchOrderParamEnum._TimeApproach;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeRest)
                return UserTaskSearchOrderParamEnum._TimeRest;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeTotal)
                return UserTaskSearchOrderParamEnum._TimeTotal;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeWaiting)
                return UserTaskSearchOrderParamEnum._TimeWaiting;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TotalCost)
                return UserTaskSearchOrderParamEnum._TotalCost;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTask)
                return UserTaskSearchOrderParamEnum._UserTask;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskCategory)
                return UserTaskSearchOrderParamEnum._UserTaskCategory;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskDestination)
                return UserTaskSearchOrderParamEnum._UserTaskDestination;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskFeatures)
                return UserTaskSearchOrderParamEnum._UserTaskFeatures;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskLocationType)
                return UserTaskSearchOrderParamEnum._UserTaskLocationType;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskObservation)
                return UserTaskSearchOrderParamEnum._UserTaskObservation;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskOrigin)
                return UserTaskSearchOrderParamEnum._UserTaskOrigin;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskPriceByTime)
                return UserTaskSearchOrderParamEnum._UserTaskPriceByTime;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskPriceByWeight)
                return UserTaskSearchOrderParamEnum._UserTaskPriceByWeight;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskSize)
                return UserTaskSearchOrderParamEnum._UserTaskSize;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskStartTime)
                return UserTaskSearchOrderParamEnum._UserTaskStartTime;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskTimeType)
                return UserTaskSearchOrderParamEnum._UserTaskTimeType;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskVehicleType)
                return UserTaskSearchOrderParamEnum._UserTaskVehicleType;

            // Id is the one member without a leading underscore and is checked last; it still maps
            // to the member of the same name.
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Id)
                return UserTaskSearchOrderParamEnum.Id;

            // Reached for any value that names no listed member, such as an integer cast to the
            // enum type. The exception carries no message, so callers see only the exception type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant used when the sort parameter may be absent. The comparisons below use
        /// lifted equality on the nullable value.
        /// </summary>
        public static UserTaskSearchOrderParamEnum? Transform(UserTaskSearchOrderParamDataContract? enumDcValue)
        {
            // This check must come first. A null compared with any member is false under lifted
            // equality, so without it null would fall through every branch and hit the throw.
            if (enumDcValue == null)
                return null;

            // The mapping chain is repeated here rather than delegated to the non-nullable
            // overload, so a new member must be added in both places.
            if (enumDcValue == UserTaskSearchOrderParamDataContract._StartDate)
                return UserTaskSearchOrderParamEnum._StartDate;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TaskDescription)
                return UserTaskSearchOrderParamEnum._TaskDescription;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeActive)
                return UserTaskSearchOrderParamEnum._TimeActive;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeApproach)
                return UserTaskSearchOrderParamEnum._TimeApproach;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeRest)
                return UserTaskSearchOrderParamEnum._TimeRest;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeTotal)
                return UserTaskSearchOrderParamEnum._TimeTotal;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TimeWaiting)
                return UserTaskSearchOrderParamEnum._TimeWaiting;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._TotalCost)
                return UserTaskSearchOrderParamEnum._TotalCost;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTask)
                return UserTaskSearchOrderParamEnum._UserTask;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskCategory)
                return UserTaskSearchOrderParamEnum._UserTaskCategory;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskDestination)
                return UserTaskSearchOrderParamEnum._UserTaskDestination;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskFeatures)
                return UserTaskSearchOrderParamEnum._UserTaskFeatures;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskLocationType)
                return UserTaskSearchOrderParamEnum._UserTaskLocationType;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskObservation)
                return UserTaskSearchOrderParamEnum._UserTaskObservation;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskOrigin)
                return UserTaskSearchOrderParamEnum._UserTaskOrigin;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskPriceByTime)
                return UserTaskSearchOrderParamEnum._UserTaskPriceByTime;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskPriceByWeight)
                return UserTaskSearchOrderParamEnum._UserTaskPriceByWeight;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskSize)
                return UserTaskSearchOrderParamEnum._UserTaskSize;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskStartTime)
                return UserTaskSearchOrderParamEnum._UserTaskStartTime;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskTimeType)
                return UserTaskSearchOrderParamEnum._UserTaskTimeType;

            if (enumDcValue == UserTaskSearchOrderParamDataContract._UserTaskVehicleType)
                return UserTaskSearchOrderParamEnum._UserTaskVehicleType;

            if (enumDcValue == UserTaskSearchOrderParamDataContract.Id)
                return UserTaskSearchOrderParamEnum.Id;

            // Only a non-null value with no matching branch gets here; null has already returned
            // above.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a data-contract list of order parameters into an entity CustomList, keeping the
        /// element order of Items.
        /// </summary>
        public static CustomList<UserTaskSearchOrderParamEnum> Transform(CustomListDataContract<UserTaskSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has entries, so both a null input and an empty input
            // return null rather than an empty list. An empty input with HasMoreEntities set also
            // returns null, and the flag is lost.
            CustomList<UserTaskSearchOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<UserTaskSearchOrderParamEnum>();
                // Copies the paging flag so the caller can still tell that more entries exist
                // beyond this list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserTaskSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type is non-nullable, so this resolves to the non-nullable
                    // overload. One unmapped element throws, and the partly built list is
                    // discarded.
                    result.Add(Transform(enumDcValue));
                }

            }
            return result;
        }

        /// <summary>
        /// Reverse direction: maps an entity order parameter back to the data-contract member of
        /// the same name. Its branches mirror the data-contract-to-entity overload one for one, so
        /// a value that converts one way returns unchanged after converting back.
        /// </summary>
        public static UserTaskSearchOrderParamDataContract Transform(UserTaskSearchOrderParamEnum enumValue)
        {
            if (enumValue == UserTaskSearchOrderParamEnum._StartDate)
                return UserTaskSearchOrderParamDataContract._StartDate;

            if (enumValue == UserTaskSearchOrderParamEnum._TaskDescription)
                return UserTaskSearchOrderParamDataContract._TaskDescription;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeActive)
                return UserTaskSearchOrderParamDataContract._TimeActive;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeApproach)
                return UserTaskSearchOrderParamDataContract._TimeApproach;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeRest)
                return UserTaskSearchOrderParamDataContract._TimeRest;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeTotal)
                return UserTaskSearchOrderParamDataContract._TimeTotal;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeWaiting)
                return UserTaskSearchOrderParamDataContract._TimeWaiting;

            if (enumValue == UserTaskSearchOrderParamEnum._TotalCost)
                return UserTaskSearchOrderParamDataContract._TotalCost;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTask)
                return UserTaskSearchOrderParamDataContract._UserTask;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskCategory)
                return UserTaskSearchOrderParamDataContract._UserTaskCategory;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskDestination)
                return UserTaskSearchOrderParamDataContract._UserTaskDestination;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskFeatures)
                return UserTaskSearchOrderParamDataContract._UserTaskFeatures;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskLocationType)
                return UserTaskSearchOrderParamDataContract._UserTaskLocationType;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskObservation)
                return UserTaskSearchOrderParamDataContract._UserTaskObservation;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskOrigin)
                return UserTaskSearchOrderParamDataContract._UserTaskOrigin;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskPriceByTime)
                return UserTaskSearchOrderParamDataContract._UserTaskPriceByTime;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskPriceByWeight)
                return UserTaskSearchOrderParamDataContract._UserTaskPriceByWeight;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskSize)
                return UserTaskSearchOrderParamDataContract._UserTaskSize;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskStartTime)
                return UserTaskSearchOrderParamDataContract._UserTaskStartTime;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskTimeType)
                return UserTaskSearchOrderParamDataContract._UserTaskTimeType;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskVehicleType)
                return UserTaskSearchOrderParamDataContract._UserTaskVehicleType;

            // As in the other direction, Id is matched after all the underscore-prefixed members.
            if (enumValue == UserTaskSearchOrderParamEnum.Id)
                return UserTaskSearchOrderParamDataContract.Id;

            // Thrown for an entity value with no branch, for example a member added to the entity
            // enum but not mapped here.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable reverse variant. Null in gives null out, and any other value follows the same
        /// chain as the non-nullable reverse overload.
        /// </summary>
        public static UserTaskSearchOrderParamDataContract? Transform(UserTaskSearchOrderParamEnum? enumValue)
        {
            // Needed before the comparisons for the same reason as in the data-contract nullable
            // overload: otherwise null would reach the throw.
            if (enumValue == null)
                return null;

            if (enumValue == UserTaskSearchOrderParamEnum._StartDate)
                return UserTaskSearchOrderParamDataContract._StartDate;

            if (enumValue == UserTaskSearchOrderParamEnum._TaskDescription)
                return UserTaskSearchOrderParamDataContract._TaskDescription;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeActive)
                return UserTaskSearchOrderParamDataContract._TimeActive;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeApproach)
                return UserTaskSearchOrderParamDataContract._TimeApproach;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeRest)
                return UserTaskSearchOrderParamDataContract._TimeRest;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeTotal)
                return UserTaskSearchOrderParamDataContract._TimeTotal;

            if (enumValue == UserTaskSearchOrderParamEnum._TimeWaiting)
                return UserTaskSearchOrderParamDataContract._TimeWaiting;

            if (enumValue == UserTaskSearchOrderParamEnum._TotalCost)
                return UserTaskSearchOrderParamDataContract._TotalCost;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTask)
                return UserTaskSearchOrderParamDataContract._UserTask;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskCategory)
                return UserTaskSearchOrderParamDataContract._UserTaskCategory;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskDestination)
                return UserTaskSearchOrderParamDataContract._UserTaskDestination;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskFeatures)
                return UserTaskSearchOrderParamDataContract._UserTaskFeatures;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskLocationType)
                return UserTaskSearchOrderParamDataContract._UserTaskLocationType;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskObservation)
                return UserTaskSearchOrderParamDataContract._UserTaskObservation;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskOrigin)
                return UserTaskSearchOrderParamDataContract._UserTaskOrigin;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskPriceByTime)
                return UserTaskSearchOrderParamDataContract._UserTaskPriceByTime;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskPriceByWeight)
                return UserTaskSearchOrderParamDataContract._UserTaskPriceByWeight;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskSize)
                return UserTaskSearchOrderParamDataContract._UserTaskSize;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskStartTime)
                return UserTaskSearchOrderParamDataContract._UserTaskStartTime;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskTimeType)
                return UserTaskSearchOrderParamDataContract._UserTaskTimeType;

            if (enumValue == UserTaskSearchOrderParamEnum._UserTaskVehicleType)
                return UserTaskSearchOrderParamDataContract._UserTaskVehicleType;

            if (enumValue == UserTaskSearchOrderParamEnum.Id)
                return UserTaskSearchOrderParamDataContract.Id;

            // Only an unmapped non-null value reaches this throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts an entity order-parameter list into a data-contract list whose entries sit in
        /// Items, keeping the input order.
        /// </summary>
        public static CustomListDataContract<UserTaskSearchOrderParamDataContract> Transform(CustomList<UserTaskSearchOrderParamEnum> enumList)
        {
            // Null is returned for a null or empty input, matching the other list overload, so a
            // round trip of an empty list yields null.
            CustomListDataContract<UserTaskSearchOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<UserTaskSearchOrderParamDataContract>();
                // Items is given a fresh list before anything is added, so the adds do not rely on
                // how the data contract's constructor sets up Items.
                result.Items = new CustomList<UserTaskSearchOrderParamDataContract>();
                // Carries the paging flag across, mirroring the other list direction.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Unlike the data-contract list overload, this one iterates the CustomList itself
                // rather than an Items property.
                foreach (UserTaskSearchOrderParamEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable reverse overload; an unmapped
                    // value throws before the method returns.
                    result.Items.Add(Transform(enumValue));
                }

            }
            return result;
        }
        #endregion

        #region || ReplyAnalysisTypeEnum

        /// <summary>
        /// Maps the five data-contract reply-analysis members to the same-named entity members,
        /// using the same name-by-name comparison as the order-parameter conversions. Only this
        /// direction is defined for reply-analysis values, with no nullable or list variants.
        /// </summary>
        public static ReplyAnalysisTypeEnum Transform(ReplyAnalysisTypeDataContract enumDcValue)
        {
            if (enumDcValue == ReplyAnalysisTypeDataContract._ForeignExchange)
                return ReplyAnalysisTypeEnum._ForeignExchange;

            if (enumDcValue == ReplyAnalysisTypeDataContract._Information)
                return ReplyAnalysisTypeEnum._Information;

            if (enumDcValue == ReplyAnalysisTypeDataContract._Operational)
                return ReplyAnalysisTypeEnum._Operational;

            if (enumDcValue == ReplyAnalysisTypeDataContract._Report)
                return ReplyAnalysisTypeEnum._Report;

            if (enumDcValue == ReplyAnalysisTypeDataContract._Rjt)
                return ReplyAnalysisTypeEnum._Rjt;

            // Any reply-analysis value outside the five listed members throws here. A member added
            // to the data-contract enum needs a branch above before it can be converted.
            throw new NotSupportedException();
        }
        #endregion



    }
}
