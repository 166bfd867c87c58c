/*
 * Builds a PaymentTermQuestion entity from the update data contract received by the marketplace
 * tendering-support service. The static Transform method copies each property from the contract
 * onto a freshly constructed entity. Most reference and nullable properties are copied only when
 * the contract holds a non-null value; otherwise the entity keeps whatever its constructor set.
 * Nested contract objects are converted by calling the other Transform overloads of this partial
 * adapter class. The metadata pairs and the version number are then copied without any checks. A
 * positive contract Id also triggers MarkOld on the new entity.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract; otherwise it returns a new entity and never modifies
        /// one that already exists. Because the method is static and keeps no state, callers can
        /// run it on any contract in any order.
        /// </summary>
        public static PaymentTermQuestion Transform(PaymentTermQuestionUpdateDataContract dc)
        {
            // The result stays null unless the contract is present, so the single return at the
            // end handles both cases.
            PaymentTermQuestion result = null;
            if (dc != null)
            {
                result = new PaymentTermQuestion();
                result.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. For example, Id 42 calls it, while
                // Id 0 or -1 leaves the entity as constructed. This check runs before any other
                // property is copied, and the Id itself is assigned further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // This null check, and each one like it below, means a null in the contract leaves
                // the property at the new entity's constructor value. A null therefore carries no
                // value onto the entity.
                if (dc.SupportDataUniqueIdentifier != null)
                {
                    result.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                }

                if (dc.DefineDefaultValue != null)
                {
                    result.DefineDefaultValue = dc.DefineDefaultValue;
                }

                if (dc.DefaultValue != null)
                {
                    result.DefaultValue = dc.DefaultValue;
                }

                if (dc.HiddenValues != null)
                {
                    // A new CustomList is built instead of reusing the contract's list, so the
                    // entity and the contract do not share a list instance. The HasMoreEntities
                    // flag is copied first, and then every item is appended in contract order.
                    result.HiddenValues = new CustomList<string>();
                    result.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
                    result.HiddenValues.AddRange(dc.HiddenValues.Items);
                }

                if (dc.SelectAnyOtherThanDefault != null)
                {
                    result.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                }

                if (dc.NotesWhenAsking != null)
                {
                    result.NotesWhenAsking = dc.NotesWhenAsking;
                }

                if (dc.CanAddNotesWhenReplying != null)
                {
                    result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                }

                if (dc.NotesWhenReplying != null)
                {
                    result.NotesWhenReplying = dc.NotesWhenReplying;
                }

                if (dc.Answer != null)
                {
                    result.Answer = dc.Answer;
                }

                // Id is assigned without a null check, so a zero Id is copied as it is. The same
                // holds for PimId, Identifier and Name below.
                result.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    result.TextualAnswer = dc.TextualAnswer;
                }

                result.PimId = dc.PimId;
                result.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // The nested contract is converted by another Transform overload of this
                    // class, and only when it is non-null. When it is null, RelatedChange keeps
                    // its constructor value.
                    result.RelatedChange = Transform(dc.RelatedChange);
                }

                if (dc.AcceptanceOrRejectionType != null)
                {
                    // As with RelatedChange, the nested acceptance or rejection type is converted
                    // by its own Transform overload only when the contract supplies one.
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }

                // Name is copied without a null check, so a null name in the contract is carried
                // onto the entity.
                result.Name = dc.Name;
                if (dc.Content != null)
                {
                    result.Content = dc.Content;
                }

                if (dc.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                if (dc.QuestionType != null)
                {
                    // QuestionType follows the same rule: it is converted through its matching
                    // overload only when non-null.
                    result.QuestionType = Transform(dc.QuestionType);
                }

                if (dc.RequiresEvidence != null)
                {
                    result.RequiresEvidence = dc.RequiresEvidence;
                }

                if (dc.EvidenceFileHash != null)
                {
                    result.EvidenceFileHash = dc.EvidenceFileHash;
                }

                if (dc.EvidenceDescription != null)
                {
                    result.EvidenceDescription = dc.EvidenceDescription;
                }

                if (dc.IsExtra != null)
                {
                    result.IsExtra = dc.IsExtra;
                }

                if (dc.IsAlternative != null)
                {
                    result.IsAlternative = dc.IsAlternative;
                }

                if (dc.IsMandatory != null)
                {
                    result.IsMandatory = dc.IsMandatory;
                }

                // Unlike the other nested conversions, ValidationState has no null guard. The
                // matching Transform overload therefore receives the contract value as it is, and
                // whatever that overload returns is assigned.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    result.ValidationMessages = dc.ValidationMessages;
                }

                if (dc.MainFormCode != null)
                {
                    result.MainFormCode = dc.MainFormCode;
                }

                if (dc.IsEditable != null)
                {
                    result.IsEditable = dc.IsEditable;
                }

                if (dc.IsRemovable != null)
                {
                    result.IsRemovable = dc.IsRemovable;
                }

                if (dc.IsVisible != null)
                {
                    result.IsVisible = dc.IsVisible;
                }

                // From here on, each BusinessItemId and BusinessItemVersion value is copied
                // without a null check, whether or not the matching value property above was
                // copied. For example, a contract with a null Answer but AnswerBusinessItemId 7
                // still yields an entity whose AnswerBusinessItemId is 7.
                result.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                result.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                result.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                result.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                result.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                result.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                result.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                result.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                result.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                result.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                result.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                result.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                result.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                result.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                result.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                result.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                result.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The previous-validation-state pair is copied here as well, even though this
                // method copies no previous validation state value itself.
                result.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last and without a check, so the entity carries the
                // contract's version number whatever it is.
                result.VersionNumber = dc.VersionNumber;
            }

            // The method returns either null, for a null contract, or the fully populated new
            // entity.
            return result;
        }
    }
}
