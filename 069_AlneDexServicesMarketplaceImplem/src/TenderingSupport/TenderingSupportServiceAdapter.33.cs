/*
 * Converts a PaymentTermQuestionDataContract received by the service into a PaymentTermQuestion
 * entity. The entity is built in one pass over the contract. Optional scalars and strings are
 * copied only when the contract has a value, so entity defaults survive when it has none. Nested
 * values go through other Transform overloads. A fixed set of fields, ending with a paired
 * BusinessItemId/BusinessItemVersion property for each value, is copied as is. Only the shown code
 * does this work; there is no shared state and no required call order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static and stateless, so it can be called from any adapter method. A null contract
        /// yields null rather than an empty entity, and callers must be ready for that.
        /// </summary>
        public static PaymentTermQuestion Transform(PaymentTermQuestionDataContract dc)
        {
            // Stays null unless a contract is supplied; the single return below hands back either
            // this null or the filled entity.
            PaymentTermQuestion ent = null;
            if (dc != null)
            {
                ent = new PaymentTermQuestion();
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. For example, Id 42 calls it, while
                // Id 0 or -1 leaves the entity unmarked. Id itself is still copied further down in
                // every case.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // From here on, each guarded field is assigned only when the contract's reference
                // is non-null or its nullable has a value. An absent value never overwrites
                // whatever the new entity holds by default.
                if (dc.SupportDataUniqueIdentifier != null)
                { ent.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier; }
                if (dc.DefineDefaultValue.HasValue)
                { ent.DefineDefaultValue = dc.DefineDefaultValue; }
                if (dc.DefaultValue != null)
                { ent.DefaultValue = dc.DefaultValue; }
                // A fresh CustomList is created rather than reusing the contract's collection, so
                // the entity does not share its list with the contract.
                if (dc.HiddenValues != null)
                {
                    ent.HiddenValues = new CustomList<string>();
                    // HasMoreEntities is carried over so the entity keeps the contract's signal
                    // that the item set may be partial. The items themselves are appended right
                    // after.
                    ent.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
                    ent.HiddenValues.AddRange(dc.HiddenValues.Items);
                }
                if (dc.SelectAnyOtherThanDefault.HasValue)
                { ent.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault; }
                if (dc.NotesWhenAsking != null)
                { ent.NotesWhenAsking = dc.NotesWhenAsking; }
                if (dc.CanAddNotesWhenReplying.HasValue)
                { ent.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying; }
                if (dc.NotesWhenReplying != null)
                { ent.NotesWhenReplying = dc.NotesWhenReplying; }
                if (dc.Answer != null)
                { ent.Answer = dc.Answer; }
                // Unlike the neighbouring fields, Id is assigned without a guard. The entity
                // always ends up with the contract's Id, including 0.
                ent.Id = dc.Id;
                if (dc.TextualAnswer != null)
                { ent.TextualAnswer = dc.TextualAnswer; }
                // PimId and Identifier are copied unconditionally, so a null or default contract
                // value replaces the entity's own default.
                ent.PimId = dc.PimId;
                ent.Identifier = dc.Identifier;
                // RelatedChange is converted by a Transform overload for its own contract type
                // instead of being assigned directly, so the entity gets an entity-side object.
                if (dc.RelatedChange != null)
                { ent.RelatedChange = Transform(dc.RelatedChange); }
                // The nullable is tested with HasValue but handed to Transform whole. The overload
                // that takes the nullable contract type does the actual conversion.
                if (dc.AcceptanceOrRejectionType.HasValue)
                {
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                // Name is copied without a null check, so a contract with no name produces an
                // entity whose Name is null.
                ent.Name = dc.Name;
                if (dc.Content != null)
                { ent.Content = dc.Content; }
                if (dc.ReplyUniqueIdentifier != null)
                { ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; }
                // QuestionType follows the same pattern as AcceptanceOrRejectionType: it is
                // checked with HasValue, then converted by a Transform overload.
                if (dc.QuestionType.HasValue)
                { ent.QuestionType = Transform(dc.QuestionType); }
                if (dc.RequiresEvidence.HasValue)
                { ent.RequiresEvidence = dc.RequiresEvidence; }
                if (dc.EvidenceFileHash != null)
                { ent.EvidenceFileHash = dc.EvidenceFileHash; }
                if (dc.EvidenceDescription != null)
                { ent.EvidenceDescription = dc.EvidenceDescription; }
                if (dc.IsExtra.HasValue)
                { ent.IsExtra = dc.IsExtra; }
                if (dc.IsAlternative.HasValue)
                { ent.IsAlternative = dc.IsAlternative; }
                if (dc.IsMandatory.HasValue)
                { ent.IsMandatory = dc.IsMandatory; }
                // ValidationState is the one converted field with no guard at all. Its Transform
                // overload always runs and receives whatever the contract holds.
                ent.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                { ent.ValidationMessages = dc.ValidationMessages; }
                if (dc.MainFormCode != null)
                { ent.MainFormCode = dc.MainFormCode; }
                if (dc.IsEditable.HasValue)
                { ent.IsEditable = dc.IsEditable; }
                if (dc.IsRemovable.HasValue)
                { ent.IsRemovable = dc.IsRemovable; }
                if (dc.IsVisible.HasValue)
                { ent.IsVisible = dc.IsVisible; }
                // From here to the end, every BusinessItemId and BusinessItemVersion value is
                // copied without checks. They pair each data field with its business item
                // reference, whether or not the data field itself was set above.
                ent.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                ent.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                ent.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                ent.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                ent.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                ent.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                ent.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                ent.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                ent.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                ent.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                ent.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                ent.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                ent.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                ent.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                ent.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                ent.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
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
                // RelatedChange has only a BusinessItemId copied here; no version counterpart is
                // assigned for it.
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
                // VersionNumber is copied last and without a guard, so the entity carries exactly
                // the contract's version.
                ent.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract; otherwise returns the new entity, possibly marked
            // old.
            return ent;
        }
    }
}
