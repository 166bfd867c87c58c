/*
 * Converts between service data contracts and domain entities for two shapes: a single date/time
 * question and a business library. Each static method returns null for null input; otherwise it
 * builds a new object and copies members one by one. The contract-to-entity methods call MarkOld
 * when Id is positive, before any fields are set. Nested values such as RelatedChange,
 * QuestionType and the library Type go through other Transform overloads rather than being
 * assigned directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


    /// <summary>
    /// Service adapter handling TenderingSupportServiceAdapter operations.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms SingleDateTimeQuestionCreateDataContract into SingleDateTimeQuestion.
        /// </summary>
        /// <returns>Instance of SingleDateTimeQuestion.</returns>
        public static SingleDateTimeQuestion Transform(SingleDateTimeQuestionCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an empty one.
            SingleDateTimeQuestion entity = null;
            if (dc != null)
            {
                entity = new SingleDateTimeQuestion();
                // InternalUID is copied first and without a null check, so the entity always
                // carries the caller's correlation value.
                entity.InternalUID = dc.InternalUID;
                // If the given Id is positive, we should mark entity as old, i.e. update it instead of insert.
                if (dc.Id > 0)
                {
                    // The state flag is set before Id is assigned. A contract with Id 0 or a
                    // negative Id skips this branch and leaves the entity in its newly constructed
                    // state.
                    entity.MarkOld();
                }
                entity.PimId = dc.PimId;
                // Guarded copies like this one leave the entity's own value in place when the
                // contract value is null, so an absent field never overwrites with null.
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }
                if (dc.DateTimeAnswer != null)
                {
                    entity.DateTimeAnswer = dc.DateTimeAnswer;
                }
                // Id is assigned unconditionally, even when it is zero or negative and the entity
                // stayed new.
                entity.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    entity.TextualAnswer = dc.TextualAnswer;
                }
                entity.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // Nested contracts are converted through the matching Transform overload, and
                    // only when present, so a null nested value leaves the entity property
                    // untouched.
                    entity.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    entity.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                entity.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType != null)
                {
                    entity.QuestionType = Transform(dc.QuestionType);
                }
                // Flags such as RequiresEvidence, IsExtra, IsAlternative and IsMandatory are
                // compared with null, so each is copied only when the contract supplies it.
                if (dc.RequiresEvidence != null)
                {
                    entity.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    entity.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    entity.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra != null)
                {
                    entity.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    entity.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    entity.IsMandatory = dc.IsMandatory;
                }
                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null check, so whatever that overload returns is assigned in every case.
                entity.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    entity.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    entity.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    entity.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable != null)
                {
                    entity.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible != null)
                {
                    entity.IsVisible = dc.IsVisible;
                }
                // Each BusinessItemId and BusinessItemVersion pair is copied unconditionally, so
                // the contract's values, null included, replace whatever the entity held.
                entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entity.ContentBusinessItemId = dc.ContentBusinessItemId;
                entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                entity.DateTimeAnswerBusinessItemId = dc.DateTimeAnswerBusinessItemId;
                entity.DateTimeAnswerBusinessItemVersion = dc.DateTimeAnswerBusinessItemVersion;
                entity.IdBusinessItemId = dc.IdBusinessItemId;
                entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // For RelatedChange only the BusinessItemId is carried over; no version value is
                // assigned here.
                entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entity.NameBusinessItemId = dc.NameBusinessItemId;
                entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied even though this method sets no
                // PreviousValidationState value of its own.
                entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
            }
            return entity;
        }

        /// <summary>
        /// Transforms BusinessLibrary into BusinessLibraryCreateDataContract.
        /// </summary>
        /// <returns>Instance of BusinessLibraryCreateDataContract.</returns>
        public static BusinessLibraryCreateDataContract TransformToCreateAttributeGroup(BusinessLibrary ent)
        {
            // Runs in the opposite direction, from entity to contract, and returns null when ent
            // is null.
            BusinessLibraryCreateDataContract result = null;
            if (ent != null)
            {
                result = new BusinessLibraryCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper. Only this
                // entity-to-contract direction copies them; the reverse method below does not read
                // them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                if (ent.ItemsIds != null)
                {
                    // ItemsIds is converted through SOAAdapter.Transform rather than shared by
                    // reference, and only when the entity has a list.
                    result.ItemsIds = SOAAdapter.Transform(ent.ItemsIds);
                }
                // Type is converted with no null check, so the result of that Transform overload
                // is always assigned.
                result.Type = Transform(ent.Type);
                result.Active = ent.Active;
                // Id is copied as is. The contract carries no new-or-old state, so the receiving
                // side relies on the Id being positive to decide between update and insert.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Transforms BusinessLibraryCreateDataContract into BusinessLibrary.
        /// </summary>
        /// <returns>Instance of BusinessLibrary.</returns>
        public static BusinessLibrary Transform(BusinessLibraryCreateDataContract dc)
        {
            // Mirrors TransformToCreateAttributeGroup field for field, except that no audit fields
            // are copied back, and it adds the MarkOld step.
            BusinessLibrary entity = null;
            if (dc != null)
            {
                entity = new BusinessLibrary();
                entity.InternalUID = dc.InternalUID;
                // If the given Id is positive, we should mark entity as old, i.e. update it instead of insert.
                if (dc.Id > 0)
                {
                    // For example, a contract built from a stored library with Id 12 comes back as
                    // an old entity, while one with Id 0 stays new.
                    entity.MarkOld();
                }
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                if (dc.ItemsIds != null)
                {
                    // ItemsIds is converted through SOAAdapter.Transform when present. A null list
                    // leaves the entity's default in place.
                    entity.ItemsIds = SOAAdapter.Transform(dc.ItemsIds);
                }
                // Type is transformed unconditionally, as in the other direction, so both methods
                // handle that value the same way.
                entity.Type = Transform(dc.Type);
                entity.Active = dc.Active;
                // Id is assigned after MarkOld, so the state flag depends only on the contract's
                // Id and not on any value the entity already held.
                entity.Id = dc.Id;
            }
            return entity;
        }
    }
}
