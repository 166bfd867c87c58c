/*
 * Converts tendering-support data in both directions: a question choice data contract becomes a
 * QuestionChoice entity, and a SingleDateTimeQuestion entity becomes a create data contract. Both
 * methods return null for null input and otherwise build a new object and copy properties across
 * one by one. Most value fields come with a BusinessItemId and BusinessItemVersion pair, and these
 * pairs are copied unchanged. Nested references such as the question type or validation state are
 * converted by passing them to Transform overloads that match their types, not assigned directly.
 * The choice conversion decides from the incoming Id whether the entity is marked old.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Add your methods to the <see cref="TenderingSupportServiceAdapter"/> class
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Tranforms the question choice data contract in a 
        /// question choice entity
        /// </summary>
        /// <param name="dc">the data contract</param>
        /// <returns>the entity</returns>
        public static QuestionChoice Transform(QuestionChoiceDataContract dc)
        {
            // Stays null when dc is null, so the method returns null rather than throwing, and
            // callers must check the result.
            QuestionChoice result = null;

            if (dc != null)
            {
                result = new QuestionChoice();

                // InternalUID is copied before anything else, keeping the entity tied to the same
                // client-side identity as the contract.
                result.InternalUID = dc.InternalUID;

                // A positive Id counts as an existing record, so MarkOld is called: Id 42 marks
                // the entity old, while Id 0 or a negative value leaves it as constructed.
                if (dc.Id > 0)
                {
                    // This call comes before any other value is assigned, so the setters below run
                    // on an entity already marked old.
                    result.MarkOld();
                }

                result.OrderNumber = dc.OrderNumber;
                result.Content = dc.Content;

                // Id is assigned only after the MarkOld check, which reads dc.Id, so the order of
                // these two steps does not change the outcome.
                result.Id = dc.Id;

                // Each value field is followed by its BusinessItemId and BusinessItemVersion pair,
                // copied as is with no check or conversion.
                result.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;

                result.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;

                result.ContentBusinessItemId = dc.ContentBusinessItemId;

                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;

                result.IdBusinessItemId = dc.IdBusinessItemId;

                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;

                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Builds a fresh create contract from a SingleDateTimeQuestion entity, returning null when
        /// ent is null.
        /// </summary>
        public static SingleDateTimeQuestionCreateDataContract TransformToCreateAttributeGroup(SingleDateTimeQuestion ent)
        {
            SingleDateTimeQuestionCreateDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new SingleDateTimeQuestionCreateDataContract();

                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are moved by the shared SOAAdapter helper, which receives both the
                // entity and the contract, instead of being copied one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                dataContract.PimId = ent.PimId;

                // Null-guarded copies leave the contract property at whatever value the new
                // contract starts with: if Content is null, the assignment is skipped rather than
                // writing null.
                if (ent.Content != null)
                {
                    dataContract.Content = ent.Content;
                }

                if (ent.DateTimeAnswer != null)
                {
                    dataContract.DateTimeAnswer = ent.DateTimeAnswer;
                }

                // Id, Identifier, Name and PimId are assigned without a null check, so their
                // values, including defaults, always pass through.
                dataContract.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }


                dataContract.Identifier = ent.Identifier;

                if (ent.RelatedChange != null)
                {
                    // RelatedChange is converted through a Transform overload rather than
                    // assigned, so the contract holds a converted object, not the entity itself.
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }



                if (ent.AcceptanceOrRejectionType != null)
                {
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }

                dataContract.Name = ent.Name;

                if (ent.ReplyUniqueIdentifier != null)
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.QuestionType != null)
                {
                    // QuestionType follows the same pattern: it is guarded against null and then
                    // converted by its own Transform overload.
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }



                if (ent.RequiresEvidence != null)
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }

                if (ent.EvidenceFileHash != null)
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }

                if (ent.EvidenceDescription != null)
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }

                if (ent.IsExtra != null)
                {
                    dataContract.IsExtra = ent.IsExtra;
                }

                if (ent.IsAlternative != null)
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }


                if (ent.IsMandatory != null)
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }

                // Unlike the other references, ValidationState has no null guard here, so the
                // matching Transform overload also receives null when the entity has none.
                dataContract.ValidationState = Transform(ent.ValidationState);

                if (ent.ValidationMessages != null)
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }

                if (ent.IsEditable != null)
                {
                    dataContract.IsEditable = ent.IsEditable;
                }

                if (ent.IsRemovable != null)
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }


                if (ent.IsVisible != null)
                {
                    dataContract.IsVisible = ent.IsVisible;
                }


                // From here on, every BusinessItemId and BusinessItemVersion pair is copied
                // without null checks, whether or not the related value was copied above.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;

                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;

                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                dataContract.DateTimeAnswerBusinessItemId = ent.DateTimeAnswerBusinessItemId;

                dataContract.DateTimeAnswerBusinessItemVersion = ent.DateTimeAnswerBusinessItemVersion;

                dataContract.IdBusinessItemId = ent.IdBusinessItemId;

                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;

                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;

                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                // For RelatedChange only the BusinessItemId is copied; no version assignment
                // follows it in this list.
                dataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;

                dataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;

                dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;

                dataContract.NameBusinessItemId = ent.NameBusinessItemId;

                dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;

                dataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;

                dataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;

                dataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;

                dataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;

                dataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;

                dataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;

                dataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;

                dataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;

                dataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;

                dataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;

                dataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;

                dataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;

                dataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;

                dataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;

                dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;

                dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;

                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;

                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

                // The PreviousValidationState pair is copied, although no PreviousValidationState
                // value is set on the contract in this method.
                dataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;

                dataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;

                dataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;

                dataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;

                dataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;

                dataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;

                dataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;

                dataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;

                dataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;

                dataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;

                dataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;

                dataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

            // The result is null for a null entity; otherwise it is the filled contract, with
            // guarded fields left at their starting values wherever the entity held null.
            return dataContract;
        }
    }
}
