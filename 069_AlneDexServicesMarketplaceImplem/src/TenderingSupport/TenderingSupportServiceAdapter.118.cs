/*
 * Builds a DeliveryConditionsQuestion entity from an incoming
 * DeliveryConditionsQuestionUpdateDataContract, as part of the TenderingSupport service adapter.
 * The single static Transform method reads the contract and copies its values onto a fresh entity
 * in three ways. Reference-typed and nullable fields are copied only when the contract holds a
 * value. Identity fields and every per-property BusinessItemId/BusinessItemVersion pair are copied
 * as they are, nulls included. Nested contracts such as RelatedChange, AcceptanceOrRejectionType,
 * QuestionType and ValidationState are passed to the Transform overloads for their own types. A
 * null contract yields a null entity; no state is shared between calls.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.IO.Streaming;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Security.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ServiceFramework;
using Fenlalio.CommonLibrary.Storage;
using Fenlalio.EcmDocuments.Entities;
using Fenlalio.EcmDocuments.Services.Contracts.V2;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Security.Services.Contracts;
using Fenlalio.Security.Services.Implementation;
using Fenlalio.Translator.Entities;
using Fenlalio.Translator.Services.Contracts;

using EntityBaseDataContractGenerated = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryConditionsQuestionUpdateDataContractGenerated;
using EntityDataContractGenerated = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryConditionsQuestionUpdateDataContractGenerated;
using Fenlalio.CommonLibrary.SOA.ServiceFramework.Helpers;
using Fenlalio.CommonLibrary.Security.Encryption;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessSystem.Helpers;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities.Constants;
using AlneDex.CommonBusiness.Entities.Translator;
using AlneDex.CommonBusiness.Common.Web.Auth;
using AlneDex.CommonBusiness.Entities.Search;
using AlneDex.CommonBusiness.Services.Contracts.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Implementation;
using AlneDex.CommonBusiness.Common.Security.PrincipalHelper;
using Fenlalio.CommonLibrary.Common.Communication.Email;
using Fenlalio.CommonLibrary.Entities.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>		
    /// Implementation of the TenderingSupport service adapter.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Incoming

        /// <summary>
        /// Transforms the specified UpdateDataContract into the entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static DeliveryConditionsQuestion Transform(DeliveryConditionsQuestionUpdateDataContract dc)
        {
            // Starts as null and is only replaced inside the guard, so a null contract returns
            // null instead of throwing.
            DeliveryConditionsQuestion entityvar = null;
            if (dc != null)
            {
                // A new entity is built on every call; the contract object is never modified.
                entityvar = new DeliveryConditionsQuestion();
                // InternalUID is copied before the Id check and without a null test, so it is
                // always taken from the contract.
                entityvar.InternalUID = dc.InternalUID;
                // A positive Id makes the method call MarkOld on the BaseEntity view of the
                // entity. For example, Id 42 triggers the call, while Id 0 or a negative Id skips
                // it and leaves the state the constructor set.
                if (dc.Id > 0)
                    ((BaseEntity)entityvar).MarkOld();
                // Each null-guarded assignment like this one leaves the entity's own default in
                // place when the contract property is null, instead of overwriting it with null.
                if (dc.SupportDataUniqueIdentifier != null)
                    entityvar.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                // The nullable flag is read into a local only for the presence test; the
                // assignment reads dc.DefineDefaultValue again. Because a bool? is assigned
                // directly, the entity property must itself be nullable for this to compile.
                bool? nullableBoolvar = dc.DefineDefaultValue;
                if (nullableBoolvar != null)
                    entityvar.DefineDefaultValue = dc.DefineDefaultValue;
                if (dc.DefaultValue != null)
                    entityvar.DefaultValue = dc.DefaultValue;
                if (dc.HiddenValues != null)
                {
                    // The entity gets its own new CustomList rather than the contract's collection
                    // object, so later changes to one list do not show up in the other.
                    entityvar.HiddenValues = new CustomList<string>();
                    // HasMoreEntities is carried over before the items are added, so the entity
                    // list keeps the contract's flag that more entries exist beyond those sent.
                    entityvar.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
                    entityvar.HiddenValues.AddRange(dc.HiddenValues.Items);
                }
                // Same pattern as DefineDefaultValue: a null SelectAnyOtherThanDefault leaves the
                // entity value untouched.
                bool? nullableBoolvar2 = dc.SelectAnyOtherThanDefault;
                if (nullableBoolvar2 != null)
                    entityvar.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
                if (dc.NotesWhenAsking != null)
                    entityvar.NotesWhenAsking = dc.NotesWhenAsking;
                bool? nullableBoolvar3 = dc.CanAddNotesWhenReplying;
                if (nullableBoolvar3 != null)
                    entityvar.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                if (dc.NotesWhenReplying != null)
                    entityvar.NotesWhenReplying = dc.NotesWhenReplying;
                if (dc.Answer != null)
                    entityvar.Answer = dc.Answer;
                // Id is assigned unconditionally and after the MarkOld decision, so the entity's
                // Id always matches the contract, whether or not MarkOld was called.
                entityvar.Id = dc.Id;
                if (dc.TextualAnswer != null)
                    entityvar.TextualAnswer = dc.TextualAnswer;
                // PimId and Identifier have no null guard, so a null in the contract becomes null
                // on the entity.
                entityvar.PimId = dc.PimId;
                entityvar.Identifier = dc.Identifier;
                // Nested contracts go through the Transform overload for their type, and only when
                // present, so a missing RelatedChange leaves the entity's default.
                if (dc.RelatedChange != null)
                    entityvar.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    entityvar.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                // Unlike Content below, Name has no null guard and is always overwritten with the
                // contract value.
                entityvar.Name = dc.Name;
                if (dc.Content != null)
                    entityvar.Content = dc.Content;
                if (dc.ReplyUniqueIdentifier != null)
                    entityvar.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                // QuestionType follows the same guarded nested-transform pattern as RelatedChange
                // and AcceptanceOrRejectionType.
                if (dc.QuestionType != null)
                    entityvar.QuestionType = Transform(dc.QuestionType);
                bool? nullableBoolvar4 = dc.RequiresEvidence;
                if (nullableBoolvar4 != null)
                    entityvar.RequiresEvidence = dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null)
                    entityvar.EvidenceFileHash = dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null)
                    entityvar.EvidenceDescription = dc.EvidenceDescription;
                // IsExtra, IsAlternative and IsMandatory are each copied only when the contract
                // holds true or false, never when it holds null.
                bool? nullableBoolvar5 = dc.IsExtra;
                if (nullableBoolvar5 != null)
                    entityvar.IsExtra = dc.IsExtra;
                bool? nullableBoolvar6 = dc.IsAlternative;
                if (nullableBoolvar6 != null)
                    entityvar.IsAlternative = dc.IsAlternative;
                bool? nullableBoolvar7 = dc.IsMandatory;
                if (nullableBoolvar7 != null)
                    entityvar.IsMandatory = dc.IsMandatory;
                // ValidationState is passed to its Transform overload with no presence check, so
                // that overload alone decides what an absent value turns into.
                entityvar.ValidationState = Transform(dc.ValidationState);
                // ValidationMessages is assigned as the same reference the contract holds; it is
                // not rebuilt like HiddenValues.
                if (dc.ValidationMessages != null)
                    entityvar.ValidationMessages = dc.ValidationMessages;
                if (dc.MainFormCode != null)
                    entityvar.MainFormCode = dc.MainFormCode;
                bool? nullableBoolvar8 = dc.IsEditable;
                if (nullableBoolvar8 != null)
                    entityvar.IsEditable = dc.IsEditable;
                bool? nullableBoolvar9 = dc.IsRemovable;
                if (nullableBoolvar9 != null)
                    entityvar.IsRemovable = dc.IsRemovable;
                // IsVisible is tested directly instead of through a local, with the same effect as
                // the nullable-flag pattern above.
                if (dc.IsVisible != null)
                    entityvar.IsVisible = dc.IsVisible;
                // From here on, each property's BusinessItemId and BusinessItemVersion are copied
                // with no checks. A null in the contract therefore clears the entity value, unlike
                // the guarded data fields above.
                entityvar.SupportDataUniqueIdentifierBusinessItemId = dc.SupportDataUniqueIdentifierBusinessItemId;
                entityvar.SupportDataUniqueIdentifierBusinessItemVersion = dc.SupportDataUniqueIdentifierBusinessItemVersion;
                entityvar.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                entityvar.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                entityvar.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                entityvar.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                entityvar.HiddenValuesBusinessItemId = dc.HiddenValuesBusinessItemId;
                entityvar.HiddenValuesBusinessItemVersion = dc.HiddenValuesBusinessItemVersion;
                entityvar.SelectAnyOtherThanDefaultBusinessItemId = dc.SelectAnyOtherThanDefaultBusinessItemId;
                entityvar.SelectAnyOtherThanDefaultBusinessItemVersion = dc.SelectAnyOtherThanDefaultBusinessItemVersion;
                entityvar.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                entityvar.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                entityvar.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                entityvar.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                entityvar.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                entityvar.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                entityvar.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                entityvar.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                // The Id field also has its own business-item pair, copied the same way as every
                // other property's pair.
                entityvar.IdBusinessItemId = dc.IdBusinessItemId;
                entityvar.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                entityvar.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                entityvar.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                entityvar.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                entityvar.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                entityvar.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                entityvar.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                entityvar.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                entityvar.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                entityvar.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                entityvar.NameBusinessItemId = dc.NameBusinessItemId;
                entityvar.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                entityvar.ContentBusinessItemId = dc.ContentBusinessItemId;
                entityvar.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                entityvar.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                entityvar.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                entityvar.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                entityvar.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                entityvar.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                entityvar.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                entityvar.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                entityvar.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                entityvar.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                entityvar.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                entityvar.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                entityvar.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                entityvar.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                entityvar.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                entityvar.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                entityvar.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                // The pairs for ValidationState and PreviousValidationState are copied one after
                // the other in this block.
                entityvar.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                entityvar.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                entityvar.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                entityvar.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                entityvar.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                entityvar.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                entityvar.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                entityvar.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                entityvar.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                entityvar.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                entityvar.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                entityvar.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                entityvar.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                entityvar.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last and unconditionally, so the entity carries the
                // contract's version whether or not the contract is a new or existing record.
                entityvar.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract, otherwise the populated entity.
            return entityvar;
        }
        #endregion
    }
}
