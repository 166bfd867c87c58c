/*
 * Converts tendering enum values in both directions between the service's data-contract enums and
 * the entity enums, for single values, nullable values and paged lists. Each single-value
 * conversion runs a chain of equality checks that pairs members by name, so the numbers behind the
 * two enums never need to match, and a value with no branch raises NotSupportedException. The list
 * overloads build a new list, copy the HasMoreEntities paging flag and pass every item through a
 * single-value overload. The members are static and hold no state, so calls need no particular
 * order.
 */
using System;
using System.Linq;
using System.ComponentModel.Composition;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Social;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Social;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Transforms from InboxEnvelopeSearchOrderParamDataContract to InboxEnvelopeSearchOrderParamEnum enum value.
        /// </summary>
        public static InboxEnvelopeSearchOrderParamEnum? Transform(InboxEnvelopeSearchOrderParamDataContract? enumDcValue) {
            // A missing value skips every branch and falls through to the null return, so null in
            // gives null out with no exception.
            if (enumDcValue.HasValue) {
                // Members are matched by name, not by underlying number, so Alphabetical maps to
                // Alphabetical even if the two enums number it differently.
                if (enumDcValue.Value == InboxEnvelopeSearchOrderParamDataContract.Alphabetical) {
                    return InboxEnvelopeSearchOrderParamEnum.Alphabetical;
                }
                else if (enumDcValue.Value == InboxEnvelopeSearchOrderParamDataContract.Chronological) {
                    return InboxEnvelopeSearchOrderParamEnum.Chronological;
                }
                else {
                    // Reached by any present value that is neither Alphabetical nor Chronological,
                    // such as an integer cast to the contract enum; a member added to that enum
                    // without a branch here lands in this throw.
                    throw new NotSupportedException();
                }
            }
            // Reached only when the input has no value; a present but unmapped value has already
            // thrown above.
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of InboxEnvelopeSearchOrderParamDataContracts to list of InboxEnvelopeSearchOrderParamEnum enum values.
        /// </summary>
        public static CustomList<InboxEnvelopeSearchOrderParamEnum> Transform(CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> enumDcListValue) {
            // Stays null unless the input holds at least one item, so a null list and an empty
            // list both come back as null and callers must check for null before iterating.
            CustomList<InboxEnvelopeSearchOrderParamEnum> resultEnumValues = null;
            // The Count check reads the contract list itself while the loop reads its Items; the
            // && short-circuits, so Count is never read on a null list.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                resultEnumValues = new CustomList<InboxEnvelopeSearchOrderParamEnum>();
                // Copies the flag telling the caller that more results exist beyond this page; an
                // empty page returns null before this line, so the flag is not carried in that
                // case.
                resultEnumValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (InboxEnvelopeSearchOrderParamDataContract enumValue in enumDcListValue.Items) {
                    // Each item goes through a single-value Transform overload; one unmapped item
                    // throws NotSupportedException and the partly built list is never returned.
                    resultEnumValues.Add(Transform(enumValue));
                }
            }
            return resultEnumValues;
        }

        /// <summary>
        /// Transforms from InboxEnvelopeSearchOrderParamEnum to InboxEnvelopeSearchOrderParamDataContract enum value.
        /// </summary>
        public static InboxEnvelopeSearchOrderParamDataContract Transform(InboxEnvelopeSearchOrderParamEnum enumValue) {
            // The input here is non-nullable, so there is no null path: every call either returns
            // a contract member or throws.
            if (enumValue == InboxEnvelopeSearchOrderParamEnum.Alphabetical) {
                return InboxEnvelopeSearchOrderParamDataContract.Alphabetical;
            }
            else if (enumValue == InboxEnvelopeSearchOrderParamEnum.Chronological) {
                return InboxEnvelopeSearchOrderParamDataContract.Chronological;
            }
            else {
                // Thrown for any value outside the two named members, for example a number cast to
                // InboxEnvelopeSearchOrderParamEnum that names neither of them.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms from InboxEnvelopeSearchOrderParamEnum to InboxEnvelopeSearchOrderParamDataContract enum value.
        /// </summary>
        public static InboxEnvelopeSearchOrderParamDataContract? Transform(InboxEnvelopeSearchOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
                // The cast unwraps the nullable so the call binds to the non-nullable overload
                // above; without it the argument would still be nullable, the call would resolve
                // to this same method and recurse until the stack overflows.
                return Transform((InboxEnvelopeSearchOrderParamEnum)enumValue);
            }
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of InboxEnvelopeSearchOrderParamEnums to list of InboxEnvelopeSearchOrderParamDataContract enum values.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> Transform(CustomList<InboxEnvelopeSearchOrderParamEnum> enumList) {
            // Same null policy as the contract-to-entity list conversion: a null or empty input
            // yields null, not an empty contract list.
            CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> enumValueList = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                enumValueList = new CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract>();
                // Items is assigned before the loop adds to it, because here the values go into
                // the contract's Items list rather than into the outer object.
                enumValueList.Items = new CustomList<InboxEnvelopeSearchOrderParamDataContract>();
                // A page holding [Chronological] with HasMoreEntities true becomes a contract list
                // whose Items are [Chronological] and whose HasMoreEntities is true.
                enumValueList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (InboxEnvelopeSearchOrderParamEnum enumValue in enumList) {
                    // An unmapped entity value throws from the single-value overload, so the
                    // caller gets either every item converted or an exception.
                    enumValueList.Items.Add(Transform(enumValue));
                }
            }
            return enumValueList;
        }

        /// <summary>
        /// Transforms from RequestAmendmentDetailChangeTypeDataContract to RequestAmendmentDetailChangeTypeEnum enum value.
        /// </summary>
        public static RequestAmendmentDetailChangeTypeEnum Transform(RequestAmendmentDetailChangeTypeDataContract enumDcValue) {
            // Three-way chain pairing Added, Modified and Deleted by name; each branch tests a
            // different member, so the order of the checks only matters if two members share one
            // underlying number, in which case the first branch wins.
            if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Added) {
                return RequestAmendmentDetailChangeTypeEnum.Added;
            }
            else if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Modified) {
                return RequestAmendmentDetailChangeTypeEnum.Modified;
            }
            else if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Deleted) {
                return RequestAmendmentDetailChangeTypeEnum.Deleted;
            }
            else {
                // Thrown for a number cast to the contract enum that names none of the three
                // members.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms from RequestAmendmentDetailChangeTypeDataContract to RequestAmendmentDetailChangeTypeEnum enum value.
        /// </summary>
        public static RequestAmendmentDetailChangeTypeEnum? Transform(RequestAmendmentDetailChangeTypeDataContract? enumDcValue) {
            // Repeats the chain of the non-nullable overload inline instead of delegating to it,
            // so a member added to the enum needs a branch both here and in the overload above.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == RequestAmendmentDetailChangeTypeDataContract.Added) {
                    return RequestAmendmentDetailChangeTypeEnum.Added;
                }
                else if (enumDcValue.Value == RequestAmendmentDetailChangeTypeDataContract.Modified) {
                    return RequestAmendmentDetailChangeTypeEnum.Modified;
                }
                else if (enumDcValue.Value == RequestAmendmentDetailChangeTypeDataContract.Deleted) {
                    return RequestAmendmentDetailChangeTypeEnum.Deleted;
                }
                else {
                    throw new NotSupportedException();
                }
            }
            // Only a missing value gets here; null passes through unchanged.
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of RequestAmendmentDetailChangeTypeDataContracts to list of RequestAmendmentDetailChangeTypeEnum enum values.
        /// </summary>
        public static CustomList<RequestAmendmentDetailChangeTypeEnum> Transform(CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> enumDcListValue) {
            // Worked case: a contract list with Items [Added, Deleted] and HasMoreEntities false
            // gives an entity list [Added, Deleted] with the flag false; an empty contract list
            // gives null.
            CustomList<RequestAmendmentDetailChangeTypeEnum> resultEnumValues = null;
            // Short-circuit evaluation keeps Count from being read on a null input.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                resultEnumValues = new CustomList<RequestAmendmentDetailChangeTypeEnum>();
                // The flag is copied before any item is converted, but it only reaches the caller
                // if every conversion succeeds.
                resultEnumValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (RequestAmendmentDetailChangeTypeDataContract enumValue in enumDcListValue.Items) {
                    // One unmapped change type throws NotSupportedException and aborts the whole
                    // list.
                    resultEnumValues.Add(Transform(enumValue));
                }
            }
            return resultEnumValues;
        }

        /// <summary>
        /// Transforms from RequestAmendmentDetailChangeTypeEnum to RequestAmendmentDetailChangeTypeDataContract enum value.
        /// </summary>
        public static RequestAmendmentDetailChangeTypeDataContract Transform(RequestAmendmentDetailChangeTypeEnum enumValue) {
            // Must stay the exact inverse of the contract-to-entity chain so a value survives a
            // round trip, for example Modified to Modified and back to Modified.
            if (enumValue == RequestAmendmentDetailChangeTypeEnum.Added) {
                return RequestAmendmentDetailChangeTypeDataContract.Added;
            }
            else if (enumValue == RequestAmendmentDetailChangeTypeEnum.Modified) {
                return RequestAmendmentDetailChangeTypeDataContract.Modified;
            }
            else if (enumValue == RequestAmendmentDetailChangeTypeEnum.Deleted) {
                return RequestAmendmentDetailChangeTypeDataContract.Deleted;
            }
            else {
                // Thrown for any entity value that is none of Added, Modified or Deleted.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms from RequestAmendmentDetailChangeTypeEnum to RequestAmendmentDetailChangeTypeDataContract enum value.
        /// </summary>
        public static RequestAmendmentDetailChangeTypeDataContract? Transform(RequestAmendmentDetailChangeTypeEnum? enumValue) {
            // The null check comes first, so a missing value never reaches the comparisons; this
            // chain is written out again rather than calling the non-nullable overload.
            if (enumValue.HasValue) {
                if (enumValue.Value == RequestAmendmentDetailChangeTypeEnum.Added) {
                    return RequestAmendmentDetailChangeTypeDataContract.Added;
                }
                else if (enumValue.Value == RequestAmendmentDetailChangeTypeEnum.Modified) {
                    return RequestAmendmentDetailChangeTypeDataContract.Modified;
                }
                else if (enumValue.Value == RequestAmendmentDetailChangeTypeEnum.Deleted) {
                    return RequestAmendmentDetailChangeTypeDataContract.Deleted;
                }
                else {
                    throw new NotSupportedException();
                }
            }
            // Null input returns null without touching the chain.
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of RequestAmendmentDetailChangeTypeEnums to list of RequestAmendmentDetailChangeTypeDataContract enum values.
        /// </summary>
        public static CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> Transform(CustomList<RequestAmendmentDetailChangeTypeEnum> enumList) {
            // Null or empty input yields null, matching the other list conversions in this class.
            CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> enumValueList = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                enumValueList = new CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract>();
                // Items is created before the loop so the Add calls below have a list to fill.
                enumValueList.Items = new CustomList<RequestAmendmentDetailChangeTypeDataContract>();
                // The paging flag carries over unchanged, so a partial page still tells the caller
                // to ask for more.
                enumValueList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (RequestAmendmentDetailChangeTypeEnum enumValue in enumList) {
                    // An unmapped entity value throws here, and no partial contract list is
                    // returned.
                    enumValueList.Items.Add(Transform(enumValue));
                }
            }
            return enumValueList;
        }

        /// <summary>
        /// Transforms from EditorTypeDataContract to EditorTypeEnum enum value.
        /// </summary>
        public static EditorTypeEnum Transform(EditorTypeDataContract enumDcValue) {
            // Draft, Full and PPP are matched by name; any other contract value falls to the
            // throw.
            if (enumDcValue == EditorTypeDataContract.Draft) {
                return EditorTypeEnum.Draft;
            }
            else if (enumDcValue == EditorTypeDataContract.Full) {
                return EditorTypeEnum.Full;
            }
            else if (enumDcValue == EditorTypeDataContract.PPP) {
                return EditorTypeEnum.PPP;
            }
            else {
                // Thrown for a value that names none of the three editor types, such as a number
                // cast to the contract enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms from EditorTypeDataContract to EditorTypeEnum enum value.
        /// </summary>
        public static EditorTypeEnum? Transform(EditorTypeDataContract? enumDcValue) {
            // Inline copy of the non-nullable chain; both must gain a branch when a member is
            // added, or the new member throws in one path and not the other.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == EditorTypeDataContract.Draft) {
                    return EditorTypeEnum.Draft;
                }
                else if (enumDcValue.Value == EditorTypeDataContract.Full) {
                    return EditorTypeEnum.Full;
                }
                else if (enumDcValue.Value == EditorTypeDataContract.PPP) {
                    return EditorTypeEnum.PPP;
                }
                else {
                    throw new NotSupportedException();
                }
            }
            // A missing value maps to null.
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of EditorTypeDataContracts to list of EditorTypeEnum enum values.
        /// </summary>
        public static CustomList<EditorTypeEnum> Transform(CustomListDataContract<EditorTypeDataContract> enumDcListValue) {
            // Stays null for a null or empty input, so callers see null rather than an empty list.
            CustomList<EditorTypeEnum> resultEnumValues = null;
            // The && stops at a null input before Count is read.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                resultEnumValues = new CustomList<EditorTypeEnum>();
                // The paging flag is copied onto the new entity list.
                resultEnumValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EditorTypeDataContract enumValue in enumDcListValue.Items) {
                    // Each item is converted by a single-value overload; one unsupported value
                    // aborts the whole list.
                    resultEnumValues.Add(Transform(enumValue));
                }
            }
            return resultEnumValues;
        }

        /// <summary>
        /// Transforms from EditorTypeEnum to EditorTypeDataContract enum value.
        /// </summary>
        public static EditorTypeDataContract Transform(EditorTypeEnum enumValue) {
            // Inverse of the contract-to-entity chain, so a round trip keeps the value, for
            // example Full to Full and back to Full.
            if (enumValue == EditorTypeEnum.Draft) {
                return EditorTypeDataContract.Draft;
            }
            else if (enumValue == EditorTypeEnum.Full) {
                return EditorTypeDataContract.Full;
            }
            else if (enumValue == EditorTypeEnum.PPP) {
                return EditorTypeDataContract.PPP;
            }
            else {
                // Thrown for any entity value outside Draft, Full and PPP.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms from EditorTypeEnum to EditorTypeDataContract enum value.
        /// </summary>
        public static EditorTypeDataContract? Transform(EditorTypeEnum? enumValue) {
            // Null passes straight to the null return; a present value runs the same three
            // comparisons as the non-nullable overload.
            if (enumValue.HasValue) {
                if (enumValue.Value == EditorTypeEnum.Draft) {
                    return EditorTypeDataContract.Draft;
                }
                else if (enumValue.Value == EditorTypeEnum.Full) {
                    return EditorTypeDataContract.Full;
                }
                else if (enumValue.Value == EditorTypeEnum.PPP) {
                    return EditorTypeDataContract.PPP;
                }
                else {
                    throw new NotSupportedException();
                }
            }
            // Only a missing value reaches this return.
            return null;
        }

        /// <summary>
        /// Enables a transformation from a list of EditorTypeEnums to list of EditorTypeDataContract enum values.
        /// </summary>
        public static CustomListDataContract<EditorTypeDataContract> Transform(CustomList<EditorTypeEnum> enumList) {
            // Null or empty input gives null, not an empty contract list.
            CustomListDataContract<EditorTypeDataContract> enumValueList = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                enumValueList = new CustomListDataContract<EditorTypeDataContract>();
                // Items is set before the loop, which adds to it directly.
                enumValueList.Items = new CustomList<EditorTypeDataContract>();
                // The paging flag travels with the converted page.
                enumValueList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EditorTypeEnum enumValue in enumList) {
                    // An unmapped value throws NotSupportedException and the list is discarded.
                    enumValueList.Items.Add(Transform(enumValue));
                }
            }
            return enumValueList;
        }

        /// <summary>
        /// Transforms from ProcedureReplySearchOrderParamDataContract to ProcedureReplySearchOrderParamEnum enum value.
        /// </summary>
        public static ProcedureReplySearchOrderParamEnum Transform(ProcedureReplySearchOrderParamDataContract enumDcValue) {
            // Twenty-eight branches, two per sort key with an Asc and a Desc member, each
            // returning the entity member of the same name, so both the sort key and its direction
            // survive the conversion; SentAtDesc, for example, stays SentAtDesc.
            if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SentAtAsc) {
                return ProcedureReplySearchOrderParamEnum.SentAtAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SentAtDesc) {
                return ProcedureReplySearchOrderParamEnum.SentAtDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SubmittedAtAsc) {
                return ProcedureReplySearchOrderParamEnum.SubmittedAtAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SubmittedAtDesc) {
                return ProcedureReplySearchOrderParamEnum.SubmittedAtDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.IsTechnicallyCompliantAsc) {
                return ProcedureReplySearchOrderParamEnum.IsTechnicallyCompliantAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.IsTechnicallyCompliantDesc) {
                return ProcedureReplySearchOrderParamEnum.IsTechnicallyCompliantDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.EvaluatedAndGlobalScoreAsc) {
                return ProcedureReplySearchOrderParamEnum.EvaluatedAndGlobalScoreAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.EvaluatedAndGlobalScoreDesc) {
                return ProcedureReplySearchOrderParamEnum.EvaluatedAndGlobalScoreDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DocumentSubmissionStartAsc) {
                return ProcedureReplySearchOrderParamEnum.DocumentSubmissionStartAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DocumentSubmissionStartDesc) {
                return ProcedureReplySearchOrderParamEnum.DocumentSubmissionStartDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DocumentSubmissionEndAsc) {
                return ProcedureReplySearchOrderParamEnum.DocumentSubmissionEndAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DocumentSubmissionEndDesc) {
                return ProcedureReplySearchOrderParamEnum.DocumentSubmissionEndDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.WorkStartDateAsc) {
                return ProcedureReplySearchOrderParamEnum.WorkStartDateAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.WorkStartDateDesc) {
                return ProcedureReplySearchOrderParamEnum.WorkStartDateDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.WorkEndDateAsc) {
                return ProcedureReplySearchOrderParamEnum.WorkEndDateAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.WorkEndDateDesc) {
                return ProcedureReplySearchOrderParamEnum.WorkEndDateDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.CaptionAsc) {
                return ProcedureReplySearchOrderParamEnum.CaptionAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.CaptionDesc) {
                return ProcedureReplySearchOrderParamEnum.CaptionDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.PreQualificationMethodAsc) {
                return ProcedureReplySearchOrderParamEnum.PreQualificationMethodAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.PreQualificationMethodDesc) {
                return ProcedureReplySearchOrderParamEnum.PreQualificationMethodDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ReferenceNumberAsc) {
                return ProcedureReplySearchOrderParamEnum.ReferenceNumberAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ReferenceNumberDesc) {
                return ProcedureReplySearchOrderParamEnum.ReferenceNumberDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcedureStatusAsc) {
                return ProcedureReplySearchOrderParamEnum.ProcedureStatusAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcedureStatusDesc) {
                return ProcedureReplySearchOrderParamEnum.ProcedureStatusDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcedureTypeAsc) {
                return ProcedureReplySearchOrderParamEnum.ProcedureTypeAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcedureTypeDesc) {
                return ProcedureReplySearchOrderParamEnum.ProcedureTypeDesc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.PublicationDateAsc) {
                // The checks run in sequence, so a value near the end such as PublicationDateDesc
                // is found only after every earlier comparison has failed.
                return ProcedureReplySearchOrderParamEnum.PublicationDateAsc;
            }
            else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.PublicationDateDesc) {
                return ProcedureReplySearchOrderParamEnum.PublicationDateDesc;
            }
            else {
                // Thrown for any value that is none of the twenty-eight named members; a new sort
                // key added to the contract enum needs both its Asc and Desc branches here or
                // requests using it will throw.
                throw new NotSupportedException();
            }
        }
    }
}
