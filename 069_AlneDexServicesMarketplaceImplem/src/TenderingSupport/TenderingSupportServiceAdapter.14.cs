/*
 * Converts a delivery-conditions question received as a service data contract into the marketplace
 * entity used inside the implementation, as one static Transform overload of the partial adapter
 * class. The method copies each field across and hands nested objects and enumerations to other
 * Transform overloads of the same class. It returns null for null input. Values the contract
 * leaves unset, such as null references and nullable flags without a value, are skipped so the
 * entity keeps its own defaults. Identifiers, names and the per-field business item id and version
 * pairs are copied as they stand.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Base;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Generated

        /// <summary>
        /// Builds a new entity on every call, so the caller owns the result. For example, a
        /// contract with Id 42, a null Content and DefineDefaultValue without a value yields an
        /// entity on which MarkOld was called, with Id 42, while Content and DefineDefaultValue
        /// stay at whatever the entity's constructor gave them.
        /// </summary>
        public static DeliveryConditionsQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.DeliveryConditionsQuestionDataContract dc)
        {
            // Stays null when dc is null, and that null is what the method returns, so callers
            // must handle a null entity.
            DeliveryConditionsQuestion result = null;
            if (dc != null)
            {
                result = new DeliveryConditionsQuestion();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld; for an Id of 0 or any negative value the
                // entity keeps the state its constructor gave it. This check runs before any other
                // field is set, and Id itself is only assigned further down.
                if (dc.Id > 0L) result.MarkOld();
                // Reference values are copied only when present, so a null in the contract never
                // overwrites a value the entity sets itself; the same rule holds for each null
                // check below.
                if (dc.SupportDataUniqueIdentifier != null) result.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                // Nullable flags are read into a local once and assigned only when they have a
                // value, so an unset flag leaves the entity's own value in place; this pattern
                // repeats for each store_bool local that follows.
                bool? store_bool_DefineDefaultValue = dc.DefineDefaultValue;
                if (store_bool_DefineDefaultValue.HasValue) result.DefineDefaultValue = dc.DefineDefaultValue;
                if (dc.DefaultValue != null) result.DefaultValue = dc.DefaultValue;
                // Builds a new CustomList instead of reusing the contract's list, copying the
                // HasMoreEntities flag first and then all Items, so the entity keeps the
                // contract's marker for entries beyond those sent. A null HiddenValues leaves the
                // entity's list untouched, while an empty one yields a new empty list.
                if (dc.HiddenValues != null) { result.HiddenValues = new CustomList<System.String>(); result.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities; result.HiddenValues.AddRange(dc.HiddenValues.Items); }
                bool? store_bool_SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                if (store_bool_SelectAnyOtherThanDefault.HasValue) result.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                if (dc.NotesWhenAsking != null) result.NotesWhenAsking = dc.NotesWhenAsking;
                bool? store_bool_CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                if (store_bool_CanAddNotesWhenReplying.HasValue) result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                if (dc.NotesWhenReplying != null) result.NotesWhenReplying = dc.NotesWhenReplying;
                if (dc.Answer != null) result.Answer = dc.Answer;
                // Id, PimId, Identifier and Name are copied without any check, so a zero or null
                // in the contract does reach the entity, unlike the optional values around them.
                result.Id = dc.Id;
                if (dc.TextualAnswer != null) result.TextualAnswer = dc.TextualAnswer;
                result.PimId = dc.PimId;
                result.Identifier = dc.Identifier;
                // Nested values go through other Transform overloads of this adapter and only when
                // present, so an absent related change or an unset enumeration keeps the entity's
                // default rather than being converted.
                if (dc.RelatedChange != null) result.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType.HasValue) result.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
                result.Name = dc.Name;
                if (dc.Content != null) result.Content = dc.Content;
                if (dc.ReplyUniqueIdentifier != null) result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.QuestionType.HasValue) result.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);
                {
                    // The nested blocks only open scopes; they change no behaviour, and the
                    // assignments inside them run in order just like those above.
                    bool? store_bool_RequiresEvidence = dc.RequiresEvidence;
                    if (store_bool_RequiresEvidence.HasValue) result.RequiresEvidence = dc.RequiresEvidence;
                    if (dc.EvidenceFileHash != null) result.EvidenceFileHash = dc.EvidenceFileHash;
                    if (dc.EvidenceDescription != null) result.EvidenceDescription = dc.EvidenceDescription;
                    {
                        bool? store_bool_IsExtra = dc.IsExtra;
                        if (store_bool_IsExtra.HasValue) result.IsExtra = dc.IsExtra;
                        {
                            bool? store_bool_IsAlternative = dc.IsAlternative;
                            if (store_bool_IsAlternative.HasValue) result.IsAlternative = dc.IsAlternative;
                            {
                                bool? store_bool_IsMandatory = dc.IsMandatory;
                                if (store_bool_IsMandatory.HasValue) result.IsMandatory = dc.IsMandatory;
                                // ValidationState is converted without a presence check, so the
                                // overload it calls receives the contract's value whatever it is,
                                // including an unset one.
                                result.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);
                                if (dc.ValidationMessages != null) result.ValidationMessages = dc.ValidationMessages;
                                if (dc.MainFormCode != null) result.MainFormCode = dc.MainFormCode;
                                {
                                    bool? store_bool_IsEditable = dc.IsEditable;
                                    if (store_bool_IsEditable.HasValue) result.IsEditable = dc.IsEditable;
                                    {
                                        bool? store_bool_IsRemovable = dc.IsRemovable;
                                        if (store_bool_IsRemovable.HasValue) result.IsRemovable = dc.IsRemovable;
                                        // IsVisible is tested with HasValue directly instead of
                                        // through a local, with the same effect: an unset value
                                        // leaves the entity's default in place.
                                        if (dc.IsVisible.HasValue) result.IsVisible = dc.IsVisible;
                                        // From here each field's business item id and version are
                                        // copied unconditionally, so the entity carries the
                                        // contract's values for them even where the field itself
                                        // was skipped above. RelatedChange has only its id copied,
                                        // and the pair for PreviousValidationState is copied as
                                        // well.
                                        result.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                                        result.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                                        result.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                                        result.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                                        result.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                                        result.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                                        result.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                                        result.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                                        result.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                                        result.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                                        result.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                                        result.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                                        result.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                                        result.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                                        result.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                                        result.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                                        result.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                                        result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                                        result.IdBusinessItemId = dc.IdBusinessItemId;
                                        result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                                        result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                                        result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                                        result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                                        result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                                        result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                                        result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                                        result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                                        result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                                        result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                                        result.NameBusinessItemId = dc.NameBusinessItemId;
                                        result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                                        result.ContentBusinessItemId = dc.ContentBusinessItemId;
                                        result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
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
                                        // VersionNumber is set last and without a check, taking
                                        // the contract's value as it is.
                                        result.VersionNumber = dc.VersionNumber;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the filled entity, or null when dc was null.
            return result;
        }

        #endregion
    }
}
