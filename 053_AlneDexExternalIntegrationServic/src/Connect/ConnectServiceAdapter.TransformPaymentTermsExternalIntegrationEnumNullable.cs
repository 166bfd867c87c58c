/*
 * Converts enumeration values in both directions between the domain enums used inside the service
 * and the data-contract enums exposed by the connect adapter, covering payment terms, inbox
 * envelope acceptance state, line types and procedure request state. Each conversion is a static
 * Transform overload picked by the argument's type, in up to three shapes: a plain value, a
 * nullable value, and a list wrapped with its HasMoreEntities paging flag. The list overloads loop
 * over their elements and hand each one to the single-value Transform for that enum, so the
 * member-by-member mapping is written once per direction. No state is shared and no call order is
 * required. Null nullable values pass through as null, null or empty lists come back as null, and
 * any value with no matching case raises NotSupportedException.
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
        #region Enums
        /// <summary>
        /// Maps a nullable domain payment-terms value to its contract counterpart by member name,
        /// not by numeric value, so the two enums do not need matching underlying numbers. For
        /// example, Pay30Days becomes the contract's Pay30Days wrapped in a new Nullable, and a
        /// null input returns null without reaching the switch.
        /// </summary>
        public static Nullable<PaymentTermsExternalIntegrationDataContract> Transform(Nullable<PaymentTermsExternalIntegrationEnum> enumValue)
        {
            // The null check runs before the switch so that a missing value means "no value"
            // rather than an error. Only a non-null value that matches no case reaches the throw.
            if (enumValue != null)
            {
                // Switching on the nullable directly works because each case label is a constant
                // of the underlying enum type. A value of null could never match any of these
                // labels.
                switch(enumValue)
                {
                    case PaymentTermsExternalIntegrationEnum.CreateInvoiceManual:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.CreateInvoiceManual);
                    case PaymentTermsExternalIntegrationEnum.Custom1:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.Custom1);
                    case PaymentTermsExternalIntegrationEnum.Custom2:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.Custom2);
                    case PaymentTermsExternalIntegrationEnum.Custom3:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.Custom3);
                    case PaymentTermsExternalIntegrationEnum.CustomOption:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.CustomOption);
                    case PaymentTermsExternalIntegrationEnum.Pay30Days:
                        return new Nullable<PaymentTermsExternalIntegrationDataContract>(PaymentTermsExternalIntegrationDataContract.Pay30Days);
                }
                // Reached for a defined value that has no case here, or for a number cast to the
                // enum outside its named members, such as (PaymentTermsExternalIntegrationEnum)99.
                // Adding a member to the domain enum without adding a case here makes this throw
                // at runtime rather than fail at compile time.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Wraps a domain list of payment terms into a contract list. A null list and a list with
        /// Count 0 both return null, not an empty wrapper, so callers must treat null as "no
        /// items".
        /// </summary>
        public static CustomListDataContract<PaymentTermsExternalIntegrationDataContract> Transform(CustomList<PaymentTermsExternalIntegrationEnum> enumList)
        {
            // Stays null unless the guard below finds at least one element, which is what produces
            // the null result for empty input.
            CustomListDataContract<PaymentTermsExternalIntegrationDataContract> enumListDataContract = null;

            // The && short-circuits, so Count is read only when the list is non-null.
            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<PaymentTermsExternalIntegrationDataContract>();
                enumListDataContract.Items = new CustomList<PaymentTermsExternalIntegrationDataContract>();

                // Copies the paging flag so a caller of the contract still learns that further
                // entities exist beyond this page. For example, a first page of two items with
                // HasMoreEntities true yields a wrapper holding two items and HasMoreEntities
                // true.
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                // Order is preserved: elements are appended in enumeration order. A single
                // unmapped element throws NotSupportedException and abandons the whole list, since
                // nothing catches it here.
                foreach (PaymentTermsExternalIntegrationEnum val in enumList)
                    enumListDataContract.Items.Add(Transform(val));
            }

            // Returns either null or a wrapper whose Items holds exactly one converted entry per
            // input element.
            return enumListDataContract;
        }

        /// <summary>
        /// Converts a contract acceptance state to the domain enum member with the same name. For
        /// example, Review maps to Review and Approbe maps to Approbe. Because this parameter is
        /// not nullable, there is no null path and only an unmatched value can fail.
        /// </summary>
        public static InboxEnvelopeAcceptanceStateEnum Transform(InboxEnvelopeAcceptanceStateDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case InboxEnvelopeAcceptanceStateDataContract.Approbe:
                    return InboxEnvelopeAcceptanceStateEnum.Approbe;
                case InboxEnvelopeAcceptanceStateDataContract.New:
                    return InboxEnvelopeAcceptanceStateEnum.New;
                case InboxEnvelopeAcceptanceStateDataContract.Reject:
                    return InboxEnvelopeAcceptanceStateEnum.Reject;
                case InboxEnvelopeAcceptanceStateDataContract.Review:
                    return InboxEnvelopeAcceptanceStateEnum.Review;
            }
            // Covers values outside the four named members, for example a numeric value cast to
            // the contract enum that arrived from a client.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable form repeats the same four cases instead of delegating to the plain
        /// overload above, so a new member has to be added to both switches.
        /// </summary>
        public static Nullable<InboxEnvelopeAcceptanceStateEnum> Transform(Nullable<InboxEnvelopeAcceptanceStateDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch(enumDcValue)
                {
                    case InboxEnvelopeAcceptanceStateDataContract.Approbe:
                        return new Nullable<InboxEnvelopeAcceptanceStateEnum>(InboxEnvelopeAcceptanceStateEnum.Approbe);
                    case InboxEnvelopeAcceptanceStateDataContract.New:
                        return new Nullable<InboxEnvelopeAcceptanceStateEnum>(InboxEnvelopeAcceptanceStateEnum.New);
                    case InboxEnvelopeAcceptanceStateDataContract.Reject:
                        return new Nullable<InboxEnvelopeAcceptanceStateEnum>(InboxEnvelopeAcceptanceStateEnum.Reject);
                    case InboxEnvelopeAcceptanceStateDataContract.Review:
                        return new Nullable<InboxEnvelopeAcceptanceStateEnum>(InboxEnvelopeAcceptanceStateEnum.Review);
                }
                // A non-null but unmapped value still throws here; only a null input is turned
                // into null.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Unwraps a contract list into a domain CustomList. Null input or a wrapper whose Count is
        /// 0 yields null.
        /// </summary>
        public static CustomList<InboxEnvelopeAcceptanceStateEnum> Transform(CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> enumDcListValue)
        {
            CustomList<InboxEnvelopeAcceptanceStateEnum> result = null;
            // The guard tests Count on the wrapper itself, while the loop below walks the
            // wrapper's Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<InboxEnvelopeAcceptanceStateEnum>();

                // The paging flag moves from the wrapper onto the domain list itself, because
                // CustomList carries HasMoreEntities directly.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the single-value contract-to-domain overload, so an
                // unmapped element aborts the whole conversion with NotSupportedException.
                foreach (InboxEnvelopeAcceptanceStateDataContract value in enumDcListValue.Items)
                    result.Add(Transform(value));
            }

            // Null means the input was null or empty. Otherwise the list keeps the element order
            // of the input's Items.
            return result;
        }

        /// <summary>
        /// This is the reverse of the contract-to-domain acceptance-state mapping above, with the
        /// same four members matched by name in the other direction.
        /// </summary>
        public static InboxEnvelopeAcceptanceStateDataContract Transform(InboxEnvelopeAcceptanceStateEnum enumValue)
        {
            switch(enumValue)
            {
                case InboxEnvelopeAcceptanceStateEnum.Approbe:
                    return InboxEnvelopeAcceptanceStateDataContract.Approbe;
                case InboxEnvelopeAcceptanceStateEnum.New:
                    return InboxEnvelopeAcceptanceStateDataContract.New;
                case InboxEnvelopeAcceptanceStateEnum.Reject:
                    return InboxEnvelopeAcceptanceStateDataContract.Reject;
                case InboxEnvelopeAcceptanceStateEnum.Review:
                    return InboxEnvelopeAcceptanceStateDataContract.Review;
            }
            // Thrown for a domain value outside Approbe, New, Reject and Review.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null. Any other value is matched against the same four members, and
        /// an unmatched one throws.
        /// </summary>
        public static Nullable<InboxEnvelopeAcceptanceStateDataContract> Transform(Nullable<InboxEnvelopeAcceptanceStateEnum> enumValue)
        {
            if (enumValue != null)
            {
                switch(enumValue)
                {
                    case InboxEnvelopeAcceptanceStateEnum.Approbe:
                        return new Nullable<InboxEnvelopeAcceptanceStateDataContract>(InboxEnvelopeAcceptanceStateDataContract.Approbe);
                    case InboxEnvelopeAcceptanceStateEnum.New:
                        return new Nullable<InboxEnvelopeAcceptanceStateDataContract>(InboxEnvelopeAcceptanceStateDataContract.New);
                    case InboxEnvelopeAcceptanceStateEnum.Reject:
                        return new Nullable<InboxEnvelopeAcceptanceStateDataContract>(InboxEnvelopeAcceptanceStateDataContract.Reject);
                    case InboxEnvelopeAcceptanceStateEnum.Review:
                        return new Nullable<InboxEnvelopeAcceptanceStateDataContract>(InboxEnvelopeAcceptanceStateDataContract.Review);
                }
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds the contract list wrapper from a domain list of acceptance states, following the
        /// same null, empty and paging rules as the payment-terms list conversion.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> Transform(CustomList<InboxEnvelopeAcceptanceStateEnum> enumList)
        {
            CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> enumListDataContract = null;

            // Given an empty list, this guard fails and the method returns null, so a serialized
            // response carries no wrapper at all.
            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract>();
                enumListDataContract.Items = new CustomList<InboxEnvelopeAcceptanceStateDataContract>();

                // Preserves the domain list's paging flag on the outgoing wrapper.
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (InboxEnvelopeAcceptanceStateEnum val in enumList)
                    enumListDataContract.Items.Add(Transform(val));
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Maps a contract line type to the domain line type by name. For example, SplittedArticle
        /// maps to SplittedArticle and Deducted maps to Deducted.
        /// </summary>
        public static LineTypesEnum Transform(LineTypesDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case LineTypesDataContract.Comment:
                    return LineTypesEnum.Comment;
                case LineTypesDataContract.Deducted:
                    return LineTypesEnum.Deducted;
                case LineTypesDataContract.Normal:
                    return LineTypesEnum.Normal;
                case LineTypesDataContract.SplittedArticle:
                    return LineTypesEnum.SplittedArticle;
            }
            // Reached only when the incoming value is none of Comment, Deducted, Normal or
            // SplittedArticle.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null; a known value returns that member wrapped in a new Nullable,
        /// and an unknown one throws.
        /// </summary>
        public static Nullable<LineTypesEnum> Transform(Nullable<LineTypesDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch(enumDcValue)
                {
                    case LineTypesDataContract.Comment:
                        return new Nullable<LineTypesEnum>(LineTypesEnum.Comment);
                    case LineTypesDataContract.Deducted:
                        return new Nullable<LineTypesEnum>(LineTypesEnum.Deducted);
                    case LineTypesDataContract.Normal:
                        return new Nullable<LineTypesEnum>(LineTypesEnum.Normal);
                    case LineTypesDataContract.SplittedArticle:
                        return new Nullable<LineTypesEnum>(LineTypesEnum.SplittedArticle);
                }
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of line types to a domain list, returning null when the input
        /// is null or its Count is 0.
        /// </summary>
        public static CustomList<LineTypesEnum> Transform(CustomListDataContract<LineTypesDataContract> enumDcListValue)
        {
            CustomList<LineTypesEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<LineTypesEnum>();

                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The elements are non-nullable, so overload resolution selects the plain
                // LineTypesDataContract overload for each one, not the nullable one.
                foreach (LineTypesDataContract value in enumDcListValue.Items)
                    result.Add(Transform(value));
            }

            return result;
        }

        /// <summary>
        /// Maps a domain line type to the contract value of the same name, for example Comment to
        /// Comment.
        /// </summary>
        public static LineTypesDataContract Transform(LineTypesEnum enumValue)
        {
            switch(enumValue)
            {
                case LineTypesEnum.Comment:
                    return LineTypesDataContract.Comment;
                case LineTypesEnum.Deducted:
                    return LineTypesDataContract.Deducted;
                case LineTypesEnum.Normal:
                    return LineTypesDataContract.Normal;
                case LineTypesEnum.SplittedArticle:
                    return LineTypesDataContract.SplittedArticle;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Mirrors the plain overload with a null pass-through. For example, (LineTypesEnum?)null
        /// returns null, and LineTypesEnum.Normal returns the contract's Normal.
        /// </summary>
        public static Nullable<LineTypesDataContract> Transform(Nullable<LineTypesEnum> enumValue)
        {
            if (enumValue != null)
            {
                switch(enumValue)
                {
                    case LineTypesEnum.Comment:
                        return new Nullable<LineTypesDataContract>(LineTypesDataContract.Comment);
                    case LineTypesEnum.Deducted:
                        return new Nullable<LineTypesDataContract>(LineTypesDataContract.Deducted);
                    case LineTypesEnum.Normal:
                        return new Nullable<LineTypesDataContract>(LineTypesDataContract.Normal);
                    case LineTypesEnum.SplittedArticle:
                        return new Nullable<LineTypesDataContract>(LineTypesDataContract.SplittedArticle);
                }
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Wraps a domain line-type list for the contract. For example, [Normal, Comment] with
        /// HasMoreEntities false yields Items [Normal, Comment] and HasMoreEntities false, while an
        /// empty list yields null.
        /// </summary>
        public static CustomListDataContract<LineTypesDataContract> Transform(CustomList<LineTypesEnum> enumList)
        {
            CustomListDataContract<LineTypesDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<LineTypesDataContract>();
                enumListDataContract.Items = new CustomList<LineTypesDataContract>();

                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                // Each element is converted by the plain domain-to-contract overload, so one
                // unmapped value fails the whole list.
                foreach (LineTypesEnum val in enumList)
                    enumListDataContract.Items.Add(Transform(val));
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Maps every one of the twelve contract procedure-request states to the domain member of
        /// the same name. The domain type's name is used as it stands.
        /// </summary>
        public static ProcedureRequestStateEnumEnum Transform(ProcedureRequestStateEnumDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case ProcedureRequestStateEnumDataContract.Cancelled:
                    return ProcedureRequestStateEnumEnum.Cancelled;
                case ProcedureRequestStateEnumDataContract.Closed:
                    return ProcedureRequestStateEnumEnum.Closed;
                case ProcedureRequestStateEnumDataContract.Deleted:
                    return ProcedureRequestStateEnumEnum.Deleted;
                case ProcedureRequestStateEnumDataContract.Draft:
                    return ProcedureRequestStateEnumEnum.Draft;
                case ProcedureRequestStateEnumDataContract.Paused:
                    return ProcedureRequestStateEnumEnum.Paused;
                case ProcedureRequestStateEnumDataContract.PendingApproval:
                    return ProcedureRequestStateEnumEnum.PendingApproval;
                case ProcedureRequestStateEnumDataContract.PendingAuthorization:
                    return ProcedureRequestStateEnumEnum.PendingAuthorization;
                case ProcedureRequestStateEnumDataContract.PreDraft:
                    return ProcedureRequestStateEnumEnum.PreDraft;
                // The three Predraft cases are distinct members, each with its own target, and
                // none of them collapses into PreDraft.
                case ProcedureRequestStateEnumDataContract.PredraftPendingAuthorization:
                    return ProcedureRequestStateEnumEnum.PredraftPendingAuthorization;
                case ProcedureRequestStateEnumDataContract.PredraftPendingReview:
                    return ProcedureRequestStateEnumEnum.PredraftPendingReview;
                case ProcedureRequestStateEnumDataContract.PredraftWithReviewRequest:
                    return ProcedureRequestStateEnumEnum.PredraftWithReviewRequest;
                case ProcedureRequestStateEnumDataContract.Published:
                    return ProcedureRequestStateEnumEnum.Published;
            }
            // Any contract value outside the twelve cases throws, including one added to the
            // contract enum but not listed here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null input returns null. Otherwise the same twelve name-for-name cases apply, each
        /// wrapped in a new Nullable.
        /// </summary>
        public static Nullable<ProcedureRequestStateEnumEnum> Transform(Nullable<ProcedureRequestStateEnumDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch(enumDcValue)
                {
                    case ProcedureRequestStateEnumDataContract.Cancelled:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Cancelled);
                    case ProcedureRequestStateEnumDataContract.Closed:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Closed);
                    case ProcedureRequestStateEnumDataContract.Deleted:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Deleted);
                    case ProcedureRequestStateEnumDataContract.Draft:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Draft);
                    case ProcedureRequestStateEnumDataContract.Paused:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Paused);
                    case ProcedureRequestStateEnumDataContract.PendingApproval:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PendingApproval);
                    case ProcedureRequestStateEnumDataContract.PendingAuthorization:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PendingAuthorization);
                    case ProcedureRequestStateEnumDataContract.PreDraft:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PreDraft);
                    case ProcedureRequestStateEnumDataContract.PredraftPendingAuthorization:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PredraftPendingAuthorization);
                    case ProcedureRequestStateEnumDataContract.PredraftPendingReview:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PredraftPendingReview);
                    case ProcedureRequestStateEnumDataContract.PredraftWithReviewRequest:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.PredraftWithReviewRequest);
                    case ProcedureRequestStateEnumDataContract.Published:
                        return new Nullable<ProcedureRequestStateEnumEnum>(ProcedureRequestStateEnumEnum.Published);
                }
                // A non-null value matching none of the twelve states throws rather than returning
                // null.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Turns a contract list of procedure-request states into a domain list, with null or empty
        /// input returning null.
        /// </summary>
        public static CustomList<ProcedureRequestStateEnumEnum> Transform(CustomListDataContract<ProcedureRequestStateEnumDataContract> enumDcListValue)
        {
            CustomList<ProcedureRequestStateEnumEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcedureRequestStateEnumEnum>();

                // Carries the paging flag across so that a caller knows whether more states exist
                // beyond this page.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcedureRequestStateEnumDataContract value in enumDcListValue.Items)
                    result.Add(Transform(value));
            }

            // Returns the converted list in input order, or null when there was nothing to
            // convert.
            return result;
        }

        #endregion
    }
}
