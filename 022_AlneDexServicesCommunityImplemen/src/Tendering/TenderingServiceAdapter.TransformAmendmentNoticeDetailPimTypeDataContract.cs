/*
 * Converts amendment notice detail type values between the service contract enum
 * AmendmentNoticeDetailPimTypeDataContract and the entity enum AmendmentNoticeDetailPimTypeEnum,
 * in both directions, as static overloads of Transform on the service adapter. Each single-value
 * mapping is a chain of equality checks that pairs members by identical name, so the underlying
 * numbers of the two enums play no part in which member is chosen. The nullable overload repeats
 * the contract-to-entity chain behind a null check, and the list overload sends each element
 * through the single-value contract-to-entity overload. No state is shared between calls, so the
 * methods can be called in any order. A value missing from a chain ends in NotSupportedException
 * rather than a default member.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform methods member

        #region AmendmentNoticeDetailPimTypeEnum member

        /// <summary>
        /// Maps one contract value to the entity member of the same name by testing the 52 listed
        /// members one after another and returning at the first match. Because the lookup goes by
        /// member and not by number, the two enums may number their members differently without
        /// changing the result. When a member is added to the contract enum, a matching line is
        /// needed here, in the nullable overload below and, for the way back, in the
        /// entity-to-contract overload; otherwise that value throws.
        /// </summary>
        public static AmendmentNoticeDetailPimTypeEnum Transform(AmendmentNoticeDetailPimTypeDataContract enumDcValue)
        {
            // The checks run top to bottom and stop at the first equal member; for example
            // OtherChanges fails the sixteen tests above its own line and returns the entity
            // OtherChanges on the seventeenth. Enum equality compares underlying numbers, so if
            // two contract members ever shared one number, the member listed earlier would decide
            // the result.
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.NoDockets) return AmendmentNoticeDetailPimTypeEnum.NoDockets;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.FinancialReports) return AmendmentNoticeDetailPimTypeEnum.FinancialReports;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.TimePeriodClosingDateClarification) return AmendmentNoticeDetailPimTypeEnum.TimePeriodClosingDateClarification;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfTenders;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfRequestsToParticipate) return AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfRequestsToParticipate;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OpeningDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeEnum.OpeningDateForAcceptanceOfTenders;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OfPriceList) return AmendmentNoticeDetailPimTypeEnum.OfPriceList;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ValidityPeriodNew) return AmendmentNoticeDetailPimTypeEnum.ValidityPeriodNew;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OfContractPerformancePeriod) return AmendmentNoticeDetailPimTypeEnum.OfContractPerformancePeriod;
            // This long name, like every other, is paired by exact spelling on both sides;
            // renaming a member in only one enum stops this line from compiling instead of
            // silently changing the mapping.
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion) return AmendmentNoticeDetailPimTypeEnum.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.NonWorkingDaysAbroad) return AmendmentNoticeDetailPimTypeEnum.NonWorkingDaysAbroad;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ChangeOfContactDetails) return AmendmentNoticeDetailPimTypeEnum.ChangeOfContactDetails;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ChangeOfContractingAuthority) return AmendmentNoticeDetailPimTypeEnum.ChangeOfContractingAuthority;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.RenunciationOfCarrying0utTheProcedure) return AmendmentNoticeDetailPimTypeEnum.RenunciationOfCarrying0utTheProcedure;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OfAnObligationToPay) return AmendmentNoticeDetailPimTypeEnum.OfAnObligationToPay;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.QualifyingState) return AmendmentNoticeDetailPimTypeEnum.QualifyingState;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.OtherChanges) return AmendmentNoticeDetailPimTypeEnum.OtherChanges;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.EventsAtTheLocalServiceLevel) return AmendmentNoticeDetailPimTypeEnum.EventsAtTheLocalServiceLevel;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.VerbalInfoExpanation) return AmendmentNoticeDetailPimTypeEnum.VerbalInfoExpanation;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.StateOfAffairs) return AmendmentNoticeDetailPimTypeEnum.StateOfAffairs;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.NameAndDateOfPublicationOfTheOriginalNotice) return AmendmentNoticeDetailPimTypeEnum.NameAndDateOfPublicationOfTheOriginalNotice;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.IndicativeTermsTendersRequestsToParticipate) return AmendmentNoticeDetailPimTypeEnum.IndicativeTermsTendersRequestsToParticipate;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.AnnouncingAContest) return AmendmentNoticeDetailPimTypeEnum.AnnouncingAContest;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.FinancialConditionAndStandards) return AmendmentNoticeDetailPimTypeEnum.FinancialConditionAndStandards;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SpecialWorkingConditions) return AmendmentNoticeDetailPimTypeEnum.SpecialWorkingConditions;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.QualificationSystemPrequalification) return AmendmentNoticeDetailPimTypeEnum.QualificationSystemPrequalification;
            // From here on the members ending in Question are mapped in the same one-to-one way as
            // the notice detail kinds above; the chain treats both groups alike and gives neither
            // any special handling.
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.AcknowledgeQuestion) return AmendmentNoticeDetailPimTypeEnum.AcknowledgeQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.BidCodeQuestion) return AmendmentNoticeDetailPimTypeEnum.BidCodeQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.BidTermQuestion) return AmendmentNoticeDetailPimTypeEnum.BidTermQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.BidValueByBidderQuestion) return AmendmentNoticeDetailPimTypeEnum.BidValueByBidderQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.BidValueQuestion) return AmendmentNoticeDetailPimTypeEnum.BidValueQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.BidderIdentificationQuestion) return AmendmentNoticeDetailPimTypeEnum.BidderIdentificationQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.DeliveryConditionsQuestion) return AmendmentNoticeDetailPimTypeEnum.DeliveryConditionsQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.DeliveryExecutionQuestion) return AmendmentNoticeDetailPimTypeEnum.DeliveryExecutionQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.MatrixChoiceQuestion) return AmendmentNoticeDetailPimTypeEnum.MatrixChoiceQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.MultipleChoiceQuestion) return AmendmentNoticeDetailPimTypeEnum.MultipleChoiceQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.PaymentModeQuestion) return AmendmentNoticeDetailPimTypeEnum.PaymentModeQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.PaymentTermQuestion) return AmendmentNoticeDetailPimTypeEnum.PaymentTermQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.PriceListQuestion) return AmendmentNoticeDetailPimTypeEnum.PriceListQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.ReplyNotesQuestion) return AmendmentNoticeDetailPimTypeEnum.ReplyNotesQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.RequirementsQuestion) return AmendmentNoticeDetailPimTypeEnum.RequirementsQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleAddressQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleAddressQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleAttachmentQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleAttachmentQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleDateQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleDateQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleDateTimeQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleDateTimeQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleEmailQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleEmailQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleLogicalQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleLogicalQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleNumberQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleNumberQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleOpenQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleOpenQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SinglePriceQuestion) return AmendmentNoticeDetailPimTypeEnum.SinglePriceQuestion;
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleTimeDurationQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleTimeDurationQuestion;
            // Being last, this member takes 52 comparisons to reach. Each test compares against
            // one member, so moving lines within the chain changes only how many tests run and not
            // the result, as long as no two listed members share an underlying number.
            if (enumDcValue == AmendmentNoticeDetailPimTypeDataContract.SingleUrlQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleUrlQuestion;
            // Reached by any value that none of the 52 lines matched, such as a number cast into
            // the enum that names no member, or a member added to the contract enum without a line
            // here. The exception is built without a custom message naming the value, and a caller
            // that wants a fallback instead of a failure has to catch NotSupportedException
            // itself.
            throw new NotSupportedException();

        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping for optional values: null maps to null,
        /// and any other value goes through the same 52 checks as the non-nullable overload. A
        /// caller passing a plain non-nullable contract value reaches the overload above instead,
        /// because C# prefers the exact parameter type over the conversion to the nullable type.
        /// </summary>
        public static AmendmentNoticeDetailPimTypeEnum? Transform(AmendmentNoticeDetailPimTypeDataContract? enumDcValue)
        {
            // The null test has to come before any read of Value, since Value on an empty nullable
            // throws InvalidOperationException.
            if (enumDcValue != null)
            {
                // This chain repeats the one in the non-nullable overload instead of calling it,
                // so the two copies have to be edited together; a member added to only one copy
                // would map in one overload and throw in the other.
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.NoDockets) return AmendmentNoticeDetailPimTypeEnum.NoDockets;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.FinancialReports) return AmendmentNoticeDetailPimTypeEnum.FinancialReports;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.TimePeriodClosingDateClarification) return AmendmentNoticeDetailPimTypeEnum.TimePeriodClosingDateClarification;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfTenders;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfRequestsToParticipate) return AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfRequestsToParticipate;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OpeningDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeEnum.OpeningDateForAcceptanceOfTenders;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OfPriceList) return AmendmentNoticeDetailPimTypeEnum.OfPriceList;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ValidityPeriodNew) return AmendmentNoticeDetailPimTypeEnum.ValidityPeriodNew;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OfContractPerformancePeriod) return AmendmentNoticeDetailPimTypeEnum.OfContractPerformancePeriod;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion) return AmendmentNoticeDetailPimTypeEnum.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.NonWorkingDaysAbroad) return AmendmentNoticeDetailPimTypeEnum.NonWorkingDaysAbroad;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ChangeOfContactDetails) return AmendmentNoticeDetailPimTypeEnum.ChangeOfContactDetails;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ChangeOfContractingAuthority) return AmendmentNoticeDetailPimTypeEnum.ChangeOfContractingAuthority;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.RenunciationOfCarrying0utTheProcedure) return AmendmentNoticeDetailPimTypeEnum.RenunciationOfCarrying0utTheProcedure;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OfAnObligationToPay) return AmendmentNoticeDetailPimTypeEnum.OfAnObligationToPay;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.QualifyingState) return AmendmentNoticeDetailPimTypeEnum.QualifyingState;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.OtherChanges) return AmendmentNoticeDetailPimTypeEnum.OtherChanges;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.EventsAtTheLocalServiceLevel) return AmendmentNoticeDetailPimTypeEnum.EventsAtTheLocalServiceLevel;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.VerbalInfoExpanation) return AmendmentNoticeDetailPimTypeEnum.VerbalInfoExpanation;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.StateOfAffairs) return AmendmentNoticeDetailPimTypeEnum.StateOfAffairs;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.NameAndDateOfPublicationOfTheOriginalNotice) return AmendmentNoticeDetailPimTypeEnum.NameAndDateOfPublicationOfTheOriginalNotice;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.IndicativeTermsTendersRequestsToParticipate) return AmendmentNoticeDetailPimTypeEnum.IndicativeTermsTendersRequestsToParticipate;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.AnnouncingAContest) return AmendmentNoticeDetailPimTypeEnum.AnnouncingAContest;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.FinancialConditionAndStandards) return AmendmentNoticeDetailPimTypeEnum.FinancialConditionAndStandards;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SpecialWorkingConditions) return AmendmentNoticeDetailPimTypeEnum.SpecialWorkingConditions;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.QualificationSystemPrequalification) return AmendmentNoticeDetailPimTypeEnum.QualificationSystemPrequalification;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.AcknowledgeQuestion) return AmendmentNoticeDetailPimTypeEnum.AcknowledgeQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.BidCodeQuestion) return AmendmentNoticeDetailPimTypeEnum.BidCodeQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.BidTermQuestion) return AmendmentNoticeDetailPimTypeEnum.BidTermQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.BidValueByBidderQuestion) return AmendmentNoticeDetailPimTypeEnum.BidValueByBidderQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.BidValueQuestion) return AmendmentNoticeDetailPimTypeEnum.BidValueQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.BidderIdentificationQuestion) return AmendmentNoticeDetailPimTypeEnum.BidderIdentificationQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.DeliveryConditionsQuestion) return AmendmentNoticeDetailPimTypeEnum.DeliveryConditionsQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.DeliveryExecutionQuestion) return AmendmentNoticeDetailPimTypeEnum.DeliveryExecutionQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.MatrixChoiceQuestion) return AmendmentNoticeDetailPimTypeEnum.MatrixChoiceQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.MultipleChoiceQuestion) return AmendmentNoticeDetailPimTypeEnum.MultipleChoiceQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.PaymentModeQuestion) return AmendmentNoticeDetailPimTypeEnum.PaymentModeQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.PaymentTermQuestion) return AmendmentNoticeDetailPimTypeEnum.PaymentTermQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.PriceListQuestion) return AmendmentNoticeDetailPimTypeEnum.PriceListQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.ReplyNotesQuestion) return AmendmentNoticeDetailPimTypeEnum.ReplyNotesQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.RequirementsQuestion) return AmendmentNoticeDetailPimTypeEnum.RequirementsQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleAddressQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleAddressQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleAttachmentQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleAttachmentQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleDateQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleDateQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleDateTimeQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleDateTimeQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleEmailQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleEmailQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleLogicalQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleLogicalQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleNumberQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleNumberQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleOpenQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleOpenQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SinglePriceQuestion) return AmendmentNoticeDetailPimTypeEnum.SinglePriceQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleTimeDurationQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleTimeDurationQuestion;
                if (enumDcValue.Value == AmendmentNoticeDetailPimTypeDataContract.SingleUrlQuestion) return AmendmentNoticeDetailPimTypeEnum.SingleUrlQuestion;
                // Same outcome as the non-nullable overload for an unlisted value: a nullable that
                // holds a number with no listed member throws instead of becoming null, so a null
                // result only ever comes from a null input.
                throw new NotSupportedException();
            }
            else
            {
                // Absent input stays absent; for example
                // Transform((AmendmentNoticeDetailPimTypeDataContract?)null) returns a null entity
                // value without throwing.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list into an entity list element by element and carries over the
        /// HasMoreEntities flag. A null or empty input yields null rather than an empty list, so
        /// callers must test the result for null before reading Count or iterating it.
        /// </summary>
        public static CustomList<AmendmentNoticeDetailPimTypeEnum> Transform(CustomListDataContract<AmendmentNoticeDetailPimTypeDataContract> enumDcListValue)
        {
            // Starts as null so that both a null input and a zero-count input fall straight
            // through to the return with nothing built.
            CustomList<AmendmentNoticeDetailPimTypeEnum> list = null;
            // The null test runs first and short-circuits, so Count is never read on a null list.
            // An input with Count 0 returns null even if its HasMoreEntities flag is true, so that
            // flag is lost in this case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is created only once there is at least one element, which is what
                // separates the null result from a filled one.
                list = new CustomList<AmendmentNoticeDetailPimTypeEnum>();
                // The flag is copied as is before any item is added; for example an input holding
                // 3 values with HasMoreEntities true gives an entity list of 3 values with
                // HasMoreEntities true.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from Items in its enumeration order and appended in that same
                // order, so each position in the result holds the conversion of the value at the
                // same position in the input.
                foreach (AmendmentNoticeDetailPimTypeDataContract value in enumDcListValue.Items)
                {
                    // The loop variable has the non-nullable contract type, so this call resolves
                    // to the single-value overload at the top, not to the nullable one. If any
                    // element has no listed member, the NotSupportedException leaves the loop and
                    // the method, and the partly filled list is never returned, so a caller gets
                    // either every element converted or an exception.
                    list.Add(Transform(value));
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse mapping, from the entity enum back to the contract enum, pairing the same 52
        /// names as the contract-to-entity chain, so the two have to be kept in step. A member
        /// present in the first chain but missing here can be read in from the contract side but
        /// throws when it is sent back out.
        /// </summary>
        public static AmendmentNoticeDetailPimTypeDataContract Transform(AmendmentNoticeDetailPimTypeEnum enumValue)
        {
            // As in the first chain, checks run in order and the first equal member wins; for
            // example NoDockets matches on the first test and returns at once, while
            // SingleUrlQuestion passes all 51 earlier tests before matching on the last line.
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.NoDockets) return AmendmentNoticeDetailPimTypeDataContract.NoDockets;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.FinancialReports) return AmendmentNoticeDetailPimTypeDataContract.FinancialReports;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.TimePeriodClosingDateClarification) return AmendmentNoticeDetailPimTypeDataContract.TimePeriodClosingDateClarification;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfTenders;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ClosingDateForAcceptanceOfRequestsToParticipate) return AmendmentNoticeDetailPimTypeDataContract.ClosingDateForAcceptanceOfRequestsToParticipate;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OpeningDateForAcceptanceOfTenders) return AmendmentNoticeDetailPimTypeDataContract.OpeningDateForAcceptanceOfTenders;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OfPriceList) return AmendmentNoticeDetailPimTypeDataContract.OfPriceList;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ValidityPeriodNew) return AmendmentNoticeDetailPimTypeDataContract.ValidityPeriodNew;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OfContractPerformancePeriod) return AmendmentNoticeDetailPimTypeDataContract.OfContractPerformancePeriod;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion) return AmendmentNoticeDetailPimTypeDataContract.OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.NonWorkingDaysAbroad) return AmendmentNoticeDetailPimTypeDataContract.NonWorkingDaysAbroad;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ChangeOfContactDetails) return AmendmentNoticeDetailPimTypeDataContract.ChangeOfContactDetails;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ChangeOfContractingAuthority) return AmendmentNoticeDetailPimTypeDataContract.ChangeOfContractingAuthority;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.RenunciationOfCarrying0utTheProcedure) return AmendmentNoticeDetailPimTypeDataContract.RenunciationOfCarrying0utTheProcedure;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OfAnObligationToPay) return AmendmentNoticeDetailPimTypeDataContract.OfAnObligationToPay;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.QualifyingState) return AmendmentNoticeDetailPimTypeDataContract.QualifyingState;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.OtherChanges) return AmendmentNoticeDetailPimTypeDataContract.OtherChanges;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.EventsAtTheLocalServiceLevel) return AmendmentNoticeDetailPimTypeDataContract.EventsAtTheLocalServiceLevel;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.VerbalInfoExpanation) return AmendmentNoticeDetailPimTypeDataContract.VerbalInfoExpanation;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.StateOfAffairs) return AmendmentNoticeDetailPimTypeDataContract.StateOfAffairs;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.NameAndDateOfPublicationOfTheOriginalNotice) return AmendmentNoticeDetailPimTypeDataContract.NameAndDateOfPublicationOfTheOriginalNotice;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.IndicativeTermsTendersRequestsToParticipate) return AmendmentNoticeDetailPimTypeDataContract.IndicativeTermsTendersRequestsToParticipate;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.AnnouncingAContest) return AmendmentNoticeDetailPimTypeDataContract.AnnouncingAContest;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.FinancialConditionAndStandards) return AmendmentNoticeDetailPimTypeDataContract.FinancialConditionAndStandards;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SpecialWorkingConditions) return AmendmentNoticeDetailPimTypeDataContract.SpecialWorkingConditions;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.QualificationSystemPrequalification) return AmendmentNoticeDetailPimTypeDataContract.QualificationSystemPrequalification;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.AcknowledgeQuestion) return AmendmentNoticeDetailPimTypeDataContract.AcknowledgeQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.BidCodeQuestion) return AmendmentNoticeDetailPimTypeDataContract.BidCodeQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.BidTermQuestion) return AmendmentNoticeDetailPimTypeDataContract.BidTermQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.BidValueByBidderQuestion) return AmendmentNoticeDetailPimTypeDataContract.BidValueByBidderQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.BidValueQuestion) return AmendmentNoticeDetailPimTypeDataContract.BidValueQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.BidderIdentificationQuestion) return AmendmentNoticeDetailPimTypeDataContract.BidderIdentificationQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.DeliveryConditionsQuestion) return AmendmentNoticeDetailPimTypeDataContract.DeliveryConditionsQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.DeliveryExecutionQuestion) return AmendmentNoticeDetailPimTypeDataContract.DeliveryExecutionQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.MatrixChoiceQuestion) return AmendmentNoticeDetailPimTypeDataContract.MatrixChoiceQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.MultipleChoiceQuestion) return AmendmentNoticeDetailPimTypeDataContract.MultipleChoiceQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.PaymentModeQuestion) return AmendmentNoticeDetailPimTypeDataContract.PaymentModeQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.PaymentTermQuestion) return AmendmentNoticeDetailPimTypeDataContract.PaymentTermQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.PriceListQuestion) return AmendmentNoticeDetailPimTypeDataContract.PriceListQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.ReplyNotesQuestion) return AmendmentNoticeDetailPimTypeDataContract.ReplyNotesQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.RequirementsQuestion) return AmendmentNoticeDetailPimTypeDataContract.RequirementsQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleAddressQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleAddressQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleAttachmentQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleAttachmentQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleDateQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleDateQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleDateTimeQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleDateTimeQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleEmailQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleEmailQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleLogicalQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleLogicalQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleNumberQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleNumberQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleOpenQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleOpenQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SinglePriceQuestion) return AmendmentNoticeDetailPimTypeDataContract.SinglePriceQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleTimeDurationQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleTimeDurationQuestion;
            if (enumValue == AmendmentNoticeDetailPimTypeEnum.SingleUrlQuestion) return AmendmentNoticeDetailPimTypeDataContract.SingleUrlQuestion;
            // Any entity value with no listed member ends here, so a caller sending such a value
            // to the contract side gets NotSupportedException rather than some other contract
            // member.
            throw new NotSupportedException();
        }
        #endregion

        #endregion
    }
}
