/*
 * Converts a PaymentModeQuestionCreateDataContract received by the tendering support service into
 * a PaymentModeQuestion entity, as one static Transform overload of the partial
 * TenderingSupportServiceAdapter class. Data flows one way, from the contract to a newly built
 * entity. Plain values are copied directly, and the HiddenValues list is rebuilt. The nested
 * RelatedChange, AcceptanceOrRejectionType, QuestionType and ValidationState values are handed to
 * other Transform overloads of the same class. Last, the BusinessItemId and BusinessItemVersion
 * pair for each property is copied. The method reads only its argument and the entity it creates,
 * so call order does not matter.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Core.Translation;
using Fenlalio.CommonLibrary.Core.Validation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;
using Fenlalio.CommonLibrary.Common.Authentication;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Mail;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common.SqlExecutor;
using Fenlalio.CommonLibrary.Common.Cryptography;
using Fenlalio.CommonLibrary.Common.Formatters;
using Fenlalio.CommonLibrary.Managers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Search;
using Fenlalio.ReferenceData.Services.Implementation;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Search;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Search;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Search;

using AlneDex.Services.Community.Contracts.Stakeholders.OrgUnit;
using AlneDex.Services.Community.Contracts.Stakeholders.OrgUnit.Search;
using AlneDex.Services.Community.Contracts.TermsAndConditions;
using AlneDex.Services.Community.Contracts.TermsAndConditions.Search;
using AlneDex.Services.Community.Implementation;

using AlneDex.Services.Marketplace.Implementation.MarketplaceBase;
using AlneDex.Services.Marketplace.Contracts.MarketplaceBase;
using AlneDex.Services.Marketplace.Contracts.MarketplaceBase.Search;
using AlneDex.Services.Marketplace.Implementation.Stakeholders;
using AlneDex.Services.Marketplace.Contracts.Stakeholders;
using AlneDex.Services.Marketplace.Contracts.Stakeholders.Search;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using TenderingSupportServiceGenerated = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.TenderingSupportServiceGenerated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering.TenderAbstractWizard;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Replying;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Transformations

        /// <summary>
        /// Returns null when dc is null, so callers that convert optional nested contracts can pass
        /// them straight through without a check. Otherwise it returns a new entity that shares no
        /// list instance with the contract.
        /// </summary>
        public static PaymentModeQuestion Transform(PaymentModeQuestionCreateDataContract dc)
        {
            // Starts as null and is replaced only inside the null check, which gives the null-in,
            // null-out behaviour.
            PaymentModeQuestion modelReturn = null;
            if (dc != null)
            {
                modelReturn = new PaymentModeQuestion();
                // InternalUID is copied without a guard, so the entity always carries the
                // contract's value, even when that value is empty.
                modelReturn.InternalUID = dc.InternalUID;
				// This reads dc.Id, not modelReturn.Id, because the entity's Id is only assigned
				// further down. For example, Id 42 calls MarkOld, while Id 0 or a negative Id
				// leaves the entity in the state its constructor set.
				if (dc.Id > 0)
                {
                    modelReturn.MarkOld();
                }
                // Each null-guarded assignment like this one skips null contract values. A value
                // the caller left out therefore keeps the entity's constructor default instead of
                // being overwritten with null.
                if (dc.SupportDataUniqueIdentifier != null)
                {
                    modelReturn.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                }
                if (dc.DefineDefaultValue != null)
                {
                    modelReturn.DefineDefaultValue = dc.DefineDefaultValue;
                }
                if (dc.DefaultValue != null)
                {
                    modelReturn.DefaultValue = dc.DefaultValue;
                }
                if (dc.HiddenValues != null)
                {
                    // A fresh CustomList is created, so later changes to the entity's list do not
                    // reach the contract's collection. The string items themselves are added by
                    // reference.
                    modelReturn.HiddenValues = new CustomList<string>();
                    // The HasMoreEntities flag is carried across, so a list that was only partly
                    // sent still reports that more entries exist after conversion.
                    modelReturn.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
                    modelReturn.HiddenValues.AddRange(dc.HiddenValues.Items);
                }
                if (dc.SelectAnyOtherThanDefault != null)
                {
                    modelReturn.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                }
                if (dc.NotesWhenAsking != null)
                {
                    modelReturn.NotesWhenAsking = dc.NotesWhenAsking;
                }
                if (dc.CanAddNotesWhenReplying != null)
                {
                    modelReturn.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                }
                if (dc.NotesWhenReplying != null)
                {
                    modelReturn.NotesWhenReplying = dc.NotesWhenReplying;
                }
                if (dc.Answer != null)
                {
                    modelReturn.Answer = dc.Answer;
                }
                // Id is assigned without a guard, so an Id of 0 reaches the entity just as a
                // positive one does. Only the MarkOld decision above depends on its sign.
                modelReturn.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    modelReturn.TextualAnswer = dc.TextualAnswer;
                }
                // PimId and Identifier are copied without null guards, the same way Id is.
                modelReturn.PimId = dc.PimId;
                modelReturn.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // The nested contract is converted by another Transform overload of this
                    // adapter, so the entity gets an entity-typed RelatedChange rather than the
                    // contract object.
                    modelReturn.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    // Converted through the matching Transform overload only when present; a
                    // missing value leaves the entity's default in place.
                    modelReturn.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                // Name is copied without a guard, unlike Content just below, so a null Name in the
                // contract reaches the entity as null.
                modelReturn.Name = dc.Name;
                if (dc.Content != null)
                {
                    modelReturn.Content = dc.Content;
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    modelReturn.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType != null)
                {
                    // QuestionType goes through its own Transform overload, and only when the
                    // contract supplies it.
                    modelReturn.QuestionType = Transform(dc.QuestionType);
                }
                if (dc.RequiresEvidence != null)
                {
                    modelReturn.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    modelReturn.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    modelReturn.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra != null)
                {
                    modelReturn.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    modelReturn.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    modelReturn.IsMandatory = dc.IsMandatory;
                }
                // Unlike the other nested values, ValidationState is passed to its Transform
                // overload without a null check. That overload alone decides what a missing
                // contract value becomes on the entity.
                modelReturn.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    modelReturn.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    modelReturn.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    modelReturn.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable != null)
                {
                    modelReturn.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible != null)
                {
                    modelReturn.IsVisible = dc.IsVisible;
                }
                // From here on, every BusinessItemId and BusinessItemVersion pair is copied
                // without a guard. These fields always mirror the contract exactly, including null
                // or zero values, whatever the null checks above did with the matching property.
                modelReturn.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                modelReturn.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                modelReturn.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                modelReturn.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                modelReturn.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                modelReturn.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                modelReturn.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                modelReturn.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                modelReturn.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                modelReturn.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                modelReturn.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                modelReturn.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                modelReturn.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                modelReturn.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                modelReturn.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                modelReturn.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                modelReturn.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                modelReturn.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                modelReturn.IdBusinessItemId = dc.IdBusinessItemId;
                modelReturn.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                modelReturn.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                modelReturn.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                modelReturn.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                modelReturn.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                modelReturn.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                modelReturn.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // For RelatedChange only the BusinessItemId is copied here.
                modelReturn.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                modelReturn.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                modelReturn.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                modelReturn.NameBusinessItemId = dc.NameBusinessItemId;
                modelReturn.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                modelReturn.ContentBusinessItemId = dc.ContentBusinessItemId;
                modelReturn.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                modelReturn.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                modelReturn.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                modelReturn.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                modelReturn.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                modelReturn.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                modelReturn.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                modelReturn.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                modelReturn.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                modelReturn.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                modelReturn.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                modelReturn.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                modelReturn.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                modelReturn.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                modelReturn.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                modelReturn.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                modelReturn.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                modelReturn.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                modelReturn.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied even though this method sets no
                // PreviousValidationState value itself.
                modelReturn.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                modelReturn.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                modelReturn.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                modelReturn.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                modelReturn.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                modelReturn.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                modelReturn.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                modelReturn.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                modelReturn.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                modelReturn.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                modelReturn.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                // This is the last metadata pair; the entity is fully filled once it is copied.
                modelReturn.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
            }
            // This is either null, for a null contract, or the filled entity. The method does no
            // validation of its own, so any checks on the result are left to the caller.
            return modelReturn;
        }

        #endregion Transformation

    }
}
