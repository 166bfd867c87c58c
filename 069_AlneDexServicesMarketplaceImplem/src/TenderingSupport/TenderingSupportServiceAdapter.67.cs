/*
 * Converts one DeliveryExecutionQuestion entity into a DeliveryExecutionQuestionUpdateDataContract
 * for the service boundary, so that updates to the question can be sent to callers of the
 * tendering-support service. A single static method copies the entity's identity, audit fields,
 * answer, default-value and flag fields, and the metadata pairs that go with them onto a new
 * contract. Nested values are not assigned directly but are handed to Transform. The method keeps
 * no state between calls, so calls can come in any order. A null entity gives a null contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Configurations.Core;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using SEntities = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static and stateless, so it can be called from any adapter code without an instance. The
        /// result is always a new contract object and never the entity itself. Callers must handle
        /// a null return, since a null entity maps to a null contract rather than causing an
        /// exception.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion ent)
        {
            // Starts as null so that the single return at the end gives null whenever the entity
            // is missing.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionUpdateDataContract retObj = null;
            // Every copy below depends on this check. A null entity skips the whole body, and no
            // contract is built.
            if (ent != null)
            {
                // A new contract is created on each call. Fields the code below never sets keep
                // whatever default the contract type has.
                retObj = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryExecutionQuestionUpdateDataContract();
                // InternalUID is copied first and without a condition, so every non-null result
                // carries the entity's internal identifier.
                retObj.InternalUID = ent.InternalUID;
                // Audit data is handled by the shared SOAAdapter helper, which receives both the
                // entity and the contract, instead of being copied field by field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retObj);
                // AllowSupplierEdit and DefineDefaultValue are assigned as they are, with no null
                // check. Any value the entity holds, including a default one, reaches the
                // contract.
                retObj.AllowSupplierEdit = ent.AllowSupplierEdit;
                retObj.DefineDefaultValue = ent.DefineDefaultValue;
                // From here on, most optional values are copied only when the entity's value is
                // not null. A null on the entity therefore leaves the contract's own default in
                // place rather than writing a null. For example, an entity whose StartDateDefault
                // is null but whose EndDateDefault is set produces a contract with only
                // EndDateDefault filled in.
                if (ent.StartDateDefault != null)
                    retObj.StartDateDefault = ent.StartDateDefault;
                if (ent.EndDateDefault != null)
                    retObj.EndDateDefault = ent.EndDateDefault;
                if (ent.StartDateAnswer != null)
                    retObj.StartDateAnswer = ent.StartDateAnswer;
                if (ent.EndDateAnswer != null)
                    retObj.EndDateAnswer = ent.EndDateAnswer;
                if (ent.CanAddNotesWhenReplying != null)
                    retObj.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                if (ent.NotesWhenAsking != null)
                    retObj.NotesWhenAsking = ent.NotesWhenAsking;
                if (ent.NotesWhenReplying != null)
                    retObj.NotesWhenReplying = ent.NotesWhenReplying;
                // Id, PimId, Identifier and Name are assigned without a null check, so these
                // identity values always pass straight through.
                retObj.Id = ent.Id;
                if (ent.TextualAnswer != null)
                    retObj.TextualAnswer = ent.TextualAnswer;
                retObj.PimId = ent.PimId;
                retObj.Identifier = ent.Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are passed through
                // Transform rather than assigned. Each one is converted only when it is present,
                // so a missing nested value never reaches Transform.
                if (ent.RelatedChange != null)
                    retObj.RelatedChange = Transform(ent.RelatedChange);
                if (ent.AcceptanceOrRejectionType != null)
                    retObj.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                retObj.Name = ent.Name;
                if (ent.Content != null)
                    retObj.Content = ent.Content;
                if (ent.ReplyUniqueIdentifier != null)
                    retObj.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.QuestionType != null)
                    retObj.QuestionType = Transform(ent.QuestionType);
                if (ent.RequiresEvidence != null)
                    retObj.RequiresEvidence = ent.RequiresEvidence;
                if (ent.EvidenceFileHash != null)
                    retObj.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null)
                    retObj.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra != null)
                    retObj.IsExtra = ent.IsExtra;
                if (ent.IsAlternative != null)
                    retObj.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory != null)
                    retObj.IsMandatory = ent.IsMandatory;
                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null guard. How a null state ends up in the contract therefore depends on that
                // Transform overload.
                retObj.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                    retObj.ValidationMessages = ent.ValidationMessages;
                if (ent.MainFormCode != null)
                    retObj.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable != null)
                    retObj.IsEditable = ent.IsEditable;
                if (ent.IsRemovable != null)
                    retObj.IsRemovable = ent.IsRemovable;
                if (ent.IsVisible != null)
                    retObj.IsVisible = ent.IsVisible;
                // From here to the end, each field has a BusinessItemId and BusinessItemVersion
                // pair. Every pair is copied as it stands, whether or not the field it belongs to
                // was copied above. A contract can therefore carry the metadata for a value that
                // was left unset, for example TextualAnswerBusinessItemId when TextualAnswer
                // itself was null.
                retObj.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
                retObj.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
                retObj.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                retObj.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                retObj.StartDateDefaultBusinessItemId = ent.StartDateDefaultBusinessItemId;
                retObj.StartDateDefaultBusinessItemVersion = ent.StartDateDefaultBusinessItemVersion;
                retObj.EndDateDefaultBusinessItemId = ent.EndDateDefaultBusinessItemId;
                retObj.EndDateDefaultBusinessItemVersion = ent.EndDateDefaultBusinessItemVersion;
                retObj.StartDateAnswerBusinessItemId = ent.StartDateAnswerBusinessItemId;
                retObj.StartDateAnswerBusinessItemVersion = ent.StartDateAnswerBusinessItemVersion;
                retObj.EndDateAnswerBusinessItemId = ent.EndDateAnswerBusinessItemId;
                retObj.EndDateAnswerBusinessItemVersion = ent.EndDateAnswerBusinessItemVersion;
                retObj.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                retObj.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                retObj.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                retObj.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                retObj.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                retObj.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                retObj.IdBusinessItemId = ent.IdBusinessItemId;
                retObj.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                retObj.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                retObj.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                retObj.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                retObj.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                retObj.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                retObj.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // For RelatedChange, only the BusinessItemId is copied here. No version value
                // follows it in this mapping.
                retObj.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                retObj.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                retObj.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                retObj.NameBusinessItemId = ent.NameBusinessItemId;
                retObj.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                retObj.ContentBusinessItemId = ent.ContentBusinessItemId;
                retObj.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                retObj.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                retObj.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                retObj.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                retObj.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                retObj.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                retObj.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                retObj.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                retObj.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                retObj.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                retObj.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                retObj.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                retObj.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                retObj.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                retObj.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                retObj.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                retObj.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                retObj.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                retObj.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The pair for PreviousValidationState is copied even though this method assigns
                // no PreviousValidationState value itself.
                retObj.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                retObj.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                retObj.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                retObj.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                retObj.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                retObj.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                retObj.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                retObj.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                retObj.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                retObj.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                retObj.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                retObj.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is the last assignment and is copied without a condition, so every
                // non-null contract has the entity's version number.
                retObj.VersionNumber = ent.VersionNumber;

            }
            // Returns either the filled contract or null when no entity was given. There is no
            // other exit from the method.
            return retObj;
        }
    }
}
