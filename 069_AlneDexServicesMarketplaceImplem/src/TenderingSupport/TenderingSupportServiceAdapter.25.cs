/*
 * Converts a SingleNumberQuestion entity into a new SingleNumberQuestionDataContract, as one
 * static member of the partial TenderingSupportServiceAdapter. It shares no state: it reads only
 * the entity passed in and fills a contract it creates itself. Audit fields are filled by a
 * SOAAdapter helper. Plain values such as Id, Identifier and Name are copied directly, while
 * nullable and reference values are copied only when they hold something. Nested values (related
 * change, acceptance or rejection type, question type, validation state) are handed to other
 * Transform overloads, and a long run of business-item id and version pairs is copied as is.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Constants;
using Fenlalio.CommonLibrary.LanguageManagement;
using AlneDex.Entities.Marketplace.BLTemplate;
using AlneDex.Entities.Marketplace.ReferenceData.BLTemplate;
using Fenlalio.CommonLibrary.Workflows.Validation;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.Contracts;





namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Being static, it needs no adapter instance, so other Transform overloads or service
        /// methods can call it directly. A null entity yields a null contract rather than an
        /// exception, so callers can pass an optional child straight through without checking it
        /// first.
        /// </summary>
        public static SingleNumberQuestionDataContract Transform(SingleNumberQuestion ent)
        {
            // Starting at null is what makes the null-entity case return null, because the whole
            // mapping sits inside the check below.
            SingleNumberQuestionDataContract entDC = null;

            if (ent != null)
            {
                entDC = new SingleNumberQuestionDataContract();

				// InternalUID, PimId, Id, Identifier and Name are copied with no guard, so a null
				// or default on the entity reaches the contract unchanged.
				entDC.InternalUID = ent.InternalUID;
                // The helper receives both objects and sets the audit values on the contract,
                // which keeps audit mapping out of this per-type code.
                SOAAdapter.SetAuditFieldsInDataContract(ent, entDC);

                entDC.PimId = ent.PimId;

                // Each guarded copy leaves the contract property untouched when the entity value
                // is null or has no value. For example, if ent.Answer is null, entDC.Answer keeps
                // whatever the new contract started with.
                if (ent.Content != null)
                    entDC.Content = ent.Content;

                if (ent.Answer.HasValue)
                    entDC.Answer = ent.Answer;

                if (ent.IsFromEAuction.HasValue)
                    entDC.IsFromEAuction = ent.IsFromEAuction;

                entDC.Id = ent.Id;

                if (ent.TextualAnswer != null)
                    entDC.TextualAnswer = ent.TextualAnswer;

                entDC.Identifier = ent.Identifier;

                // The nested change entity is mapped through another Transform overload, and the
                // guard means that overload is called only with a non-null value.
                if (ent.RelatedChange != null)
                    entDC.RelatedChange = Transform(ent.RelatedChange);

                // The nullable value itself, not its .Value, is passed to the overload, so the
                // overload receives the nullable type after the HasValue check has passed.
                if (ent.AcceptanceOrRejectionType.HasValue)
                    entDC.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);

                entDC.Name = ent.Name;

                if (ent.ReplyUniqueIdentifier != null)
                    entDC.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;

                // Same pattern as the acceptance or rejection type: it is converted only when the
                // entity holds a value.
                if (ent.QuestionType.HasValue)
                    entDC.QuestionType = Transform(ent.QuestionType);

                if (ent.RequiresEvidence.HasValue)
                    entDC.RequiresEvidence = ent.RequiresEvidence;

                if (ent.EvidenceFileHash != null)
                    entDC.EvidenceFileHash = ent.EvidenceFileHash;

                if (ent.EvidenceDescription != null)
                    entDC.EvidenceDescription = ent.EvidenceDescription;

                if (ent.IsExtra.HasValue)
                    entDC.IsExtra = ent.IsExtra;

                if (ent.IsAlternative.HasValue)
                    entDC.IsAlternative = ent.IsAlternative;

                if (ent.IsMandatory.HasValue)
                    entDC.IsMandatory = ent.IsMandatory;

                // Unlike its neighbours, the validation state has no guard, so the overload is
                // called on every mapping and its result is always assigned.
                entDC.ValidationState = Transform(ent.ValidationState);

                if (ent.ValidationMessages != null)
                    entDC.ValidationMessages = ent.ValidationMessages;

                if (ent.MainFormCode != null)
                    entDC.MainFormCode = ent.MainFormCode;

                if (ent.IsEditable.HasValue)
                    entDC.IsEditable = ent.IsEditable;

                if (ent.IsRemovable.HasValue)
                    entDC.IsRemovable = ent.IsRemovable;

                if (ent.IsVisible.HasValue)
                    entDC.IsVisible = ent.IsVisible;

                // The business-item id and version fields are copied without guards, so whatever
                // the entity holds, including null or default values, is carried over to the
                // contract.
                entDC.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                entDC.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                entDC.ContentBusinessItemId = ent.ContentBusinessItemId;
                entDC.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                entDC.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                entDC.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                entDC.IsFromEAuctionBusinessItemId = ent.IsFromEAuctionBusinessItemId;
                entDC.IsFromEAuctionBusinessItemVersion = ent.IsFromEAuctionBusinessItemVersion;
                entDC.IdBusinessItemId = ent.IdBusinessItemId;
                entDC.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                entDC.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                entDC.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                entDC.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                entDC.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                entDC.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                entDC.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                entDC.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                entDC.NameBusinessItemId = ent.NameBusinessItemId;
                entDC.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                entDC.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                entDC.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                entDC.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                entDC.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                entDC.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                entDC.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                entDC.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                entDC.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                entDC.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                entDC.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                entDC.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                entDC.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                entDC.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                entDC.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                entDC.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                entDC.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                entDC.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                entDC.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The previous validation state's id and version are carried over here as well.
                entDC.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                entDC.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                entDC.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                entDC.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                entDC.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                entDC.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                entDC.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                entDC.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                entDC.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                entDC.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                entDC.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                entDC.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }

			// Returns null for a null entity, otherwise the filled contract.
			return entDC;
        }
    }
}
