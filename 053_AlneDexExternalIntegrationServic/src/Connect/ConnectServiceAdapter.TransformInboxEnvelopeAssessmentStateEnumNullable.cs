/*
 * Translates enum values in both directions between internal enum types and their data contract
 * counterparts, covering an envelope assessment state, two separate duration-type enums and a
 * payment-terms enum. Every scalar mapping is a chain of equality checks that returns at the first
 * match and throws NotSupportedException when nothing matches. Each nullable overload passes null
 * straight through and applies the same checks only to a present value. The list overloads copy
 * the paging flag HasMoreEntities and convert each element through a Transform overload. They
 * return null, never an empty container, when the source is null or has no items. C# overload
 * resolution on the argument's static type chooses the direction and the nullable, scalar or list
 * form.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts a nullable internal assessment state to its contract value, so null means
        /// absent. A present value must be one of the four listed members or the method throws.
        /// </summary>
        public static InboxEnvelopeAssessmentStateDataContract? Transform(InboxEnvelopeAssessmentStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Members are matched by name, not by numeric value, so the two enums may number
                // or order their members differently without breaking the mapping. Each check
                // returns at once, so at most one branch runs.
                if (enumValue.Value == InboxEnvelopeAssessmentStateEnum.AssessedInstrumentsAmount) { return InboxEnvelopeAssessmentStateDataContract.AssessedInstrumentsAmount; }
                if (enumValue.Value == InboxEnvelopeAssessmentStateEnum.AssessmentIsPossible) { return InboxEnvelopeAssessmentStateDataContract.AssessmentIsPossible; }
                if (enumValue.Value == InboxEnvelopeAssessmentStateEnum.NotAssessedInstrumentsAmount) { return InboxEnvelopeAssessmentStateDataContract.NotAssessedInstrumentsAmount; }
                if (enumValue.Value == InboxEnvelopeAssessmentStateEnum.NoTenderInstrumentsAmount) { return InboxEnvelopeAssessmentStateDataContract.NoTenderInstrumentsAmount; }     
                // Reached only when the value is present and matches none of the four members, for
                // example a value added to the internal enum without a line above. The caller then
                // gets an exception, not a default value.
                throw new NotSupportedException(); }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an internal list. Both a null list and a list whose Count is
        /// 0 return null, so callers must treat null as "no items" rather than expect an empty
        /// contract.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeAssessmentStateDataContract> Transform(CustomList<InboxEnvelopeAssessmentStateEnum> enumList)
        {
            CustomListDataContract<InboxEnvelopeAssessmentStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper's Items collection is assigned here before the loop adds to it. The
                // paging flag is copied from the source, so a partial page keeps its "more
                // available" marker after the conversion.
                enumDcList = new CustomListDataContract<InboxEnvelopeAssessmentStateDataContract>();
                enumDcList.Items = new CustomList<InboxEnvelopeAssessmentStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
            
                // Elements are added in source order. If any element has no mapping, its Transform
                // throws, and the half-built list is never returned.
                foreach(var enumValue in enumList) {enumDcList.Items.Add(Transform(enumValue)); }
            }
            return enumDcList;
        }


        /// <summary>
        /// Maps a non-nullable duration-type contract value to the internal enum over five members.
        /// Any other value, such as an integer cast to the enum type, ends in
        /// NotSupportedException.
        /// </summary>
        public static DurationTypeExternalIntegrationEnum Transform(DurationTypeExternalIntegrationDataContract enumDcValue)
        {
            if (enumDcValue == DurationTypeExternalIntegrationDataContract.DurationTypeOption1) { return DurationTypeExternalIntegrationEnum.DurationTypeOption1; }
            if (enumDcValue == DurationTypeExternalIntegrationDataContract.DurationTypeOption2) { return DurationTypeExternalIntegrationEnum.DurationTypeOption2; }
            if (enumDcValue == DurationTypeExternalIntegrationDataContract.DurationTypeOption3) { return DurationTypeExternalIntegrationEnum.DurationTypeOption3; }
            if (enumDcValue == DurationTypeExternalIntegrationDataContract.DurationTypeOption4) { return DurationTypeExternalIntegrationEnum.DurationTypeOption4; }
            if (enumDcValue == DurationTypeExternalIntegrationDataContract.DurationTypeOption5) { return DurationTypeExternalIntegrationEnum.DurationTypeOption5; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the mapping above. For example, a missing value gives null,
        /// DurationTypeOption3 gives the internal DurationTypeOption3, and a present but unlisted
        /// value throws.
        /// </summary>
        public static DurationTypeExternalIntegrationEnum? Transform(DurationTypeExternalIntegrationDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DurationTypeExternalIntegrationDataContract.DurationTypeOption1) { return DurationTypeExternalIntegrationEnum.DurationTypeOption1; }
                if (enumDcValue.Value == DurationTypeExternalIntegrationDataContract.DurationTypeOption2) { return DurationTypeExternalIntegrationEnum.DurationTypeOption2; }
                if (enumDcValue.Value == DurationTypeExternalIntegrationDataContract.DurationTypeOption3) { return DurationTypeExternalIntegrationEnum.DurationTypeOption3; }
                if (enumDcValue.Value == DurationTypeExternalIntegrationDataContract.DurationTypeOption4) { return DurationTypeExternalIntegrationEnum.DurationTypeOption4; }
                if (enumDcValue.Value == DurationTypeExternalIntegrationDataContract.DurationTypeOption5) { return DurationTypeExternalIntegrationEnum.DurationTypeOption5; }
                // The throw sits inside the HasValue block, so only present values can fail and
                // null never reaches it.
                throw new NotSupportedException(); }
            return null;
        }

        /// <summary>
        /// Builds an internal list from a contract list. The wrapper's Count decides whether
        /// anything is built, and the elements are then read from its Items collection.
        /// </summary>
        public static CustomList<DurationTypeExternalIntegrationEnum> Transform(CustomListDataContract<DurationTypeExternalIntegrationDataContract> enumDcListValue)
        {
            CustomList<DurationTypeExternalIntegrationEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DurationTypeExternalIntegrationEnum>();
                // The paging flag travels from contract to internal list, mirroring the other
                // direction, so a round trip keeps it.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            
                // Each element is a non-nullable contract value and is mapped one at a time. An
                // unmapped element throws and stops the whole conversion.
                foreach(var enumDcValue in enumDcListValue.Items){enumList.Add(Transform(enumDcValue)); }
            }
            // Null comes back for both a null wrapper and an empty one, so the two cases cannot be
            // told apart afterwards.
            return enumList;
        }

        /// <summary>
        /// Inverse of the contract-to-internal duration mapping: the same five member pairs, read
        /// the other way, so a value converted both ways returns unchanged.
        /// </summary>
        public static DurationTypeExternalIntegrationDataContract Transform(DurationTypeExternalIntegrationEnum enumValue)
        {
            if (enumValue == DurationTypeExternalIntegrationEnum.DurationTypeOption1) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption1; }
            if (enumValue == DurationTypeExternalIntegrationEnum.DurationTypeOption2) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption2; }
            if (enumValue == DurationTypeExternalIntegrationEnum.DurationTypeOption3) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption3; }
            if (enumValue == DurationTypeExternalIntegrationEnum.DurationTypeOption4) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption4; }
            if (enumValue == DurationTypeExternalIntegrationEnum.DurationTypeOption5) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption5; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable internal-to-contract duration mapping. Null stays null, and a present value
        /// outside the five members throws.
        /// </summary>
        public static DurationTypeExternalIntegrationDataContract? Transform(DurationTypeExternalIntegrationEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == DurationTypeExternalIntegrationEnum.DurationTypeOption1) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption1; }
                if (enumValue.Value == DurationTypeExternalIntegrationEnum.DurationTypeOption2) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption2; }
                if (enumValue.Value == DurationTypeExternalIntegrationEnum.DurationTypeOption3) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption3; }
                if (enumValue.Value == DurationTypeExternalIntegrationEnum.DurationTypeOption4) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption4; }
                if (enumValue.Value == DurationTypeExternalIntegrationEnum.DurationTypeOption5) { return DurationTypeExternalIntegrationDataContract.DurationTypeOption5; }
                throw new NotSupportedException(); }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an internal duration list. As with the other list overloads,
        /// null and empty input both return null, and the paging flag is copied across.
        /// </summary>
        public static CustomListDataContract<DurationTypeExternalIntegrationDataContract> Transform(CustomList<DurationTypeExternalIntegrationEnum> enumList)
        {
            CustomListDataContract<DurationTypeExternalIntegrationDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DurationTypeExternalIntegrationDataContract>();
                enumDcList.Items = new CustomList<DurationTypeExternalIntegrationDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
            
                // Each element is converted in order. An unsupported element raises
                // NotSupportedException before the method returns.
                foreach(var enumValue in enumList) {enumDcList.Items.Add(Transform(enumValue)); }
            }
            return enumDcList;
        }


        /// <summary>
        /// Converts the second duration-type contract enum. Its five member names match the other
        /// duration family, but the types are distinct, so a value of one cannot be passed where
        /// the other is expected and this mapping has its own checks.
        /// </summary>
        public static DurationTypeLovEnum Transform(DurationTypeLovDataContract enumDcValue)
        {
            if (enumDcValue == DurationTypeLovDataContract.DurationTypeOption1) { return DurationTypeLovEnum.DurationTypeOption1; }
            if (enumDcValue == DurationTypeLovDataContract.DurationTypeOption2) { return DurationTypeLovEnum.DurationTypeOption2; }
            if (enumDcValue == DurationTypeLovDataContract.DurationTypeOption3) { return DurationTypeLovEnum.DurationTypeOption3; }
            if (enumDcValue == DurationTypeLovDataContract.DurationTypeOption4) { return DurationTypeLovEnum.DurationTypeOption4; }
            if (enumDcValue == DurationTypeLovDataContract.DurationTypeOption5) { return DurationTypeLovEnum.DurationTypeOption5; }
            // Any contract value beyond the five listed members ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null passes through, and present values follow the five checks above.
        /// </summary>
        public static DurationTypeLovEnum? Transform(DurationTypeLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DurationTypeLovDataContract.DurationTypeOption1) { return DurationTypeLovEnum.DurationTypeOption1; }
                if (enumDcValue.Value == DurationTypeLovDataContract.DurationTypeOption2) { return DurationTypeLovEnum.DurationTypeOption2; }
                if (enumDcValue.Value == DurationTypeLovDataContract.DurationTypeOption3) { return DurationTypeLovEnum.DurationTypeOption3; }
                if (enumDcValue.Value == DurationTypeLovDataContract.DurationTypeOption4) { return DurationTypeLovEnum.DurationTypeOption4; }
                if (enumDcValue.Value == DurationTypeLovDataContract.DurationTypeOption5) { return DurationTypeLovEnum.DurationTypeOption5; }
                throw new NotSupportedException(); }
            return null;
        }

        /// <summary>
        /// Builds an internal list from a contract list of this duration family. A null wrapper or
        /// a Count of 0 returns null. Otherwise the elements in Items are mapped in order, and the
        /// paging flag is kept.
        /// </summary>
        public static CustomList<DurationTypeLovEnum> Transform(CustomListDataContract<DurationTypeLovDataContract> enumDcListValue)
        {
            CustomList<DurationTypeLovEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DurationTypeLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            
                foreach(var enumDcValue in enumDcListValue.Items){enumList.Add(Transform(enumDcValue)); }
            }
            return enumList;
        }

        /// <summary>
        /// Internal-to-contract mapping for this duration family. Each internal member returns the
        /// contract member of the same name, and other values throw.
        /// </summary>
        public static DurationTypeLovDataContract Transform(DurationTypeLovEnum enumValue)
        {
            if (enumValue == DurationTypeLovEnum.DurationTypeOption1) { return DurationTypeLovDataContract.DurationTypeOption1; }
            if (enumValue == DurationTypeLovEnum.DurationTypeOption2) { return DurationTypeLovDataContract.DurationTypeOption2; }
            if (enumValue == DurationTypeLovEnum.DurationTypeOption3) { return DurationTypeLovDataContract.DurationTypeOption3; }
            if (enumValue == DurationTypeLovEnum.DurationTypeOption4) { return DurationTypeLovDataContract.DurationTypeOption4; }
            if (enumValue == DurationTypeLovEnum.DurationTypeOption5) { return DurationTypeLovDataContract.DurationTypeOption5; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable internal-to-contract form. A missing value returns null without any comparison.
        /// </summary>
        public static DurationTypeLovDataContract? Transform(DurationTypeLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == DurationTypeLovEnum.DurationTypeOption1) { return DurationTypeLovDataContract.DurationTypeOption1; }
                if (enumValue.Value == DurationTypeLovEnum.DurationTypeOption2) { return DurationTypeLovDataContract.DurationTypeOption2; }
                if (enumValue.Value == DurationTypeLovEnum.DurationTypeOption3) { return DurationTypeLovDataContract.DurationTypeOption3; }
                if (enumValue.Value == DurationTypeLovEnum.DurationTypeOption4) { return DurationTypeLovDataContract.DurationTypeOption4; }
                if (enumValue.Value == DurationTypeLovEnum.DurationTypeOption5) { return DurationTypeLovDataContract.DurationTypeOption5; }
                throw new NotSupportedException(); }
            return null;
        }

        /// <summary>
        /// Builds a contract list for this duration family. Items is created before the loop, and
        /// the source's HasMoreEntities is carried onto the wrapper.
        /// </summary>
        public static CustomListDataContract<DurationTypeLovDataContract> Transform(CustomList<DurationTypeLovEnum> enumList)
        {
            CustomListDataContract<DurationTypeLovDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<DurationTypeLovDataContract>();
                enumDcList.Items = new CustomList<DurationTypeLovDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
            
                // A single unmapped element throws and discards the whole list being built.
                foreach(var enumValue in enumList) {enumDcList.Items.Add(Transform(enumValue)); }
            }
            return enumDcList;
        }


        /// <summary>
        /// Maps a payment-terms contract value to the internal enum over six members. Unmatched
        /// values throw NotSupportedException.
        /// </summary>
        public static PaymentTermsExternalIntegrationEnum Transform(PaymentTermsExternalIntegrationDataContract enumDcValue)
        {
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption1) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption1; }
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption2) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption2; }
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption3) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption3; }
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption4) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption4; }
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption5) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption5; }
            if (enumDcValue == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption6) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption6; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the payment-terms mapping. For example, null gives null,
        /// PaymentTermsOption6 gives the internal PaymentTermsOption6, and an unlisted present
        /// value throws.
        /// </summary>
        public static PaymentTermsExternalIntegrationEnum? Transform(PaymentTermsExternalIntegrationDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption1) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption1; }
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption2) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption2; }
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption3) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption3; }
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption4) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption4; }
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption5) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption5; }
                if (enumDcValue.Value == PaymentTermsExternalIntegrationDataContract.PaymentTermsOption6) { return PaymentTermsExternalIntegrationEnum.PaymentTermsOption6; }
                throw new NotSupportedException(); }
            return null;
        }

        /// <summary>
        /// Builds an internal payment-terms list from a contract list. It returns null for null or
        /// empty input, copies HasMoreEntities, and maps each element of Items in order.
        /// </summary>
        public static CustomList<PaymentTermsExternalIntegrationEnum> Transform(CustomListDataContract<PaymentTermsExternalIntegrationDataContract> enumDcListValue)
        {
            CustomList<PaymentTermsExternalIntegrationEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PaymentTermsExternalIntegrationEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
            
                // The first element without a mapping throws, so the list is either fully
                // converted or not returned at all.
                foreach(var enumDcValue in enumDcListValue.Items){enumList.Add(Transform(enumDcValue)); }
            }
            return enumList;
        }

        /// <summary>
        /// Internal-to-contract payment-terms mapping: the same six pairs read in reverse, with a
        /// throw for any other value.
        /// </summary>
        public static PaymentTermsExternalIntegrationDataContract Transform(PaymentTermsExternalIntegrationEnum enumValue)
        {
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption1) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption1; }
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption2) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption2; }
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption3) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption3; }
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption4) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption4; }
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption5) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption5; }
            if (enumValue == PaymentTermsExternalIntegrationEnum.PaymentTermsOption6) { return PaymentTermsExternalIntegrationDataContract.PaymentTermsOption6; }
            throw new NotSupportedException();
        }
    }
}
