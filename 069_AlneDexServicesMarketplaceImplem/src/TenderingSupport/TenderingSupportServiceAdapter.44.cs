/*
 * Builds a BidValueByBidderQuestion entity from the update contract a caller sends in, as one
 * static overload in a partial adapter class that holds other Transform overloads. The method
 * creates a fresh entity and uses the contract's Id to decide whether MarkOld is called. It then
 * copies the scalar fields, handing ValuesByBidder, QuestionType and ValidationState to the
 * matching Transform overloads. Most optional fields are copied only when the contract supplies
 * them, while every BusinessItemId and BusinessItemVersion pair is always copied. The caller gets
 * the populated entity, or null when no contract is given.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        public static BidValueByBidderQuestion Transform(BidValueByBidderQuestionUpdateDataContract dc)
        {
            // Stays null when no contract is passed, so a null input returns null rather than an
            // empty entity.
            BidValueByBidderQuestion result = null;
            if (dc != null)
            {
                result = new BidValueByBidderQuestion();
                result.InternalUID = dc.InternalUID;
                // An Id above zero is the only condition that calls MarkOld. For example, Id 42
                // triggers it, while 0 or a negative Id leaves the entity as the constructor
                // created it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // PimId is copied without a null check, so whatever the contract holds, null
                // included, replaces the entity's value.
                result.PimId = dc.PimId;

                // Each null guard like this one leaves the entity's constructor default in place
                // when the contract omits the field, instead of overwriting it with null.
                if (dc.Content != null)
                {
                    result.Content = dc.Content;
                }

                if (dc.ValuesByBidder != null)
                {
                    // Nested data is converted by the Transform overload for the ValuesByBidder
                    // type. A null collection skips that call and keeps the entity's default.
                    result.ValuesByBidder = Transform(dc.ValuesByBidder);
                }
                // Id, Identifier and Name are assigned unguarded, so null or zero values in the
                // contract are carried over as they are.
                result.Id = dc.Id;
                result.Identifier = dc.Identifier;
                result.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                // The QuestionType overload is called only when the nullable has a value, so an
                // empty QuestionType leaves the entity's default untouched.
                if (dc.QuestionType.HasValue)
                {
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
                // Unlike QuestionType, ValidationState is passed to its Transform overload
                // unconditionally. That overload therefore receives whatever the contract holds.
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
                if (dc.TextualAnswer != null)
                {
                    result.TextualAnswer = dc.TextualAnswer;
                }
                // Every BusinessItemId and BusinessItemVersion pair from here down is copied
                // unconditionally. This holds even when the related value above was skipped by its
                // null guard.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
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
                // This pair is copied even though no PreviousValidationState value is assigned in
                // this method.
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
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                // VersionNumber is copied last and unguarded, so the contract's value always
                // replaces the entity's.
                result.VersionNumber = dc.VersionNumber;
            }
            // Returns null when no contract was passed, otherwise the entity filled in above.
            return result;
        }
    }
}
