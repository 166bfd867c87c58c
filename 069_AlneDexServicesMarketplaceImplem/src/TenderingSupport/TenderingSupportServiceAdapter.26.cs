/*
 * Converts a BidCodeQuestion entity into a BidCodeQuestionDataContract, returning null when no
 * entity is given. The internal UID and audit fields are set first, then the question's own
 * values, then a block of business-item id and version pairs. Plain values move across by direct
 * assignment. RelatedChange, AcceptanceOrRejectionType, QuestionType and ValidationState go
 * through other Transform overloads, so the contract holds contract types rather than entity
 * objects. The method reads only from the entity and writes only to the new contract, so it shares
 * no state between calls.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static, so callers can map a question without an adapter instance; the overload chosen
        /// for each nested Transform call is picked by the argument's compile-time type.
        /// </summary>
        public static BidCodeQuestionDataContract Transform(BidCodeQuestion ent)
        {
            // Starting from null lets a null entity fall straight through to the return, giving
            // null rather than an empty contract.
            BidCodeQuestionDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new BidCodeQuestionDataContract();
                // The UID and audit fields are set before any domain value, so the contract
                // carries the entity's identity and audit data even if every optional value below
                // is null.
                dataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // PimId is assigned with no null check, so whatever the entity holds, null
                // included, reaches the contract.
                dataContract.PimId = ent.PimId;

                // Each guarded assignment is skipped when the entity value is null, which leaves
                // that contract property at whatever value the new contract already holds.
                if (ent.Content != null)
                {
                    dataContract.Content = ent.Content;
                }

                if (ent.IsVariantBid != null)
                {
                    dataContract.IsVariantBid = ent.IsVariantBid;
                }

                if (ent.VariantNumber != null)
                {
                    dataContract.VariantNumber = ent.VariantNumber;
                }

                if (ent.Answer != null)
                {
                    dataContract.Answer = ent.Answer;
                }

                // Id, Identifier and Name are copied without a guard, like PimId, so a null in the
                // entity overwrites the contract's initial value.
                dataContract.Id = ent.Id;

                if (ent.TextualAnswer != null)
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }

                dataContract.Identifier = ent.Identifier;

                if (ent.RelatedChange != null)
                {
                    // The nested change is converted through its own Transform overload rather
                    // than assigned, and only when present, so that overload is never handed a
                    // null from this call.
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }

                if (ent.AcceptanceOrRejectionType != null)
                {
                    // Same pattern as RelatedChange: the acceptance or rejection type is converted
                    // into its contract form only when the entity has one.
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }

                dataContract.Name = ent.Name;

                if (ent.ReplyUniqueIdentifier != null)
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.QuestionType != null)
                {
                    // The question type is also converted through its own overload, guarded by the
                    // same null check.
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

                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null check, so the result for a missing state is whatever that overload returns
                // for its input.
                dataContract.ValidationState = Transform(ent.ValidationState);

                // ValidationMessages is assigned as is, so the contract and the entity refer to
                // the same value rather than a converted one.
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

                // From here each property's business-item id and version are copied
                // unconditionally, whether or not the value itself was copied above; a null value
                // can still arrive with a non-null id and version.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;

                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;

                dataContract.IsVariantBidBusinessItemId = ent.IsVariantBidBusinessItemId;
                dataContract.IsVariantBidBusinessItemVersion = ent.IsVariantBidBusinessItemVersion;

                dataContract.VariantNumberBusinessItemId = ent.VariantNumberBusinessItemId;
                dataContract.VariantNumberBusinessItemVersion = ent.VariantNumberBusinessItemVersion;

                dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;

                dataContract.IdBusinessItemId = ent.IdBusinessItemId;
                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;

                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;

                // RelatedChange contributes only a business-item id here, with no matching version
                // assignment.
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

                // ValidationState's id and version are copied directly even though its value went
                // through Transform, so these fields keep the entity's original identifiers.
                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;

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

            // The result is either null, for a null entity, or a fully populated contract; no
            // partly built contract is ever returned.
            return dataContract;
        }
    }
}
