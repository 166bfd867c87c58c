/*
 * Converts between tendering-support entities and service data contracts in both directions: a
 * SingleAttachmentQuestion create contract becomes a new SingleAttachmentQuestion entity, and a
 * QuestionAnswerByReply entity becomes an update contract. Each method returns null for null
 * input; otherwise it builds a fresh target and copies fields across one by one. Enum-like and
 * nested values pass through other Transform overloads of this partial class. Many copies are
 * guarded by null or HasValue checks, so an absent source value leaves the target's own default in
 * place instead of overwriting it.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service adapter for entities from the TenderingSupport module.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms SingleAttachmentQuestionCreateDataContract to SingleAttachmentQuestion.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleAttachmentQuestionCreateDataContract dc)
        {
            // Starting from null means a null contract produces a null entity rather than an
            // exception.
            AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion ent = null;
            if (dc != null)
            {
                // A new entity is built on every call, so the caller's contract and the returned
                // entity are separate objects.
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.SingleAttachmentQuestion();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only when the contract carries a positive Id. For example, Id
                // 42 triggers the call, while Id 0 or a negative Id skips it and leaves the entity
                // in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // PimId is copied without a guard, so whatever the contract holds, null or default
                // included, reaches the entity.
                ent.PimId = dc.PimId;
                // This null check, like the others that follow, means a null contract value never
                // replaces the value the entity already has from construction.
                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                // Type is converted only when the nullable contract value is present; without a
                // value, the entity's Type is left untouched rather than set to null.
                if (dc.Type.HasValue)
                {
                    ent.Type = Transform(dc.Type);
                }
                if (dc.AnswerFileName != null)
                {
                    ent.AnswerFileName = dc.AnswerFileName;
                }
                if (dc.AnswerFileHash != null)
                {
                    ent.AnswerFileHash = dc.AnswerFileHash;
                }
                // Id is always copied, even when it is zero, so the entity ends up with the same
                // Id that decided the MarkOld call above.
                ent.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    ent.TextualAnswer = dc.TextualAnswer;
                }
                // Identifier is assigned unconditionally, unlike the guarded string fields around
                // it.
                ent.Identifier = dc.Identifier;
                // RelatedChange is a nested object converted through another Transform overload,
                // and that overload is reached only when the contract holds a non-null value.
                if (dc.RelatedChange != null)
                {
                    ent.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType.HasValue)
                {
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                // Name is copied unconditionally, so a null Name in the contract sets the entity's
                // Name to null.
                ent.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType.HasValue)
                {
                    ent.QuestionType = Transform(dc.QuestionType);
                }
                // The flag fields from here on are guarded by null checks, so a flag the caller
                // leaves unset does not change the entity's default.
                if (dc.RequiresEvidence != null)
                {
                    ent.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    ent.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    ent.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra != null)
                {
                    ent.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    ent.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    ent.IsMandatory = dc.IsMandatory;
                }
                // ValidationState has no HasValue or null guard, unlike Type, QuestionType and
                // AcceptanceOrRejectionType, so the overloaded Transform always runs on whatever
                // the contract holds.
                ent.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    ent.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    ent.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    ent.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable != null)
                {
                    ent.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible != null)
                {
                    ent.IsVisible = dc.IsVisible;
                }
                // The BusinessItemId and BusinessItemVersion values are copied with no guards, so
                // every one of them, null or default included, passes straight from contract to
                // entity.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.TypeBusinessItemId = dc.TypeBusinessItemId;
                ent.TypeBusinessItemVersion = dc.TypeBusinessItemVersion;
                ent.AnswerFileNameBusinessItemId = dc.AnswerFileNameBusinessItemId;
                ent.AnswerFileNameBusinessItemVersion = dc.AnswerFileNameBusinessItemVersion;
                ent.AnswerFileHashBusinessItemId = dc.AnswerFileHashBusinessItemId;
                ent.AnswerFileHashBusinessItemVersion = dc.AnswerFileHashBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                ent.NameBusinessItemId = dc.NameBusinessItemId;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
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

            // The result is either null, when the input was null, or the fully populated entity.
            return ent;
        }

        /// <summary>
        /// Transforms QuestionAnswerByReply to QuestionAnswerByReplyUpdateDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionAnswerByReplyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.QuestionAnswerByReply ent)
        {
            // A null entity gives a null contract, matching the null-in, null-out rule of the
            // create-direction Transform.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionAnswerByReplyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionAnswerByReplyUpdateDataContract();
                // InternalUID is copied first so that the contract carries the entity's internal
                // identity before any other field is set.
                dc.InternalUID = ent.InternalUID;
                // The shared library helper copies the audit fields from entity to contract; it
                // runs before the remaining fields, which this method then sets.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // QuestionType is converted only when the entity has a value; otherwise the
                // contract keeps its own default.
                if (ent.QuestionType.HasValue)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }
                // ReplyCode, OwnerCode and QuestionPimId are copied without guards, so null or
                // default values from the entity carry over unchanged.
                dc.ReplyCode = ent.ReplyCode;
                dc.OwnerCode = ent.OwnerCode;
                dc.QuestionPimId = ent.QuestionPimId;
                // LineIdentifier and FullAnswer are copied only when non-null, so a null on the
                // entity side leaves the contract's default in place.
                if (ent.LineIdentifier != null)
                {
                    dc.LineIdentifier = ent.LineIdentifier;
                }
                if (ent.FullAnswer != null)
                {
                    dc.FullAnswer = ent.FullAnswer;
                }
                // Id and VersionNumber are both copied unconditionally, so the update contract
                // carries the entity's identity and version number.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            // The caller receives null for a null entity, or the filled update contract.
            return dc;
        }
    }
}
