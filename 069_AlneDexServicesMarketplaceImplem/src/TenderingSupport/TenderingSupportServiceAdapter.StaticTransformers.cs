/*
 * Converts the create data contract for a single-date question into a SingleDateQuestion entity.
 * It is one static Transform overload of the partial TenderingSupportServiceAdapter. Related
 * objects are handed to other Transform overloads of the same name, chosen by argument type. The
 * method builds a fresh entity and sets its old marking from the incoming Id. It then copies plain
 * values, converts nested objects and finally copies the business item id and version pairs. The
 * entity is built wholly from the contract, with no shared state.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns a new entity for a non-null contract and null for a null one, so callers must
        /// handle a null result rather than an exception. The contract is only read, never changed.
        /// </summary>
        public static SingleDateQuestion Transform(SingleDateQuestionCreateDataContract dc)
        {
            // Starts as null so that the single return at the end covers the null-contract case
            // without a separate branch.
            SingleDateQuestion response = null;

            if (dc != null)
            {
                response = new SingleDateQuestion();

                response.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. An Id of 0 or a negative value
                // leaves the entity unmarked, so the same method serves both new and existing
                // questions. The check reads dc.Id directly, so it does not depend on response.Id,
                // which is assigned later.
                if (dc.Id > 0)
                    response.MarkOld();

                // PimId, Id, Identifier and Name are copied without a null check, so a missing
                // source value is written straight onto the entity.
                response.PimId = dc.PimId; 

                // From here on, a null source value skips the assignment. The entity then keeps
                // whatever its constructor set, rather than being overwritten with null.
                if (dc.Content != null)
                    response.Content = dc.Content; 

                if (dc.DateAnswer != null)
                    response.DateAnswer = dc.DateAnswer; 

                response.Id = dc.Id; 

                if (dc.TextualAnswer != null)
                    response.TextualAnswer = dc.TextualAnswer; 

                response.Identifier = dc.Identifier; 

                // Nested objects such as RelatedChange, AcceptanceOrRejectionType and QuestionType
                // are not assigned directly. Each goes through the Transform overload that matches
                // its type, and only when present.
                if (dc.RelatedChange != null)
                    response.RelatedChange = Transform(dc.RelatedChange); 

                if (dc.AcceptanceOrRejectionType != null)
                    response.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType); 

                response.Name = dc.Name; 

                if (dc.ReplyUniqueIdentifier != null)
                    response.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 

                if (dc.QuestionType != null)
                    response.QuestionType = Transform(dc.QuestionType); 

                if (dc.RequiresEvidence != null)
                    response.RequiresEvidence = dc.RequiresEvidence; 

                if (dc.EvidenceFileHash != null)
                    response.EvidenceFileHash = dc.EvidenceFileHash; 

                if (dc.EvidenceDescription != null)
                    response.EvidenceDescription = dc.EvidenceDescription; 

                if (dc.IsExtra != null)
                    response.IsExtra = dc.IsExtra; 

                if (dc.IsAlternative != null)
                    response.IsAlternative = dc.IsAlternative; 

                if (dc.IsMandatory != null)
                    response.IsMandatory = dc.IsMandatory; 

                // ValidationState is passed to its Transform overload with no null check, so what
                // a missing value becomes is decided by that overload.
                response.ValidationState = Transform(dc.ValidationState); 

                if (dc.ValidationMessages != null)
                    response.ValidationMessages = dc.ValidationMessages; 

                if (dc.MainFormCode != null)
                    response.MainFormCode = dc.MainFormCode; 

                if (dc.IsEditable != null)
                    response.IsEditable = dc.IsEditable; 

                if (dc.IsRemovable != null)
                    response.IsRemovable = dc.IsRemovable; 

                if (dc.IsVisible != null)
                    response.IsVisible = dc.IsVisible;


                // Every business item id and version pair is copied unconditionally, including
                // nulls. A change to tracking data therefore always reaches the entity, even where
                // the matching value above was skipped because it was null.
                response.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                response.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                response.ContentBusinessItemId = dc.ContentBusinessItemId;
                response.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                response.DateAnswerBusinessItemId = dc.DateAnswerBusinessItemId;
                response.DateAnswerBusinessItemVersion = dc.DateAnswerBusinessItemVersion;
                response.IdBusinessItemId = dc.IdBusinessItemId;
                response.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                response.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                response.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                response.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                response.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                response.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                response.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                response.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                response.NameBusinessItemId = dc.NameBusinessItemId;
                response.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                response.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                response.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                response.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                response.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                response.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                response.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                response.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                response.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                response.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                response.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                response.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                response.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                response.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                response.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                response.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                response.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                response.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                response.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                response.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                response.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                response.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                response.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                response.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                response.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                response.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                response.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                response.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                response.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                response.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                response.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
            }
            // For a non-null contract, every step above has run by this point. The caller gets a
            // fully populated entity, or null when no contract was given.
            return response;
        }
    }
}
