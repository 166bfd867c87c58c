/*
 * Converts enum values between the service data-contract enums and the domain entity enums for
 * four kinds: reply DPS assessment type, opportunity dossier search order, payment conditions and
 * comparative analysis base state. Every method is a static Transform overload, so the compiler
 * picks the direction and shape (plain, nullable or list) from the argument type. Members are
 * matched by name through a chain of comparisons rather than by casting the numeric value, so the
 * two enums may number their members differently; a value with no matching branch throws
 * NotSupportedException. The list overloads convert item by item through the single-value
 * overloads and copy HasMoreEntities across, and no method keeps state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;

    using DomainEntities = AlneDex.Entities.Marketplace.Tendering;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// TenderingService adapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.ReplyDPSAssessmentTypeEnum?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.ReplyDPSAssessmentTypeEnum? Transform(DataContracts.ReplyDPSAssessmentTypeDataContract? enumDcValue)
        {
            // Nullable data contract to domain: a present value is matched by name and an absent
            // one becomes null. For example Submited fails the Accepted and Rejected tests and
            // returns the domain Submited on the third.
            if (enumDcValue.HasValue == true)
            {
                // Each branch returns the same-named domain member. A member added to either enum
                // needs a branch here and in the reverse overloads below, or that value reaches
                // the throw.
                if (enumDcValue.Value == DataContracts.ReplyDPSAssessmentTypeDataContract.Accepted)
                    return DomainEntities.ReplyDPSAssessmentTypeEnum.Accepted;
                if (enumDcValue.Value == DataContracts.ReplyDPSAssessmentTypeDataContract.Rejected)
                    return DomainEntities.ReplyDPSAssessmentTypeEnum.Rejected;
                if (enumDcValue.Value == DataContracts.ReplyDPSAssessmentTypeDataContract.Submited)
                    return DomainEntities.ReplyDPSAssessmentTypeEnum.Submited;
                if (enumDcValue.Value == DataContracts.ReplyDPSAssessmentTypeDataContract.SubmitedComplete)
                    return DomainEntities.ReplyDPSAssessmentTypeEnum.SubmitedComplete;

                // Reached for a non-null value equal to none of the four members, such as an
                // integer cast to the data-contract type; the call fails instead of returning a
                // guessed domain member.
                throw new NotSupportedException();
            }

            // Absent stays absent: null in gives null out, never a default member such as the
            // first one listed.
            return (DomainEntities.ReplyDPSAssessmentTypeEnum?)null;
        }
        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>CustomList&lt;DomainEntities.ReplyDPSAssessmentTypeEnum&gt;.</returns>
        public static CustomList<DomainEntities.ReplyDPSAssessmentTypeEnum> Transform(CustomListDataContract<DataContracts.ReplyDPSAssessmentTypeDataContract> enumDcListValue)
        {
            // Stays null unless the input has items, so callers get null, not an empty list, for
            // both a null and an empty data-contract list.
            CustomList<DomainEntities.ReplyDPSAssessmentTypeEnum> enumList = null;

            // The && short-circuits, so Count is never read on a null reference; a Count of zero
            // also leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DomainEntities.ReplyDPSAssessmentTypeEnum>();
                // Copies the flag from the source so the domain list reports the same
                // HasMoreEntities value; a source of two items with the flag true gives a two-item
                // domain list with the flag true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the contract's Items property and added in the same order
                // they are enumerated.
                foreach (DataContracts.ReplyDPSAssessmentTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value conversion for this enum, so one
                    // unmapped item throws NotSupportedException and the caller receives no
                    // partially built list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.ReplyDPSAssessmentTypeDataContract</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.ReplyDPSAssessmentTypeDataContract Transform(DomainEntities.ReplyDPSAssessmentTypeEnum enumValue)
        {
            // Plain domain value to data contract; with no null case every input either matches
            // one of the four members or throws.
            if (enumValue == DomainEntities.ReplyDPSAssessmentTypeEnum.Accepted)
                return DataContracts.ReplyDPSAssessmentTypeDataContract.Accepted;
            if (enumValue == DomainEntities.ReplyDPSAssessmentTypeEnum.Rejected)
                return DataContracts.ReplyDPSAssessmentTypeDataContract.Rejected;
            if (enumValue == DomainEntities.ReplyDPSAssessmentTypeEnum.Submited)
                return DataContracts.ReplyDPSAssessmentTypeDataContract.Submited;
            if (enumValue == DomainEntities.ReplyDPSAssessmentTypeEnum.SubmitedComplete)
                return DataContracts.ReplyDPSAssessmentTypeDataContract.SubmitedComplete;

            // An undefined domain value, such as one produced by casting an integer, ends here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.ReplyDPSAssessmentTypeDataContract?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.ReplyDPSAssessmentTypeDataContract? Transform(DomainEntities.ReplyDPSAssessmentTypeEnum? enumValue)
        {
            // Repeats the four tests of the plain overload above instead of calling it, so a new
            // member has to be added to both.
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == DomainEntities.ReplyDPSAssessmentTypeEnum.Accepted)
                    return DataContracts.ReplyDPSAssessmentTypeDataContract.Accepted;
                if (enumValue.Value == DomainEntities.ReplyDPSAssessmentTypeEnum.Rejected)
                    return DataContracts.ReplyDPSAssessmentTypeDataContract.Rejected;
                if (enumValue.Value == DomainEntities.ReplyDPSAssessmentTypeEnum.Submited)
                    return DataContracts.ReplyDPSAssessmentTypeDataContract.Submited;
                if (enumValue.Value == DomainEntities.ReplyDPSAssessmentTypeEnum.SubmitedComplete)
                    return DataContracts.ReplyDPSAssessmentTypeDataContract.SubmitedComplete;

                // Only a present value that matches no branch gets here; null never does.
                throw new NotSupportedException();
            }

            // A null domain value gives a null contract value.
            return (DataContracts.ReplyDPSAssessmentTypeDataContract?)null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>Vortal.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDPSAssessmentTypeDataContract&gt;</returns>
        public static CustomListDataContract<DataContracts.ReplyDPSAssessmentTypeDataContract> Transform(CustomList<DomainEntities.ReplyDPSAssessmentTypeEnum> enumList)
        {
            // Domain list to data-contract list; as in the opposite direction, a null or empty
            // source returns null rather than an empty contract.
            CustomListDataContract<DataContracts.ReplyDPSAssessmentTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DataContracts.ReplyDPSAssessmentTypeDataContract>();
                // The loop below adds into Items, so the contract is given a fresh inner list
                // before any item is converted.
                enumDcList.Items = new CustomList<DataContracts.ReplyDPSAssessmentTypeDataContract>();
                // The flag is set on the contract itself, not on Items, which is where the
                // opposite list overload reads it.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // The domain list is enumerated directly, whereas the contract side is enumerated
                // through its Items property.
                foreach (DomainEntities.ReplyDPSAssessmentTypeEnum enumValue in enumList)
                {
                    // Each converted value is appended in source order; an unmapped item throws
                    // and the partly filled contract is discarded.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum Transform(DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract enumDcValue)
        {
            // Plain search-order data contract to domain. For example ClosingDate fails the
            // TenderTitle test, matches the second and returns the domain ClosingDate; a value
            // matching none of the four throws below.
            if (enumDcValue == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderTitle)
                return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderTitle;
            if (enumDcValue == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.ClosingDate)
                return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.ClosingDate;
            if (enumDcValue == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.State)
                return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.State;
            if (enumDcValue == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderReferenceNo)
                return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderReferenceNo;

            // No default member is chosen for an unknown search order; the conversion fails
            // instead.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum? Transform(DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract? enumDcValue)
        {
            // Same four tests as the plain overload above, written out again for the nullable
            // case, so both must change together when a member is added.
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderTitle)
                    return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderTitle;
                if (enumDcValue.Value == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.ClosingDate)
                    return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.ClosingDate;
                if (enumDcValue.Value == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.State)
                    return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.State;
                if (enumDcValue.Value == DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderReferenceNo)
                    return DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderReferenceNo;

                // Reached only for a present value outside the four handled members.
                throw new NotSupportedException();
            }

            // A missing search order stays missing rather than becoming TenderTitle or any other
            // member.
            return (DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum?)null;
        }
        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>CustomList&lt;DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum&gt;.</returns>
        public static CustomList<DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum> Transform(CustomListDataContract<DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is returned for a null or empty contract list; a list is created only when
            // there is at least one item.
            CustomList<DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum>();
                // The HasMoreEntities flag is carried over unchanged from the contract list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items keep their order, so a list of [State, TenderTitle] becomes the domain
                // list [State, TenderTitle].
                foreach (DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Any unmapped item throws and stops the whole conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract Transform(DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum enumValue)
        {
            // Plain domain search order to data contract, matched by member name;
            // TenderReferenceNo is reached only after the other three tests fail.
            if (enumValue == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderTitle)
                return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderTitle;
            if (enumValue == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.ClosingDate)
                return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.ClosingDate;
            if (enumValue == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.State)
                return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.State;
            if (enumValue == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderReferenceNo)
                return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderReferenceNo;

            // Undefined domain values fail here rather than being cast across.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract? Transform(DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum? enumValue)
        {
            // Nullable counterpart of the overload above; the four branches are duplicated, not
            // shared.
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderTitle)
                    return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderTitle;
                if (enumValue.Value == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.ClosingDate)
                    return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.ClosingDate;
                if (enumValue.Value == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.State)
                    return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.State;
                if (enumValue.Value == DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum.TenderReferenceNo)
                    return DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract.TenderReferenceNo;

                // A present but unmatched domain value throws.
                throw new NotSupportedException();
            }

            // Null in gives null out.
            return (DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract?)null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>Vortal.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchOrderParamDataContract&gt;</returns>
        public static CustomListDataContract<DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract> Transform(CustomList<DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum> enumList)
        {
            // Null or empty domain lists produce null, not an empty contract.
            CustomListDataContract<DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract>();
                // The inner Items list is created before the loop adds to it.
                enumDcList.Items = new CustomList<DataContracts.AccountCompanyOpportunityDossierSearchOrderParamDataContract>();
                // Copies the flag from the domain list onto the contract.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DomainEntities.AccountCompanyOpportunityDossierSearchOrderParamEnum enumValue in enumList)
                {
                    // Each value is converted in order; an unmapped one throws and no contract is
                    // returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.PaymentConditionsEnum?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.PaymentConditionsEnum? Transform(DataContracts.PaymentConditionsDataContract? enumDcValue)
        {
            // Payment conditions handle two members. For example PricingIsPercentageOrder fails
            // the first test and returns the domain PricingIsPercentageOrder from the second; null
            // input skips both and returns null.
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == DataContracts.PaymentConditionsDataContract.PaymentIsPercentageOrder)
                    return DomainEntities.PaymentConditionsEnum.PaymentIsPercentageOrder;
                if (enumDcValue.Value == DataContracts.PaymentConditionsDataContract.PricingIsPercentageOrder)
                    return DomainEntities.PaymentConditionsEnum.PricingIsPercentageOrder;

                // A present value that is neither of the two members throws.
                throw new NotSupportedException();
            }

            // Absent payment conditions remain null.
            return (DomainEntities.PaymentConditionsEnum?)null;
        }
        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>CustomList&lt;DomainEntities.PaymentConditionsEnum&gt;.</returns>
        public static CustomList<DomainEntities.PaymentConditionsEnum> Transform(CustomListDataContract<DataContracts.PaymentConditionsDataContract> enumDcListValue)
        {
            // Returns null for a null or empty contract list, otherwise a new domain list with the
            // same items and flag.
            CustomList<DomainEntities.PaymentConditionsEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DomainEntities.PaymentConditionsEnum>();
                // The HasMoreEntities flag passes across unchanged.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataContracts.PaymentConditionsDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item is mapped through the single-value payment-conditions conversion,
                    // so an unmapped item aborts the list.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.PaymentConditionsDataContract?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.PaymentConditionsDataContract? Transform(DomainEntities.PaymentConditionsEnum? enumValue)
        {
            // Nullable domain payment condition to data contract, matched by name with the same
            // two branches as the opposite direction.
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == DomainEntities.PaymentConditionsEnum.PaymentIsPercentageOrder)
                    return DataContracts.PaymentConditionsDataContract.PaymentIsPercentageOrder;
                if (enumValue.Value == DomainEntities.PaymentConditionsEnum.PricingIsPercentageOrder)
                    return DataContracts.PaymentConditionsDataContract.PricingIsPercentageOrder;

                // A present value other than the two members fails here.
                throw new NotSupportedException();
            }

            // Null in gives null out.
            return (DataContracts.PaymentConditionsDataContract?)null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>Vortal.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract&gt;</returns>
        public static CustomListDataContract<DataContracts.PaymentConditionsDataContract> Transform(CustomList<DomainEntities.PaymentConditionsEnum> enumList)
        {
            // Null or empty domain lists produce null rather than an empty contract.
            CustomListDataContract<DataContracts.PaymentConditionsDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DataContracts.PaymentConditionsDataContract>();
                // Items is filled by the loop, so it is created first.
                enumDcList.Items = new CustomList<DataContracts.PaymentConditionsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DomainEntities.PaymentConditionsEnum enumValue in enumList)
                {
                    // Items are appended in source order; one unmapped item throws and ends the
                    // conversion.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.ComparativeAnalysisBaseStateEnum.</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.ComparativeAnalysisBaseStateEnum Transform(DataContracts.ComparativeAnalysisBaseStateDataContract enumDcValue)
        {
            // Plain comparative-analysis state, contract to domain. ClosedBaseAndProposals is
            // returned only after the Open, BeingEdited and ClosedBase tests all fail.
            if (enumDcValue == DataContracts.ComparativeAnalysisBaseStateDataContract.Open)
                return DomainEntities.ComparativeAnalysisBaseStateEnum.Open;
            if (enumDcValue == DataContracts.ComparativeAnalysisBaseStateDataContract.BeingEdited)
                return DomainEntities.ComparativeAnalysisBaseStateEnum.BeingEdited;
            if (enumDcValue == DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBase)
                return DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBase;
            if (enumDcValue == DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBaseAndProposals)
                return DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBaseAndProposals;

            // A state outside the four handled members throws instead of mapping to a guessed
            // state.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms the specified enum dc value.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>DomainEntities.ComparativeAnalysisBaseStateEnum?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DomainEntities.ComparativeAnalysisBaseStateEnum? Transform(DataContracts.ComparativeAnalysisBaseStateDataContract? enumDcValue)
        {
            // Nullable counterpart of the plain overload above, with the same four branches
            // written out again.
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == DataContracts.ComparativeAnalysisBaseStateDataContract.Open)
                    return DomainEntities.ComparativeAnalysisBaseStateEnum.Open;
                if (enumDcValue.Value == DataContracts.ComparativeAnalysisBaseStateDataContract.BeingEdited)
                    return DomainEntities.ComparativeAnalysisBaseStateEnum.BeingEdited;
                if (enumDcValue.Value == DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBase)
                    return DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBase;
                if (enumDcValue.Value == DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBaseAndProposals)
                    return DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBaseAndProposals;

                // Only a present, unmatched state reaches this throw.
                throw new NotSupportedException();
            }

            // A missing state stays null rather than defaulting to Open.
            return (DomainEntities.ComparativeAnalysisBaseStateEnum?)null;
        }
        /// <summary>
        /// Transforms the specified enum dc list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>CustomList&lt;DomainEntities.ComparativeAnalysisBaseStateEnum&gt;.</returns>
        public static CustomList<DomainEntities.ComparativeAnalysisBaseStateEnum> Transform(CustomListDataContract<DataContracts.ComparativeAnalysisBaseStateDataContract> enumDcListValue)
        {
            // Null or empty contract lists produce null; otherwise a new domain list is built.
            CustomList<DomainEntities.ComparativeAnalysisBaseStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DomainEntities.ComparativeAnalysisBaseStateEnum>();
                // Copies HasMoreEntities from the contract list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataContracts.ComparativeAnalysisBaseStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Items keep their order: [Open, ClosedBase] becomes the domain [Open,
                    // ClosedBase], and one unmapped item throws.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.ComparativeAnalysisBaseStateDataContract</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.ComparativeAnalysisBaseStateDataContract Transform(DomainEntities.ComparativeAnalysisBaseStateEnum enumValue)
        {
            // Plain domain state to data contract, matched by name through four tests.
            if (enumValue == DomainEntities.ComparativeAnalysisBaseStateEnum.Open)
                return DataContracts.ComparativeAnalysisBaseStateDataContract.Open;
            if (enumValue == DomainEntities.ComparativeAnalysisBaseStateEnum.BeingEdited)
                return DataContracts.ComparativeAnalysisBaseStateDataContract.BeingEdited;
            if (enumValue == DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBase)
                return DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBase;
            if (enumValue == DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBaseAndProposals)
                return DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBaseAndProposals;

            // Undefined domain states fail here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms the specified enum value.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>DataContracts.ComparativeAnalysisBaseStateDataContract?</returns>
        /// <exception cref="NotSupportedException"></exception>
        public static DataContracts.ComparativeAnalysisBaseStateDataContract? Transform(DomainEntities.ComparativeAnalysisBaseStateEnum? enumValue)
        {
            // Nullable counterpart of the overload above; a new state must be added to both.
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == DomainEntities.ComparativeAnalysisBaseStateEnum.Open)
                    return DataContracts.ComparativeAnalysisBaseStateDataContract.Open;
                if (enumValue.Value == DomainEntities.ComparativeAnalysisBaseStateEnum.BeingEdited)
                    return DataContracts.ComparativeAnalysisBaseStateDataContract.BeingEdited;
                if (enumValue.Value == DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBase)
                    return DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBase;
                if (enumValue.Value == DomainEntities.ComparativeAnalysisBaseStateEnum.ClosedBaseAndProposals)
                    return DataContracts.ComparativeAnalysisBaseStateDataContract.ClosedBaseAndProposals;

                // A present but unmatched state throws.
                throw new NotSupportedException();
            }

            // Null in gives null out.
            return (DataContracts.ComparativeAnalysisBaseStateDataContract?)null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns>Vortal.CommonLibrary.SOA.CustomListDataContract&lt;AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisBaseStateDataContract&gt;</returns>
        public static CustomListDataContract<DataContracts.ComparativeAnalysisBaseStateDataContract> Transform(CustomList<DomainEntities.ComparativeAnalysisBaseStateEnum> enumList)
        {
            // Null or empty domain lists produce null rather than an empty contract.
            CustomListDataContract<DataContracts.ComparativeAnalysisBaseStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DataContracts.ComparativeAnalysisBaseStateDataContract>();
                // The inner list is created before the loop adds to it.
                enumDcList.Items = new CustomList<DataContracts.ComparativeAnalysisBaseStateDataContract>();
                // Copies the flag from the domain list onto the contract.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DomainEntities.ComparativeAnalysisBaseStateEnum enumValue in enumList)
                {
                    // Each state is converted in order; an unmapped one throws and the contract is
                    // never returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }
    }
}
