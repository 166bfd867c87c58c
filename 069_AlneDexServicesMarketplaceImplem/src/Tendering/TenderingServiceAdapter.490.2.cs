/*
 * Converts sort-order and state enum values in both directions between their service data-contract
 * form and their entity form, as part of the partial TenderingServiceAdapter class. Every
 * conversion is an overload named Transform, so the argument type decides the direction and the
 * enum pair. Single-value overloads map members by matching name. Where the parameter is nullable
 * they pass null through, and they throw NotSupportedException for any member they do not list.
 * List overloads walk the source collection, call the matching single-value overload for each
 * item, and copy the HasMoreEntities flag so paging information survives the conversion.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.General;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Submission;
using AlneDex.Services.Marketplace.Contracts.Tendering.Submission;
using AlneDex.Entities.Marketplace.Tendering.Request;
using AlneDex.Services.Marketplace.Contracts.Tendering.Request;
using AlneDex.Entities.Tendering.Process;
using AlneDex.Services.Marketplace.Contracts.Tendering.Process;
using AlneDex.Entities.Marketplace.Tendering.Headers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Headers;
using AlneDex.Entities.Marketplace.Tendering.Bill;
using AlneDex.Entities.Marketplace.Tendering.Analysis.PrimaryView;
using AlneDex.Entities.Marketplace.Tendering.Analysis.PrivateCommunication;
using AlneDex.Entities.Marketplace.Tendering.Analysis.Checksum;
using AlneDex.Entities.Marketplace.Tendering.Analysis.Reveal;
using AlneDex.Entities.Marketplace.Tendering.Analysis.Negotiations;
using AlneDex.Entities.Marketplace.Tendering.Analysis.Reject;
using AlneDex.Services.Marketplace.Contracts.Tendering.Bill;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.Bidding;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.Bidding;
using AlneDex.Entities.Marketplace.Tendering.Analysis.Indicators;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis.Indicators;
using AlneDex.Entities.Marketplace.Tendering.TechnicalDossier;
using AlneDex.Services.Marketplace.Contracts.Tendering.TechnicalDossier;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis.PrivateCommunication;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.Opening;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.Opening;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.Preview;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.Preview;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis.Negotiations;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.CancelFoot;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.Submission;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.CancelFoot;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.Submission;
using AlneDex.Entities.Marketplace.Tendering.ProcessPhases.Assessment;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcessPhases.Assessment;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis.Reveal;
using AlneDex.Services.Marketplace.Contracts.Tendering.Analysis.Reject;
using AlneDex.Entities.Marketplace.Tendering.Buyers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Buyers;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
       
        #region Enum Transformations

        

        #region IVT_SIGN_AWARD
        /// <summary>
        /// Maps the data-contract sort order to the entity sort order by member name; for example,
        /// SortParameter1Desc in gives SortParameter1Desc out. Each side is compared only against
        /// members of its own enum and never cast, so the two enums may use different underlying
        /// numbers.
        /// </summary>
        public static InvitationConfigGetForMigrationOrderParamEnum? Transform(InvitationConfigGetForMigrationOrderParamDataContract? enumDcValue)
        {
            // A null input returns null rather than throwing, so an unset optional sort parameter
            // can be forwarded unchanged.
            if (enumDcValue == null)
                return null;

            if (enumDcValue == InvitationConfigGetForMigrationOrderParamDataContract.SortParameter1Asc)
                return InvitationConfigGetForMigrationOrderParamEnum.SortParameter1Asc;
            if (enumDcValue == InvitationConfigGetForMigrationOrderParamDataContract.SortParameter1Desc)
                return InvitationConfigGetForMigrationOrderParamEnum.SortParameter1Desc;

            // Reached by any member other than the two listed, including an integer cast to the
            // enum with no matching member. A member added to either enum needs a branch here and
            // in the reverse overload.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a paged data-contract list into an entity list. Null or empty input returns
        /// null, not an empty list, so callers must test for null. For example, input with Count 0
        /// and HasMoreEntities true also loses that flag, because the result is null.
        /// </summary>
        public static CustomList< InvitationConfigGetForMigrationOrderParamEnum> Transform(CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<InvitationConfigGetForMigrationOrderParamEnum> enumList = null;

            // Count is read on the wrapper while the loop reads Items, so the loop relies on Items
            // being non-null whenever Count is above zero.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<InvitationConfigGetForMigrationOrderParamEnum>();
                // Copied first so the resulting entity list reports the same paging state as the
                // source page.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (InvitationConfigGetForMigrationOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // enumDc is never null here, so the nullable overload above either returns a
                    // value for .Value to read or throws. An unsupported member throws
                    // NotSupportedException and the partly built list is discarded.
                    enumList.Add(Transform(enumDc).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse of the first overload: entity member to data-contract member by name, with null
        /// passed through. Keep both overloads' member pairs in step so a round trip returns the
        /// starting value.
        /// </summary>
        public static InvitationConfigGetForMigrationOrderParamDataContract? Transform(InvitationConfigGetForMigrationOrderParamEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue == InvitationConfigGetForMigrationOrderParamEnum.SortParameter1Asc)
                return InvitationConfigGetForMigrationOrderParamDataContract.SortParameter1Asc;
            if (enumValue == InvitationConfigGetForMigrationOrderParamEnum.SortParameter1Desc)
                return InvitationConfigGetForMigrationOrderParamDataContract.SortParameter1Desc;

            // Any entity member without a branch above ends here; an out-of-range cast value does
            // too.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts an entity list into a paged data-contract list. As in the other direction, null
        /// or empty input gives null and the HasMoreEntities flag is not carried over in that case.
        /// </summary>
        public static CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract> Transform(CustomList<InvitationConfigGetForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<InvitationConfigGetForMigrationOrderParamDataContract>();
                // Items is assigned a fresh list before the loop, because the loop adds to Items
                // directly rather than to the wrapper.
                enumDcList.Items = new CustomList<InvitationConfigGetForMigrationOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (InvitationConfigGetForMigrationOrderParamEnum enumValue in enumList)
                {
                    // Each value goes through the nullable single-value overload. Since enumValue
                    // is non-null, .Value is read from a returned member unless an unsupported
                    // member throws first.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        #endregion

        #region AWARD_SEARCH
        /// <summary>
        /// Same two-member name mapping as the invitation sort order, applied to the award search
        /// sort order. Null in gives null out; any other member throws.
        /// </summary>
        public static AwardSearchForMigrationOrderParamEnum? Transform(AwardSearchForMigrationOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue == AwardSearchForMigrationOrderParamDataContract.SortParameter1Asc)
                return AwardSearchForMigrationOrderParamEnum.SortParameter1Asc;
            if (enumDcValue == AwardSearchForMigrationOrderParamDataContract.SortParameter1Desc)
                return AwardSearchForMigrationOrderParamEnum.SortParameter1Desc;

            // Only SortParameter1Asc and SortParameter1Desc are supported, so any other member
            // stops the conversion here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null or empty input returns null. Otherwise HasMoreEntities is copied and each item of
        /// Items is converted, and one unsupported item makes the whole call throw.
        /// </summary>
        public static CustomList< AwardSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<AwardSearchForMigrationOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AwardSearchForMigrationOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AwardSearchForMigrationOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDc).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction of the award search mapping; it must stay the mirror image
        /// of the overload above.
        /// </summary>
        public static AwardSearchForMigrationOrderParamDataContract? Transform(AwardSearchForMigrationOrderParamEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue == AwardSearchForMigrationOrderParamEnum.SortParameter1Asc)
                return AwardSearchForMigrationOrderParamDataContract.SortParameter1Asc;
            if (enumValue == AwardSearchForMigrationOrderParamEnum.SortParameter1Desc)
                return AwardSearchForMigrationOrderParamDataContract.SortParameter1Desc;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a new data-contract wrapper with its own Items list only when the entity list has
        /// at least one value, and returns null in every other case.
        /// </summary>
        public static CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> Transform(CustomList<AwardSearchForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<AwardSearchForMigrationOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AwardSearchForMigrationOrderParamDataContract>();
                enumDcList.Items = new CustomList<AwardSearchForMigrationOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AwardSearchForMigrationOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        #endregion

        #region IVT_MULTI_DOM_OPN_PHASE_OPENCLOSED
        /// <summary>
        /// Maps the opening-phase assessment state by name: Editing to Editing and Confirmed to
        /// Confirmed. Null is passed through.
        /// </summary>
        public static OpeningPhaseAssessmentStateEnum? Transform(OpeningPhaseAssessmentStateDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue == OpeningPhaseAssessmentStateDataContract.Editing)
                return OpeningPhaseAssessmentStateEnum.Editing;
            if (enumDcValue == OpeningPhaseAssessmentStateDataContract.Confirmed)
                return OpeningPhaseAssessmentStateEnum.Confirmed;

            // Any state beyond Editing and Confirmed throws, so a new state needs branches here
            // and in the reverse overload.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a state list only from a non-empty source. For example, a source holding Editing
        /// and Confirmed gives an entity list with the same two states in the same order and the
        /// same HasMoreEntities value.
        /// </summary>
        public static CustomList< OpeningPhaseAssessmentStateEnum> Transform(CustomListDataContract<OpeningPhaseAssessmentStateDataContract> enumDcListValue)
        {
            CustomList<OpeningPhaseAssessmentStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<OpeningPhaseAssessmentStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (OpeningPhaseAssessmentStateDataContract enumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDc).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction of the assessment-state mapping, with the same null
        /// pass-through and the same two supported states.
        /// </summary>
        public static OpeningPhaseAssessmentStateDataContract? Transform(OpeningPhaseAssessmentStateEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue == OpeningPhaseAssessmentStateEnum.Editing)
                return OpeningPhaseAssessmentStateDataContract.Editing;
            if (enumValue == OpeningPhaseAssessmentStateEnum.Confirmed)
                return OpeningPhaseAssessmentStateDataContract.Confirmed;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts an entity state list into a paged data-contract list. Items is created first
        /// because the loop appends to it, and null is returned for null or empty input.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseAssessmentStateDataContract> Transform(CustomList<OpeningPhaseAssessmentStateEnum> enumList)
        {
            CustomListDataContract<OpeningPhaseAssessmentStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<OpeningPhaseAssessmentStateDataContract>();
                enumDcList.Items = new CustomList<OpeningPhaseAssessmentStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (OpeningPhaseAssessmentStateEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        #endregion

        #region PROC_CURR_STATE_PHS_OPEN
        /// <summary>
        /// Sort-order mapping for the process instance state lookup, with the same shape as the
        /// other order-parameter pairs: null passes through, the two members are matched by name,
        /// and anything else throws.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamEnum? Transform(GetProcessInstanceStateByIdOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue == GetProcessInstanceStateByIdOrderParamDataContract.SortParameter1Asc)
                return GetProcessInstanceStateByIdOrderParamEnum.SortParameter1Asc;
            if (enumDcValue == GetProcessInstanceStateByIdOrderParamDataContract.SortParameter1Desc)
                return GetProcessInstanceStateByIdOrderParamEnum.SortParameter1Desc;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns null for a null or empty data-contract list. Otherwise each item is converted in
        /// source order, after HasMoreEntities has been copied.
        /// </summary>
        public static CustomList< GetProcessInstanceStateByIdOrderParamEnum> Transform(CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetProcessInstanceStateByIdOrderParamEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetProcessInstanceStateByIdOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetProcessInstanceStateByIdOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDc).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse mapping for the process instance state sort order. Its branches must list the
        /// same two members as the overload above.
        /// </summary>
        public static GetProcessInstanceStateByIdOrderParamDataContract? Transform(GetProcessInstanceStateByIdOrderParamEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue == GetProcessInstanceStateByIdOrderParamEnum.SortParameter1Asc)
                return GetProcessInstanceStateByIdOrderParamDataContract.SortParameter1Asc;
            if (enumValue == GetProcessInstanceStateByIdOrderParamEnum.SortParameter1Desc)
                return GetProcessInstanceStateByIdOrderParamDataContract.SortParameter1Desc;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Entity list to data-contract list. One unsupported value throws and the caller gets no
        /// result.
        /// </summary>
        public static CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> Transform(CustomList<GetProcessInstanceStateByIdOrderParamEnum> enumList)
        {
            CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetProcessInstanceStateByIdOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetProcessInstanceStateByIdOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetProcessInstanceStateByIdOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }




        #endregion

        #region PRCTND_PRCS_BYR_GT_DSSR
        /// <summary>
        /// Unlike the other single-value overloads, this one takes and returns non-nullable values,
        /// so a null cannot arrive and there is no null branch. It covers thirteen sort parameters,
        /// each in Asc and Desc form, 26 members in all; for example, SortParameter10Asc maps to
        /// SortParameter10Asc.
        /// </summary>
        public static BuyerDossierSearchOrderParamEnum Transform(BuyerDossierSearchOrderParamDataContract enumDcValue)
        {
            // The tests run in declaration order, so SortParameter13Desc is matched only after 25
            // failed comparisons. Order does not change the result because each test matches
            // exactly one member.
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter1Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter1Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter1Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter1Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter2Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter2Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter2Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter2Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter3Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter3Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter3Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter3Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter4Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter4Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter4Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter4Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter5Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter5Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter5Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter5Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter6Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter6Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter6Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter6Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter7Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter7Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter7Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter7Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter8Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter8Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter8Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter8Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter9Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter9Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter9Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter9Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter10Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter10Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter10Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter10Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter11Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter11Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter11Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter11Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter12Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter12Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter12Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter12Desc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter13Asc)
                return BuyerDossierSearchOrderParamEnum.SortParameter13Asc;
            if (enumDcValue == BuyerDossierSearchOrderParamDataContract.SortParameter13Desc)
                return BuyerDossierSearchOrderParamEnum.SortParameter13Desc;

            // Reached by any value outside the 26 listed members, such as an integer cast to the
            // enum with no matching name.
            throw new NotSupportedException();
        }
        #endregion
        #endregion
    }
}
