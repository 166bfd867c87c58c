/*
 * Maps between tendering-support data contracts and entity objects, one direction per method.
 * Transform builds a ReplyNotesQuestion entity from a create contract. It copies most nullable and
 * reference values only when they are present, and converts nested or typed values through other
 * Transform overloads. TransformToUpdateAttributeGroup goes the other way, building a
 * PriceListRequirementOption update contract from an entity, including its audit fields and
 * version number. Both methods are static and read only their argument, so they can be called in
 * any order, and each returns null for a null input.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when dc is null. Otherwise it returns a new entity filled field by field
        /// from dc. Fields skipped by the guards below keep whatever the entity constructor gave
        /// them, so an empty value in the contract never overwrites them with null.
        /// </summary>
        public static Entities.Marketplace.TenderingSupport.ReplyNotesQuestion Transform(Contracts.TenderingSupport.ReplyNotesQuestionCreateDataContract dc) {
            var ent = default(Entities.Marketplace.TenderingSupport.ReplyNotesQuestion);
            if(dc != null) {
                ent = new Entities.Marketplace.TenderingSupport.ReplyNotesQuestion();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing rather than new. For example,
                // Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in its
                // freshly constructed state. This check runs before any field is assigned, and the
                // Id itself is copied a few lines later.
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                // Nullable values such as AnswerMaxLength are copied only when HasValue is true.
                // Reference values such as Answer are copied only when they are non-null. The same
                // pattern repeats for most fields below.
                if(dc.AnswerMaxLength.HasValue) {
                    ent.AnswerMaxLength = dc.AnswerMaxLength;
                }
                if(dc.Answer != null) {
                    ent.Answer = dc.Answer;
                }
                // Id, PimId, Identifier and Name have no guard. A zero, null or default value in
                // the contract is therefore copied onto the entity as it is.
                ent.Id = dc.Id;
                if(dc.TextualAnswer != null) {
                    ent.TextualAnswer = dc.TextualAnswer;
                }
                ent.PimId = dc.PimId;
                ent.Identifier = dc.Identifier;
                if(dc.RelatedChange != null) {
                    // The nested related change is converted by the Transform overload for its own
                    // type. When it is absent, the entity's RelatedChange stays at its default.
                    ent.RelatedChange = Transform(dc.RelatedChange);
                }
                if(dc.AcceptanceOrRejectionType.HasValue) {
                    // AcceptanceOrRejectionType and QuestionType are converted through other
                    // Transform overloads, and only when the contract holds a value.
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                ent.Name = dc.Name;
                if(dc.Content != null) {
                    ent.Content = dc.Content;
                }
                if(dc.ReplyUniqueIdentifier != null) {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if(dc.QuestionType.HasValue) {
                    ent.QuestionType = Transform(dc.QuestionType);
                }
                if(dc.RequiresEvidence.HasValue) {
                    ent.RequiresEvidence = dc.RequiresEvidence;
                }
                if(dc.EvidenceFileHash != null) {
                    ent.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if(dc.EvidenceDescription != null) {
                    ent.EvidenceDescription = dc.EvidenceDescription;
                }
                if(dc.IsExtra.HasValue) {
                    ent.IsExtra = dc.IsExtra;
                }
                if(dc.IsAlternative.HasValue) {
                    ent.IsAlternative = dc.IsAlternative;
                }
                if(dc.IsMandatory.HasValue) {
                    ent.IsMandatory = dc.IsMandatory;
                }
                // Unlike the other converted fields, ValidationState has no HasValue or null
                // check. Whatever the ValidationState overload returns for the contract's value,
                // including an empty one, is assigned.
                ent.ValidationState = Transform(dc.ValidationState);
                if(dc.ValidationMessages != null) {
                    ent.ValidationMessages = dc.ValidationMessages;
                }
                if(dc.MainFormCode != null) {
                    ent.MainFormCode = dc.MainFormCode;
                }
                if(dc.IsEditable.HasValue) {
                    ent.IsEditable = dc.IsEditable;
                }
                if(dc.IsRemovable.HasValue) {
                    ent.IsRemovable = dc.IsRemovable;
                }
                if(dc.IsVisible.HasValue) {
                    ent.IsVisible = dc.IsVisible;
                }
                // Each field's BusinessItemId and BusinessItemVersion pair is copied straight
                // across with no guard, so empty identifiers pass through unchanged. RelatedChange
                // contributes only an id, with no version. PreviousValidationState contributes a
                // pair here even though this method sets no PreviousValidationState value.
                ent.AnswerMaxLengthBusinessItemId = dc.AnswerMaxLengthBusinessItemId;
                ent.AnswerMaxLengthBusinessItemVersion = dc.AnswerMaxLengthBusinessItemVersion;
                ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                ent.NameBusinessItemId = dc.NameBusinessItemId;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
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
            }
            // This is null only when dc was null; otherwise it is the populated entity.
            return ent;
        }
        
        /// <summary>
        /// Returns null for a null entity. Otherwise it returns a new update contract holding the
        /// entity's option text, id, business item pairs, audit fields and version number.
        /// </summary>
        public static Contracts.TenderingSupport.PriceListRequirementOptionUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.TenderingSupport.PriceListRequirementOption ent)
        {
            var dc = default(Contracts.TenderingSupport.PriceListRequirementOptionUpdateDataContract);
            if(ent != null) {
                dc = new Contracts.TenderingSupport.PriceListRequirementOptionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The common library helper receives both objects and copies the entity's audit
                // fields into the contract. It runs before the entity-specific values are set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // OptionValueText is copied only when non-null, so a null leaves the contract's
                // default in place. Id is copied unconditionally on the next line.
                if(ent.OptionValueText != null) {
                    dc.OptionValueText = ent.OptionValueText;
                }
                dc.Id = ent.Id;
                // The business item id and version pairs for OptionValueText and Id are copied
                // without checks. This matches how the create mapping above handles its pairs.
                dc.OptionValueTextBusinessItemId = ent.OptionValueTextBusinessItemId;
                dc.OptionValueTextBusinessItemVersion = ent.OptionValueTextBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                // VersionNumber is copied last, so the update contract carries the entity version
                // it was built from.
                dc.VersionNumber = ent.VersionNumber;
            }
            // This is null when ent was null; otherwise it is the populated update contract.
            return dc;
        }

    }
}
