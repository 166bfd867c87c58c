/*
 * Converts a MultipleChoiceQuestionCreateDataContract into a new MultipleChoiceQuestion entity,
 * inside one part of the partial TenderingSupportServiceAdapter class. A single static Transform
 * copies the contract's values field by field. Values the code null-checks are copied only when
 * present, so the entity keeps its own value when the contract leaves them out. Nested values go
 * through other Transform overloads, chosen by argument type, and the per-field business-item id
 * and version pairs are copied as they stand. A positive contract Id marks the entity old before
 * any other value is set, and a null contract yields null.
 */
using System;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Simple Transformer
        
        /// <summary>
        /// Builds the entity in one pass with no validation. Apart from the nested Transform calls,
        /// the result depends only on the contract's values and on what MarkOld does.
        /// </summary>
        public static MultipleChoiceQuestion Transform(MultipleChoiceQuestionCreateDataContract dc)
        {
            // Stays null when dc is null, so callers must handle a null result instead of an
            // exception.
            MultipleChoiceQuestion entity = null;
        
            if (dc != null)        
            {
                entity = new MultipleChoiceQuestion();
                
                // InternalUID is copied as it is, with no null check, and before the old/new
                // decision.
                entity.InternalUID = dc.InternalUID;
                // The decision reads dc.Id, because entity.Id is not assigned until further down.
                // For example, Id 42 calls MarkOld, while Id 0 or -1 skips it and leaves the
                // entity as the constructor made it.
                if(dc.Id > 0)
                {
                     entity.MarkOld();
                }
                
                // PimId and OrderNumber are cast and assigned with no null check, unlike the
                // guarded fields that follow.
                entity.PimId = (System.Int64)dc.PimId;
                entity.OrderNumber = (System.Int64)dc.OrderNumber;
                // Guarded pattern used for most scalar fields: a null contract value means "not
                // supplied", not "clear", so the entity's existing value is kept.
                if (dc.Content != null)
                {
                    entity.Content = (System.String)dc.Content;
                }
                if (dc.Name != null)
                {
                    entity.Name = (System.String)dc.Name;
                }
                if (dc.SingleAnswer != null)
                {
                    entity.SingleAnswer = (System.String)dc.SingleAnswer;
                }
                if (dc.AcceptMultipleAnswers != null)
                {
                    // The null check comes first because the cast unwraps the checked value.
                    // Casting a null nullable Boolean would throw.
                    entity.AcceptMultipleAnswers = (System.Boolean)dc.AcceptMultipleAnswers;
                }
                if (dc.IsOtherOptionEnabled != null)
                {
                    entity.IsOtherOptionEnabled = (System.Boolean)dc.IsOtherOptionEnabled;
                }
                if (dc.Choices != null)
                {
                    // The choice collection is handed to its own Transform overload and is only
                    // called when the contract supplies choices.
                    entity.Choices = Transform(dc.Choices);
                }
                if (dc.OtherChoice != null)
                {
                    // OtherChoice uses a separate overload from Choices, chosen by its type.
                    entity.OtherChoice = Transform(dc.OtherChoice);
                }
                // Copied without a null check, so the contract always decides this flag.
                entity.AssignNumericValuesToChoices = (System.Boolean)dc.AssignNumericValuesToChoices;
                // The Id is assigned only after MarkOld has already been decided from the contract
                // value.
                entity.Id = (System.Int64)dc.Id;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = (System.String)dc.TextualAnswer;
                }
                // Identifier is copied unconditionally, separate from Id.
                entity.Identifier = (System.Int64)dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    entity.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    // The explicit cast to the CustomMadeOffers contract type picks the overload
                    // for that namespace's data contract.
                    entity.AcceptanceOrRejectionType = Transform((AlneDex.Services.Marketplace.Contracts.CustomMadeOffers.AcceptanceOrRejectionTypeDataContract)dc.AcceptanceOrRejectionType);
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = (System.String)dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType != null)
                {
                    // The explicit cast here likewise picks the QuestionTypeDataContract overload.
                    entity.QuestionType = Transform((AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionTypeDataContract)dc.QuestionType);
                }
                if (dc.RequiresEvidence != null)
                {
                    entity.RequiresEvidence = (System.Boolean)dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    entity.EvidenceFileHash = (System.String)dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    entity.EvidenceDescription = (System.String)dc.EvidenceDescription;
                }
                if (dc.IsExtra != null)
                {
                    entity.IsExtra = (System.Boolean)dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    entity.IsAlternative = (System.Boolean)dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    entity.IsMandatory = (System.Boolean)dc.IsMandatory;
                }
                // ValidationState has no null guard and is always passed to its overload, so that
                // overload decides what a null input becomes.
                entity.ValidationState = Transform(dc.ValidationState);
                // ValidationMessages is kept as one string and copied only when present.
                if (dc.ValidationMessages != null)
                {
                    entity.ValidationMessages = (System.String)dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    entity.MainFormCode = (System.String)dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    entity.IsEditable = (System.Boolean)dc.IsEditable;
                }
                // Same guard as the neighbouring flags: a null IsRemovable leaves the entity's
                // value untouched.
                if(dc.IsRemovable != null)
                {
                    entity.IsRemovable = (System.Boolean)dc.IsRemovable;
                }
                if (dc.IsVisible != null)
                {
                    entity.IsVisible = (System.Boolean)dc.IsVisible;
                }
                // From here to the end, each business-item id and version is copied without
                // checks, so a null version string in the contract is stored as null.
                entity.PimIdBusinessItemId = (System.Int64)dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = (System.String)dc.PimIdBusinessItemVersion;
                entity.OrderNumberBusinessItemId = (System.Int64)dc.OrderNumberBusinessItemId;
                entity.OrderNumberBusinessItemVersion = (System.String)dc.OrderNumberBusinessItemVersion;
                entity.ContentBusinessItemId = (System.Int64)dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = (System.String)dc.ContentBusinessItemVersion;
                entity.NameBusinessItemId = (System.Int64)dc.NameBusinessItemId;
                entity.NameBusinessItemVersion = (System.String)dc.NameBusinessItemVersion;
                entity.SingleAnswerBusinessItemId = (System.Int64)dc.SingleAnswerBusinessItemId;
                entity.SingleAnswerBusinessItemVersion = (System.String)dc.SingleAnswerBusinessItemVersion;
                entity.AcceptMultipleAnswersBusinessItemId = (System.Int64)dc.AcceptMultipleAnswersBusinessItemId;
                entity.AcceptMultipleAnswersBusinessItemVersion = (System.String)dc.AcceptMultipleAnswersBusinessItemVersion;
                entity.IsOtherOptionEnabledBusinessItemId = (System.Int64)dc.IsOtherOptionEnabledBusinessItemId;
                entity.IsOtherOptionEnabledBusinessItemVersion = (System.String)dc.IsOtherOptionEnabledBusinessItemVersion;
                // OtherChoice gets only a business-item id. No version is copied for it.
                entity.OtherChoiceBusinessItemId = (System.Int64)dc.OtherChoiceBusinessItemId;
                entity.AssignNumericValuesToChoicesBusinessItemId = (System.Int64)dc.AssignNumericValuesToChoicesBusinessItemId;
                entity.AssignNumericValuesToChoicesBusinessItemVersion = (System.String)dc.AssignNumericValuesToChoicesBusinessItemVersion;
                entity.IdBusinessItemId = (System.Int64)dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = (System.String)dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = (System.Int64)dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = (System.String)dc.TextualAnswerBusinessItemVersion;
                entity.IdentifierBusinessItemId = (System.Int64)dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = (System.String)dc.IdentifierBusinessItemVersion;
                // RelatedChange likewise gets only a business-item id and no version.
                entity.RelatedChangeBusinessItemId = (System.Int64)dc.RelatedChangeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemId = (System.Int64)dc.AcceptanceOrRejectionTypeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemVersion = (System.String)dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entity.ReplyUniqueIdentifierBusinessItemId = (System.Int64)dc.ReplyUniqueIdentifierBusinessItemId;
                entity.ReplyUniqueIdentifierBusinessItemVersion = (System.String)dc.ReplyUniqueIdentifierBusinessItemVersion;
                entity.QuestionTypeBusinessItemId = (System.Int64)dc.QuestionTypeBusinessItemId;
                entity.QuestionTypeBusinessItemVersion = (System.String)dc.QuestionTypeBusinessItemVersion;
                entity.RequiresEvidenceBusinessItemId = (System.Int64)dc.RequiresEvidenceBusinessItemId;
                entity.RequiresEvidenceBusinessItemVersion = (System.String)dc.RequiresEvidenceBusinessItemVersion;
                entity.EvidenceFileHashBusinessItemId = (System.Int64)dc.EvidenceFileHashBusinessItemId;
                entity.EvidenceFileHashBusinessItemVersion = (System.String)dc.EvidenceFileHashBusinessItemVersion;
                entity.EvidenceDescriptionBusinessItemId = (System.Int64)dc.EvidenceDescriptionBusinessItemId;
                entity.EvidenceDescriptionBusinessItemVersion = (System.String)dc.EvidenceDescriptionBusinessItemVersion;
                entity.IsExtraBusinessItemId = (System.Int64)dc.IsExtraBusinessItemId;
                entity.IsExtraBusinessItemVersion = (System.String)dc.IsExtraBusinessItemVersion;
                entity.IsAlternativeBusinessItemId = (System.Int64)dc.IsAlternativeBusinessItemId;
                entity.IsAlternativeBusinessItemVersion = (System.String)dc.IsAlternativeBusinessItemVersion;
                entity.IsMandatoryBusinessItemId = (System.Int64)dc.IsMandatoryBusinessItemId;
                entity.IsMandatoryBusinessItemVersion = (System.String)dc.IsMandatoryBusinessItemVersion;
                entity.ValidationStateBusinessItemId = (System.Int64)dc.ValidationStateBusinessItemId;
                entity.ValidationStateBusinessItemVersion = (System.String)dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState id and version are copied even though no
                // PreviousValidationState value is read from the contract in this method.
                entity.PreviousValidationStateBusinessItemId = (System.Int64)dc.PreviousValidationStateBusinessItemId;
                entity.PreviousValidationStateBusinessItemVersion = (System.String)dc.PreviousValidationStateBusinessItemVersion;
                entity.ValidationMessagesBusinessItemId = (System.Int64)dc.ValidationMessagesBusinessItemId;
                entity.ValidationMessagesBusinessItemVersion = (System.String)dc.ValidationMessagesBusinessItemVersion;
                entity.MainFormCodeBusinessItemId = (System.Int64)dc.MainFormCodeBusinessItemId;
                entity.MainFormCodeBusinessItemVersion = (System.String)dc.MainFormCodeBusinessItemVersion;
                entity.IsEditableBusinessItemId = (System.Int64)dc.IsEditableBusinessItemId;
                entity.IsEditableBusinessItemVersion = (System.String)dc.IsEditableBusinessItemVersion;
                entity.IsRemovableBusinessItemId = (System.Int64)dc.IsRemovableBusinessItemId;
                entity.IsRemovableBusinessItemVersion = (System.String)dc.IsRemovableBusinessItemVersion;
                entity.IsVisibleBusinessItemId = (System.Int64)dc.IsVisibleBusinessItemId;
                // The last pair copied. Choices has no business-item pair in this method.
                entity.IsVisibleBusinessItemVersion = (System.String)dc.IsVisibleBusinessItemVersion;
            
            }
            // Returns the new entity, or null when the contract was null.
            return entity;
        }
        #endregion
    }
}
