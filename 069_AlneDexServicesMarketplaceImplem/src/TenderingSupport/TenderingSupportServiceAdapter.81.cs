/*
 * Converts update data contracts into business entities and back for two record kinds: a bid value
 * question and a business item line selected helper. Each Transform overload builds a new entity
 * from a contract. It calls MarkOld when the contract Id is positive, copies nullable values only
 * when they are set, and hands referenced objects to the matching Transform overload.
 * TransformToUpdateAttributeGroup goes the other way for the helper and copies audit fields
 * through SOAAdapter. Every method returns null for null input, and all are static, sharing no
 * state.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    /// <summary>
    /// Holds the transformation methods between the data contracts and the business entities.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a BidValueQuestion from its update contract. A contract Id of 42 triggers MarkOld
        /// on the new entity, while an Id of 0 or below leaves it as freshly constructed. Each
        /// guarded value is copied only when the contract supplies it, so a null in the contract
        /// leaves the entity's own default in place instead of overwriting it.
        /// </summary>
        public static BidValueQuestion Transform(BidValueQuestionUpdateDataContract dc)
        {
            BidValueQuestion ent = null;
            if (dc != null)
            {
                ent = new BidValueQuestion();
                ent.InternalUID = dc.InternalUID;
                // The check reads the contract's Id, not the entity's, so it does not depend on
                // the later ent.Id assignment.
                if (dc.Id > 0L)
                {
                    ent.MarkOld();
                }

                // PimId, Id, Identifier and Name are assigned without a null guard, so whatever
                // the contract holds, including null for reference types, reaches the entity.
                ent.PimId = dc.PimId;
                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }

                if (dc.Answer != null)
                {
                    ent.Answer = dc.Answer;
                }

                // The same guard pattern repeats for every optional value below: when the value is
                // null, the entity setter is never called.
                if (dc.NumberOfDecimalPlaces != null)
                {
                    ent.NumberOfDecimalPlaces = dc.NumberOfDecimalPlaces;
                }

                ent.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    ent.TextualAnswer = dc.TextualAnswer;
                }

                ent.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // The nested contract is converted by the Transform overload chosen at compile
                    // time from its type. The null guard means that overload is only reached with
                    // a non-null argument.
                    ent.RelatedChange = Transform(dc.RelatedChange);
                }

                if (dc.AcceptanceOrRejectionType != null)
                {
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }

                ent.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                // QuestionType is converted like RelatedChange and AcceptanceOrRejectionType: only
                // when present, through its own Transform overload.
                if (dc.QuestionType != null)
                {
                    ent.QuestionType = Transform(dc.QuestionType);
                }

                if (dc.RequiresEvidence != null)
                {
                    ent.RequiresEvidence = dc.RequiresEvidence;
                }

                if (dc.EvidenceFileHash != null)
                {
                    ent.EvidenceFileHash = dc.EvidenceFileHash;
                }

                if (dc.EvidenceDescription != null)
                {
                    ent.EvidenceDescription = dc.EvidenceDescription;
                }

                if (dc.IsExtra != null)
                {
                    ent.IsExtra = dc.IsExtra;
                }

                if (dc.IsAlternative != null)
                {
                    ent.IsAlternative = dc.IsAlternative;
                }

                if (dc.IsMandatory != null)
                {
                    ent.IsMandatory = dc.IsMandatory;
                }

                // Unlike the neighbouring references, ValidationState goes to its Transform
                // overload without a null check. What a null value produces here therefore depends
                // on that overload.
                ent.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    ent.ValidationMessages = dc.ValidationMessages;
                }

                if (dc.MainFormCode != null)
                {
                    ent.MainFormCode = dc.MainFormCode;
                }

                if (dc.IsEditable != null)
                {
                    ent.IsEditable = dc.IsEditable;
                }

                if (dc.IsRemovable != null)
                {
                    ent.IsRemovable = dc.IsRemovable;
                }

                if (dc.IsVisible != null)
                {
                    ent.IsVisible = dc.IsVisible;
                }

                // Each mapped value has a BusinessItemId and BusinessItemVersion pair, and every
                // pair is copied unconditionally, even when the value it belongs to was skipped
                // above. RelatedChange carries only an Id, with no Version.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                ent.NumberOfDecimalPlacesBusinessItemId = dc.NumberOfDecimalPlacesBusinessItemId;
                ent.NumberOfDecimalPlacesBusinessItemVersion = dc.NumberOfDecimalPlacesBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                ent.NameBusinessItemId = dc.NameBusinessItemId;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                ent.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                ent.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                ent.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                ent.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                ent.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                ent.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                ent.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                ent.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                ent.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                ent.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                ent.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                ent.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                ent.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                ent.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                ent.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                ent.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                ent.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                ent.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied the same way, although this method
                // maps no PreviousValidationState value itself.
                ent.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                ent.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                ent.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                ent.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                ent.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                ent.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                ent.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                ent.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                ent.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                ent.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                ent.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                ent.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is taken as-is from the contract, so the entity carries the same
                // version the caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Turns a BusinessItemLineSelectedHelper entity into its update contract. This is the
        /// reverse of the helper Transform below, except that audit fields are also copied in this
        /// direction. Null input returns null.
        /// </summary>
        public static BusinessItemLineSelectedHelperUpdateDataContract TransformToUpdateAttributeGroup(BusinessItemLineSelectedHelper ent)
        {
            BusinessItemLineSelectedHelperUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessItemLineSelectedHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are moved by SOAAdapter rather than field by field here, which
                // keeps this method unaffected by which audit members exist.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LineIdentifier = ent.LineIdentifier;
                dc.OwnerCode = ent.OwnerCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // A null Value on the entity leaves the contract's Value at whatever the new
                // contract already holds.
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }

                // Id and VersionNumber go across unchanged. A contract from an entity with Id 7
                // will make the reverse Transform call MarkOld again.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a BusinessItemLineSelectedHelper from its update contract using the same rules
        /// as the BidValueQuestion overload: MarkOld for a positive Id, a guarded Value, and
        /// everything else copied directly. Audit fields are not copied back in this direction.
        /// </summary>
        public static BusinessItemLineSelectedHelper Transform(BusinessItemLineSelectedHelperUpdateDataContract dc)
        {
            BusinessItemLineSelectedHelper ent = null;
            if (dc != null)
            {
                ent = new BusinessItemLineSelectedHelper();
                ent.InternalUID = dc.InternalUID;
                // An Id of 0 marks a helper that has not been stored yet, so MarkOld is skipped
                // and the entity stays in its constructed state.
                if (dc.Id > 0L)
                {
                    ent.MarkOld();
                }

                ent.LineIdentifier = dc.LineIdentifier;
                ent.OwnerCode = dc.OwnerCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                // Only Value is guarded. LineIdentifier, OwnerCode and SourceIdentifier are
                // assigned even when they are null.
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }

                // Id is set after the MarkOld decision, which was already made from the contract's
                // own Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
