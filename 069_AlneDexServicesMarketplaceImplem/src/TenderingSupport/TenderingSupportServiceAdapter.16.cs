/*
 * Converts tendering-support objects between the service-contract shape and the entity shape. A
 * question contract becomes a SingleLogicalQuestion entity, and the envelope integration type is
 * converted in both directions. Each Transform overload returns null for null input; otherwise it
 * builds a fresh target and copies fields one at a time. Conversions that produce an entity call
 * the entity's MarkOld when the incoming Id is positive. Nested objects are handed to other
 * Transform overloads, resolved by argument type on this adapter or on TenderingServiceAdapter for
 * attachments.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a SingleLogicalQuestion entity from its data contract. Strings and nested objects
        /// are copied only when not null, and nullable booleans only when they have a value. A
        /// missing contract value therefore leaves the entity property as the constructor set it
        /// instead of overwriting it. Plain values such as Name, Identifier, PimId and Id, and
        /// every business-item id and version pair, are copied as they stand.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleLogicalQuestionDataContract dc) {
            AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion();
                result.InternalUID = dc.InternalUID;
                // The MarkOld decision uses only the contract Id. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the new entity as constructed. This
                // runs before any other field is copied, and Id itself is assigned further down.
                if(dc.Id > 0) {
                                  result.MarkOld();
                }
                result.PimId = dc.PimId;
                if (dc.Content != null) {
                    result.Content = dc.Content;
                                                                              }
                 // The HasValue test means a contract Answer of null skips the assignment. True
                 // and false are both copied, so false is still written and is not treated as
                 // absent. The same pattern repeats for RequiresEvidence, IsExtra, IsAlternative,
                 // IsMandatory, IsEditable, IsRemovable and IsVisible.
                 bool? isAnswerNotNull = dc.Answer;
                if (isAnswerNotNull.HasValue) {
                                  result.Answer = dc.Answer;
                                                                                        }
                result.Id = dc.Id;
                if (dc.TextualAnswer != null) {
                    result.TextualAnswer = dc.TextualAnswer;
                                                                              }
                result.Identifier = dc.Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are converted through
                // the Transform overload that matches the argument's type. A null nested contract
                // leaves the entity property unset.
                if(dc.RelatedChange != null) {
                    result.RelatedChange = Transform(dc.RelatedChange);
                                                                            }
                if(dc.AcceptanceOrRejectionType != null) {
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                                                                                                            }
                result.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null) {
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                                                                              }
                if(dc.QuestionType != null) {
                    result.QuestionType = Transform(dc.QuestionType);
                                                                            }
                bool? isRequiresEvidenceNotNull = dc.RequiresEvidence;
                if (isRequiresEvidenceNotNull.HasValue) {
                                  result.RequiresEvidence = dc.RequiresEvidence;
                                                                                        }
                if (dc.EvidenceFileHash != null) {
                    result.EvidenceFileHash = dc.EvidenceFileHash;
                                                                              }
                if (dc.EvidenceDescription != null) {
                    result.EvidenceDescription = dc.EvidenceDescription;
                                                                              }
                 bool? isIsExtraNotNull = dc.IsExtra;
                if (isIsExtraNotNull.HasValue) {
                                  result.IsExtra = dc.IsExtra;
                                                                                        }
                 bool? isIsAlternativeNotNull = dc.IsAlternative;
                if (isIsAlternativeNotNull.HasValue) {
                                  result.IsAlternative = dc.IsAlternative;
                                                                                        }
                 bool? isIsMandatoryNotNull = dc.IsMandatory;
                if (isIsMandatoryNotNull.HasValue) {
                                  result.IsMandatory = dc.IsMandatory;
                                                                                        }
                // ValidationState has no null check here. Whatever value the contract holds, null
                // included, is passed straight to its Transform overload and the result is
                // assigned.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null) {
                    result.ValidationMessages = dc.ValidationMessages;
                                                                              }
                if (dc.MainFormCode != null) {
                    result.MainFormCode = dc.MainFormCode;
                                                                              }
                bool? isIsEditableNotNull = dc.IsEditable;
                if (isIsEditableNotNull.HasValue) {
                                  result.IsEditable = dc.IsEditable;
                                                                                        }
                 bool? isIsRemovableNotNull = dc.IsRemovable;
                if (isIsRemovableNotNull.HasValue) {
                                  result.IsRemovable = dc.IsRemovable;
                                                                                        }
                bool? isIsVisibleNotNull = dc.IsVisible;
                if (isIsVisibleNotNull.HasValue) {
                                  result.IsVisible = dc.IsVisible;
                                                                                        }
                // From here on, each property's business-item id and version are copied without
                // checks, so nulls or zeros in the contract overwrite the entity's values.
                // RelatedChange contributes only an id, and the PreviousValidationState pair is
                // copied here as well.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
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
                // VersionNumber is copied last, straight from the contract.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Builds the contract form of an envelope integration entity. After InternalUID,
        /// SetAuditFieldsInDataContract receives both the entity and the contract. Envelope id and
        /// name are copied only when not null, and the attachments collection is converted as a
        /// whole by TenderingServiceAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegration ent) {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationDataContract result = null;
            if (ent != null) {
                result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationDataContract();
                result.InternalUID = ent.InternalUID;
                // Called right after the contract object exists and before the other fields, with
                // the entity as source and the contract as target.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.EnvelopeId != null) {
                    result.EnvelopeId = ent.EnvelopeId;
                                                                               }
                if (ent.EnvelopeName != null) {
                    result.EnvelopeName = ent.EnvelopeName;
                                                                               }
                // Attachments are converted by the Tendering adapter's Transform overload for the
                // entity collection type. A null collection leaves the contract property unset
                // rather than assigning an empty one.
                if (ent.Attachments != null) {
                    result.Attachments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Attachments);
                }
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// The reverse of the method above: builds the entity from its contract, with the same null
        /// guards for envelope id, name and attachments. No audit fields are read from the contract
        /// in this direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegration Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationDataContract dc) {
            AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegration result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.ConnectOfferEnvelopeExternalIntegration();
                result.InternalUID = dc.InternalUID;
                // As with questions, a positive contract Id such as 7 triggers MarkOld, while 0
                // does not. The Id value itself is copied later.
                if(dc.Id > 0) {
                                  result.MarkOld();
                }
                if (dc.EnvelopeId != null) {
                    result.EnvelopeId = dc.EnvelopeId;
                                                                               }
                if (dc.EnvelopeName != null) {
                    result.EnvelopeName = dc.EnvelopeName;
                                                                               }
                // The contract attachments go back through the Tendering adapter's overload for
                // the contract collection type, chosen by the argument's type.
                if (dc.Attachments != null) {
                    result.Attachments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Attachments);
                }
                result.Id = dc.Id;
                // VersionNumber is carried into the entity here, after Id.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
    }
}
