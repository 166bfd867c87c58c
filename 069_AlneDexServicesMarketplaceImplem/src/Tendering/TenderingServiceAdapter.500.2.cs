/*
 * Converts tendering state and type values between the entity enums used inside the service and
 * the data-contract enums used at the service boundary, one value at a time or as whole lists.
 * Each scalar method compares its input with the known members one after another and returns the
 * member of the other enum with the same name. It throws NotSupportedException when no branch
 * matches, so a member added to either enum needs a branch in every matching method. Nullable
 * overloads pass null straight through. List overloads send each element through a scalar
 * Transform, copy the HasMoreEntities flag, and return null instead of an empty list when the
 * input is null or has no elements.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a dossier-state entity value to the contract value with the same name, across ten
        /// members. For example, BuyerDossierStateEnum.Evaluation becomes
        /// BuyerDossierStateDataContract.Evaluation, and a null input gives null.
        /// </summary>
        public static BuyerDossierStateDataContract? Transform(BuyerDossierStateEnum? enumValue)
        {
            // Null is checked first so that .Value below is read only when a value is present.
            // Reading Value on an empty nullable throws InvalidOperationException.
            if (enumValue.HasValue)
            {

                // Members are matched by name one at a time rather than cast, so the mapping does
                // not depend on the two enums having the same underlying numeric values.
                if (enumValue.Value == BuyerDossierStateEnum.Sector)
                    return BuyerDossierStateDataContract.Sector;
                if (enumValue.Value == BuyerDossierStateEnum.Buyer)
                    return BuyerDossierStateDataContract.Buyer;
                if (enumValue.Value == BuyerDossierStateEnum.Category)
                    return BuyerDossierStateDataContract.Category;
                if (enumValue.Value == BuyerDossierStateEnum.Description)
                    return BuyerDossierStateDataContract.Description;
                if (enumValue.Value == BuyerDossierStateEnum.BuyerCriteria)
                    return BuyerDossierStateDataContract.BuyerCriteria;
                if (enumValue.Value == BuyerDossierStateEnum.Evaluation)
                    return BuyerDossierStateDataContract.Evaluation;
                if (enumValue.Value == BuyerDossierStateEnum.ProcedureType)
                    return BuyerDossierStateDataContract.ProcedureType;
                if (enumValue.Value == BuyerDossierStateEnum.Supplier)
                    return BuyerDossierStateDataContract.Supplier;
                if (enumValue.Value == BuyerDossierStateEnum.ReviewAndPublish)
                    return BuyerDossierStateDataContract.ReviewAndPublish;
                if (enumValue.Value == BuyerDossierStateEnum.Publish)
                    return BuyerDossierStateDataContract.Publish;
                // Reached for any value not listed above, including an integer cast to the enum
                // that names no member.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a list of dossier-state entity values into a contract list. A null or empty
        /// input returns null, not an empty contract list, so callers must check for null. Example:
        /// a three-element list with HasMoreEntities true gives a contract list of three mapped
        /// items with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<BuyerDossierStateDataContract> Transform(CustomList<BuyerDossierStateEnum> enumList)
        {
            CustomListDataContract<BuyerDossierStateDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<BuyerDossierStateDataContract>();
                // Items gets a new list here before the loop runs, because the loop adds elements
                // only through Items.
                returnList.Items = new CustomList<BuyerDossierStateDataContract>();
                // The more-entities flag is copied from the source, not worked out from the number
                // of elements converted.
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each element goes through a scalar Transform, so one unmapped value throws
                    // NotSupportedException out of the whole list conversion and no partial list
                    // is returned.
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Maps a procedure-request contract value to the entity value with the same name, across
        /// twelve members. Unlike the nullable overload it has no null path. For example,
        /// ProcedureRequestStateDataContract.Awarded returns ProcedureRequestStateEnum.Awarded.
        /// </summary>
        public static ProcedureRequestStateEnum Transform(ProcedureRequestStateDataContract enumDcValue)
        {
            if (enumDcValue == ProcedureRequestStateDataContract.Requested)
                return ProcedureRequestStateEnum.Requested;
            if (enumDcValue == ProcedureRequestStateDataContract.Started)
                return ProcedureRequestStateEnum.Started;
            if (enumDcValue == ProcedureRequestStateDataContract.Selection)
                return ProcedureRequestStateEnum.Selection;
            if (enumDcValue == ProcedureRequestStateDataContract.Submission)
                return ProcedureRequestStateEnum.Submission;
            if (enumDcValue == ProcedureRequestStateDataContract.ToCancel)
                return ProcedureRequestStateEnum.ToCancel;
            if (enumDcValue == ProcedureRequestStateDataContract.Canceled)
                return ProcedureRequestStateEnum.Canceled;
            if (enumDcValue == ProcedureRequestStateDataContract.AwardStep)
                return ProcedureRequestStateEnum.AwardStep;
            if (enumDcValue == ProcedureRequestStateDataContract.ToNotPerform)
                return ProcedureRequestStateEnum.ToNotPerform;
            if (enumDcValue == ProcedureRequestStateDataContract.NotPerformed)
                return ProcedureRequestStateEnum.NotPerformed;
            if (enumDcValue == ProcedureRequestStateDataContract.PreAwarded)
                return ProcedureRequestStateEnum.PreAwarded;
            if (enumDcValue == ProcedureRequestStateDataContract.Awarded)
                return ProcedureRequestStateEnum.Awarded;
            if (enumDcValue == ProcedureRequestStateDataContract.NoProposalReceived)
                return ProcedureRequestStateEnum.NoProposalReceived;
            // Thrown for any value outside the twelve branches. These branches must stay in step
            // with the nullable overload below, which repeats the same list.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping. Null in gives null out; otherwise it
        /// repeats the twelve name-for-name comparisons itself rather than calling the non-nullable
        /// overload.
        /// </summary>
        public static ProcedureRequestStateEnum? Transform(ProcedureRequestStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Requested)
                    return ProcedureRequestStateEnum.Requested;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Started)
                    return ProcedureRequestStateEnum.Started;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Selection)
                    return ProcedureRequestStateEnum.Selection;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Submission)
                    return ProcedureRequestStateEnum.Submission;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.ToCancel)
                    return ProcedureRequestStateEnum.ToCancel;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Canceled)
                    return ProcedureRequestStateEnum.Canceled;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.AwardStep)
                    return ProcedureRequestStateEnum.AwardStep;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.ToNotPerform)
                    return ProcedureRequestStateEnum.ToNotPerform;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.NotPerformed)
                    return ProcedureRequestStateEnum.NotPerformed;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.PreAwarded)
                    return ProcedureRequestStateEnum.PreAwarded;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.Awarded)
                    return ProcedureRequestStateEnum.Awarded;
                if (enumDcValue.Value == ProcedureRequestStateDataContract.NoProposalReceived)
                    return ProcedureRequestStateEnum.NoProposalReceived;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Turns a contract list of procedure-request states into an entity list, and null or a
        /// zero Count gives null. The emptiness check uses the contract's own Count, while the
        /// elements are read from its Items.
        /// </summary>
        public static CustomList<ProcedureRequestStateEnum> Transform(CustomListDataContract<ProcedureRequestStateDataContract> enumDcListValue)
        {
            CustomList<ProcedureRequestStateEnum> returnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<ProcedureRequestStateEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is non-nullable, so overload resolution picks the non-nullable
                // Transform above, because an identity conversion beats wrapping the value in a
                // nullable. An unknown value therefore throws instead of adding null.
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Reverse direction: maps an entity procedure-request state to the contract value with the
        /// same name, and throws NotSupportedException for anything outside the twelve members.
        /// </summary>
        public static ProcedureRequestStateDataContract Transform(ProcedureRequestStateEnum enumValue)
        {
            if (enumValue == ProcedureRequestStateEnum.Requested)
                return ProcedureRequestStateDataContract.Requested;
            if (enumValue == ProcedureRequestStateEnum.Started)
                return ProcedureRequestStateDataContract.Started;
            if (enumValue == ProcedureRequestStateEnum.Selection)
                return ProcedureRequestStateDataContract.Selection;
            if (enumValue == ProcedureRequestStateEnum.Submission)
                return ProcedureRequestStateDataContract.Submission;
            if (enumValue == ProcedureRequestStateEnum.ToCancel)
                return ProcedureRequestStateDataContract.ToCancel;
            if (enumValue == ProcedureRequestStateEnum.Canceled)
                return ProcedureRequestStateDataContract.Canceled;
            if (enumValue == ProcedureRequestStateEnum.AwardStep)
                return ProcedureRequestStateDataContract.AwardStep;
            if (enumValue == ProcedureRequestStateEnum.ToNotPerform)
                return ProcedureRequestStateDataContract.ToNotPerform;
            if (enumValue == ProcedureRequestStateEnum.NotPerformed)
                return ProcedureRequestStateDataContract.NotPerformed;
            if (enumValue == ProcedureRequestStateEnum.PreAwarded)
                return ProcedureRequestStateDataContract.PreAwarded;
            if (enumValue == ProcedureRequestStateEnum.Awarded)
                return ProcedureRequestStateDataContract.Awarded;
            if (enumValue == ProcedureRequestStateEnum.NoProposalReceived)
                return ProcedureRequestStateDataContract.NoProposalReceived;
            // Reached only for values that match none of the twelve members. A new entity member
            // needs a branch here and in the nullable overload below.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping, where null returns null before any comparison. For
        /// example, (ProcedureRequestStateEnum?)null gives null, and
        /// ProcedureRequestStateEnum.PreAwarded gives ProcedureRequestStateDataContract.PreAwarded.
        /// </summary>
        public static ProcedureRequestStateDataContract? Transform(ProcedureRequestStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcedureRequestStateEnum.Requested)
                    return ProcedureRequestStateDataContract.Requested;
                if (enumValue.Value == ProcedureRequestStateEnum.Started)
                    return ProcedureRequestStateDataContract.Started;
                if (enumValue.Value == ProcedureRequestStateEnum.Selection)
                    return ProcedureRequestStateDataContract.Selection;
                if (enumValue.Value == ProcedureRequestStateEnum.Submission)
                    return ProcedureRequestStateDataContract.Submission;
                if (enumValue.Value == ProcedureRequestStateEnum.ToCancel)
                    return ProcedureRequestStateDataContract.ToCancel;
                if (enumValue.Value == ProcedureRequestStateEnum.Canceled)
                    return ProcedureRequestStateDataContract.Canceled;
                if (enumValue.Value == ProcedureRequestStateEnum.AwardStep)
                    return ProcedureRequestStateDataContract.AwardStep;
                if (enumValue.Value == ProcedureRequestStateEnum.ToNotPerform)
                    return ProcedureRequestStateDataContract.ToNotPerform;
                if (enumValue.Value == ProcedureRequestStateEnum.NotPerformed)
                    return ProcedureRequestStateDataContract.NotPerformed;
                if (enumValue.Value == ProcedureRequestStateEnum.PreAwarded)
                    return ProcedureRequestStateDataContract.PreAwarded;
                if (enumValue.Value == ProcedureRequestStateEnum.Awarded)
                    return ProcedureRequestStateDataContract.Awarded;
                if (enumValue.Value == ProcedureRequestStateEnum.NoProposalReceived)
                    return ProcedureRequestStateDataContract.NoProposalReceived;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a contract list from entity procedure-request states, with the same
        /// null-for-empty rule and HasMoreEntities copy as the dossier-state list. Each
        /// non-nullable item binds to the non-nullable entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestStateDataContract> Transform(CustomList<ProcedureRequestStateEnum> enumList)
        {
            CustomListDataContract<ProcedureRequestStateDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<ProcedureRequestStateDataContract>();
                // The contract list gets its own new Items collection, so the source list's
                // elements are read but never added to the result.
                returnList.Items = new CustomList<ProcedureRequestStateDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Maps a delay-penalty contract value to its entity value. Only Day and Month are known,
        /// so any other value throws, and null maps to null.
        /// </summary>
        public static DelayPenaltyLovEnum? Transform(DelayPenaltyLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DelayPenaltyLovDataContract.Day)
                    return DelayPenaltyLovEnum.Day;
                if (enumDcValue.Value == DelayPenaltyLovDataContract.Month)
                    return DelayPenaltyLovEnum.Month;
                // Any delay-penalty value other than Day or Month ends here, including numeric
                // casts that name no member.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Contract-to-entity list for delay penalties. It returns null for a null or empty input;
        /// otherwise it gives one entity value per contract item, in the same order, with
        /// HasMoreEntities carried over.
        /// </summary>
        public static CustomList<DelayPenaltyLovEnum> Transform(CustomListDataContract<DelayPenaltyLovDataContract> enumDcListValue)
        {
            CustomList<DelayPenaltyLovEnum> returnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<DelayPenaltyLovEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Entity-to-contract mapping for delay penalties, the inverse of the mapping above for Day
        /// and Month. Null passes through unchanged.
        /// </summary>
        public static DelayPenaltyLovDataContract? Transform(DelayPenaltyLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == DelayPenaltyLovEnum.Day)
                    return DelayPenaltyLovDataContract.Day;
                if (enumValue.Value == DelayPenaltyLovEnum.Month)
                    return DelayPenaltyLovDataContract.Month;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract list for delay penalties. An empty entity list gives null, not an
        /// empty contract list, and Items is created before elements are added.
        /// </summary>
        public static CustomListDataContract<DelayPenaltyLovDataContract> Transform(CustomList<DelayPenaltyLovEnum> enumList)
        {
            CustomListDataContract<DelayPenaltyLovDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<DelayPenaltyLovDataContract>();
                returnList.Items = new CustomList<DelayPenaltyLovDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Maps a sales-contract-type contract value to the entity value with the same name, for
        /// ServicesAgreement, Payment and Order. Null gives null and any other value throws.
        /// </summary>
        public static SalesContractTypeEnum? Transform(SalesContractTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == SalesContractTypeDataContract.ServicesAgreement)
                    return SalesContractTypeEnum.ServicesAgreement;
                if (enumDcValue.Value == SalesContractTypeDataContract.Payment)
                    return SalesContractTypeEnum.Payment;
                if (enumDcValue.Value == SalesContractTypeDataContract.Order)
                    return SalesContractTypeEnum.Order;
                // Reached for a sales-contract-type value outside the three mapped names.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Contract-to-entity list for sales contract types. Null or an empty Count gives null;
        /// otherwise each item in Items is converted in order, and HasMoreEntities is copied
        /// across.
        /// </summary>
        public static CustomList<SalesContractTypeEnum> Transform(CustomListDataContract<SalesContractTypeDataContract> enumDcListValue)
        {
            CustomList<SalesContractTypeEnum> returnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<SalesContractTypeEnum>();
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    returnList.Add(Transform(item));
                }
            }
            return returnList;
        }

        /// <summary>
        /// Entity-to-contract mapping for sales contract types, mirroring the method above. For
        /// example, SalesContractTypeEnum.Order gives SalesContractTypeDataContract.Order, and null
        /// gives null.
        /// </summary>
        public static SalesContractTypeDataContract? Transform(SalesContractTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == SalesContractTypeEnum.ServicesAgreement)
                    return SalesContractTypeDataContract.ServicesAgreement;
                if (enumValue.Value == SalesContractTypeEnum.Payment)
                    return SalesContractTypeDataContract.Payment;
                if (enumValue.Value == SalesContractTypeEnum.Order)
                    return SalesContractTypeDataContract.Order;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract list for sales contract types. A null or empty list gives null;
        /// otherwise a new contract list is returned with its own Items, one mapped value per
        /// element, and the same HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<SalesContractTypeDataContract> Transform(CustomList<SalesContractTypeEnum> enumList)
        {
            CustomListDataContract<SalesContractTypeDataContract> returnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnList = new CustomListDataContract<SalesContractTypeDataContract>();
                returnList.Items = new CustomList<SalesContractTypeDataContract>();
                returnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    returnList.Items.Add(Transform(item));
                }
            }
            return returnList;
        }

    }
}
