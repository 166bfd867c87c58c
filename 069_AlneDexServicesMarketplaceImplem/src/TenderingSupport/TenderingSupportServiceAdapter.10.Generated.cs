/*
 * Turns one PaymentModeQuestion entity into the PaymentModeQuestionUpdateDataContract used on the
 * service side of this adapter, and hands back nothing when there is no entity. A single static
 * method builds a new contract and fills it in a fixed pass. Identity and audit data go first. The
 * question's values follow, each guarded by a presence check where the entity can lack it. Nested
 * values go through Transform overloads reachable from this class. Last come the per-field
 * business item id and version pairs and the version number. No state is shared between calls, so
 * the method can be called in any order and repeatedly on the same entity.
 */
using System.Collections.Generic;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Filters;
using Fenlalio.CommonLibrary.Entities.QueryCriteria;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Marketplace.AwardSupport;using AlneDex.Entities.Marketplace.AwardSupport.Rules;using AlneDex.Entities.Marketplace.Base;using AlneDex.Entities.Marketplace.BusinessItems;using AlneDex.Entities.Marketplace.Catalog;using AlneDex.Entities.Marketplace.Collaboration;using AlneDex.Entities.Marketplace.ContractManagement;using AlneDex.Entities.Marketplace.Delegations;using AlneDex.Entities.Marketplace.Dow;using AlneDex.Entities.Marketplace.Dow.Buyer;using AlneDex.Entities.Marketplace.Dow.Entities;using AlneDex.Entities.Marketplace.EMarket;using AlneDex.Entities.Marketplace.Filters;using AlneDex.Entities.Marketplace.Notifications;using AlneDex.Entities.Marketplace.Queries;using AlneDex.Entities.Marketplace.TenderingSupport;using AlneDex.Entities.Marketplace.TenderingSupport.Forms;using AlneDex.Entities.Marketplace.TerminologyManagement;
using AlneDex.Services.Marketplace.Contracts.AwardSupport;using AlneDex.Services.Marketplace.Contracts.Base;using AlneDex.Services.Marketplace.Contracts.BusinessItems;using AlneDex.Services.Marketplace.Contracts.Catalog;using AlneDex.Services.Marketplace.Contracts.Collaboration;using AlneDex.Services.Marketplace.Contracts.ContractManagement;using AlneDex.Services.Marketplace.Contracts.Delegations;using AlneDex.Services.Marketplace.Contracts.Dow;using AlneDex.Services.Marketplace.Contracts.Dow.Buyer;using AlneDex.Services.Marketplace.Contracts.Dow.Entities;using AlneDex.Services.Marketplace.Contracts.EMarket;using AlneDex.Services.Marketplace.Contracts.Filters;using AlneDex.Services.Marketplace.Contracts.Notifications;using AlneDex.Services.Marketplace.Contracts.Queries;using AlneDex.Services.Marketplace.Contracts.TenderingSupport;using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Forms;using AlneDex.Services.Marketplace.Contracts.TerminologyManagement;
using AlneDex.Entities.Marketplace.AwardSupport.Generated;using AlneDex.Entities.Marketplace.AwardSupport.Rules.Generated;using AlneDex.Entities.Marketplace.Base.Generated;using AlneDex.Entities.Marketplace.BusinessItems.Generated;using AlneDex.Entities.Marketplace.Catalog.Generated;using AlneDex.Entities.Marketplace.Collaboration.Generated;using AlneDex.Entities.Marketplace.ContractManagement.Generated;using AlneDex.Entities.Marketplace.Delegations.Generated;using AlneDex.Entities.Marketplace.Dow.Generated;using AlneDex.Entities.Marketplace.Dow.Buyer.Generated;using AlneDex.Entities.Marketplace.Dow.Entities.Generated;using AlneDex.Entities.Marketplace.EMarket.Generated;using AlneDex.Entities.Marketplace.Filters.Generated;using AlneDex.Entities.Marketplace.Notifications.Generated;using AlneDex.Entities.Marketplace.Queries.Generated;using AlneDex.Entities.Marketplace.TenderingSupport.Generated;using AlneDex.Entities.Marketplace.TenderingSupport.Forms.Generated;using AlneDex.Entities.Marketplace.TerminologyManagement.Generated;
using AlneDex.Services.Marketplace.Contracts.AwardSupport.Generated;using AlneDex.Services.Marketplace.Contracts.Base.Generated;using AlneDex.Services.Marketplace.Contracts.BusinessItems.Generated;using AlneDex.Services.Marketplace.Contracts.Catalog.Generated;using AlneDex.Services.Marketplace.Contracts.Collaboration.Generated;using AlneDex.Services.Marketplace.Contracts.ContractManagement.Generated;using AlneDex.Services.Marketplace.Contracts.Delegations.Generated;using AlneDex.Services.Marketplace.Contracts.Dow.Generated;using AlneDex.Services.Marketplace.Contracts.Dow.Buyer.Generated;using AlneDex.Services.Marketplace.Contracts.Dow.Entities.Generated;using AlneDex.Services.Marketplace.Contracts.EMarket.Generated;using AlneDex.Services.Marketplace.Contracts.Filters.Generated;using AlneDex.Services.Marketplace.Contracts.Notifications.Generated;using AlneDex.Services.Marketplace.Contracts.Queries.Generated;using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Forms.Generated;using AlneDex.Services.Marketplace.Contracts.TerminologyManagement.Generated;



namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Maps an entity to an update contract field by field, copying a value only when the
        /// entity has it and otherwise leaving the contract's freshly constructed value in place; a
        /// null entity gives the default value back, so callers must check the result before using
        /// it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.PaymentModeQuestion ent)
        {
            // The result starts at its default and is only replaced once the entity is known to
            // exist, which is what the method returns for a null input.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionUpdateDataContract result = default(AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionUpdateDataContract);
            // Everything below depends on ent being non-null; without this guard the first member
            // access would throw instead of the method returning the default.
            if ((ent != null))
            {
                // A new contract is built on every call, so the result never aliases a contract
                // produced by an earlier call.
                result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.PaymentModeQuestionUpdateDataContract();
                // The internal identifier is copied without a check, before the audit helper runs,
                // so the contract carries the entity's identity even when the entity carries
                // nothing else.
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than one by one
                // here, so this method does not list which audit members move across.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Reference-typed values such as this one are assigned only when non-null; a null
                // on the entity leaves the contract property at whatever its constructor set,
                // rather than writing null explicitly.
                if ((ent.SupportDataUniqueIdentifier != null))
                {
                    result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                // Nullable value types are tested with HasValue; when empty, the contract property
                // is not touched, so "not set" on the entity stays "not set" on the contract
                // instead of becoming false or zero.
                if (ent.DefineDefaultValue.HasValue)
                {
                    result.DefineDefaultValue = ent.DefineDefaultValue;
                }
                if ((ent.DefaultValue != null))
                {
                    result.DefaultValue = ent.DefaultValue;
                }
                // The hidden values are copied only when the list exists and has at least one
                // item, so a null list and an empty list both leave the contract's HiddenValues
                // untouched. For example, an entity list of three strings gives a contract wrapper
                // holding those three strings, while an empty entity list gives no wrapper, and
                // its HasMoreEntities flag is not carried over.
                if (((ent.HiddenValues != null) 
                            && (ent.HiddenValues.Count > 0)))
                {
                    // A new wrapper and a new item list are created instead of reusing the
                    // entity's list object, so adding to or removing from the contract's list
                    // later does not change the entity's collection.
                    result.HiddenValues = new CustomListDataContract<string>();
                    result.HiddenValues.Items = new CustomList<string>();
                    // The paging flag is set from the entity so that a receiver can tell the
                    // strings may be only part of a larger set.
                    result.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
                    result.HiddenValues.Items.AddRange(ent.HiddenValues);
                }
                if (ent.SelectAnyOtherThanDefault.HasValue)
                {
                    result.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                }
                if ((ent.NotesWhenAsking != null))
                {
                    result.NotesWhenAsking = ent.NotesWhenAsking;
                }
                if (ent.CanAddNotesWhenReplying.HasValue)
                {
                    result.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }
                if ((ent.NotesWhenReplying != null))
                {
                    result.NotesWhenReplying = ent.NotesWhenReplying;
                }
                if ((ent.Answer != null))
                {
                    result.Answer = ent.Answer;
                }
                // Id is assigned with no presence check, as are PimId, Identifier and Name below,
                // so whatever the entity holds for them, null included, reaches the contract
                // unchanged.
                result.Id = ent.Id;
                if ((ent.TextualAnswer != null))
                {
                    result.TextualAnswer = ent.TextualAnswer;
                }
                result.PimId = ent.PimId;
                result.Identifier = ent.Identifier;
                if ((ent.RelatedChange != null))
                {
                    // RelatedChange is not assigned directly but converted through a Transform
                    // overload, and only when present, so that overload is never called with a
                    // null related change from here.
                    result.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    // Nullable enumeration-like values are converted through Transform only when
                    // they hold a value; the nullable itself is passed, so overload resolution
                    // depends on the entity property's declared type.
                    result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                result.Name = ent.Name;
                if ((ent.Content != null))
                {
                    result.Content = ent.Content;
                }
                if ((ent.ReplyUniqueIdentifier != null))
                {
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType.HasValue)
                {
                    // QuestionType follows the same pattern: with no value, the contract keeps its
                    // constructed value and no conversion runs.
                    result.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence.HasValue)
                {
                    result.RequiresEvidence = ent.RequiresEvidence;
                }
                if ((ent.EvidenceFileHash != null))
                {
                    result.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if ((ent.EvidenceDescription != null))
                {
                    result.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra.HasValue)
                {
                    result.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative.HasValue)
                {
                    result.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory.HasValue)
                {
                    result.IsMandatory = ent.IsMandatory;
                }
                // ValidationState is converted with no presence check, unlike the guarded
                // conversions above, so its Transform overload runs on every non-null entity and
                // has to handle whatever value the entity holds.
                result.ValidationState = Transform(ent.ValidationState);
                // ValidationMessages is assigned as-is when present, not rebuilt like
                // HiddenValues, so the contract refers to the same object the entity holds.
                if ((ent.ValidationMessages != null))
                {
                    result.ValidationMessages = ent.ValidationMessages;
                }
                if ((ent.MainFormCode != null))
                {
                    result.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable.HasValue)
                {
                    result.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable.HasValue)
                {
                    result.IsRemovable = ent.IsRemovable;
                }
                if ((ent.IsVisible != null))
                {
                    result.IsVisible = ent.IsVisible;
                }
                // Each business item id and version pair is copied unconditionally, independent of
                // whether the matching value was copied. For example, a null DefaultValue still
                // sends DefaultValueBusinessItemId and DefaultValueBusinessItemVersion across, so
                // the reference to the business item survives even when the value is absent.
                result.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                result.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                result.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                result.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                result.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                result.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                result.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                result.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                result.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                result.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                result.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                result.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                result.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                result.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                result.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                result.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                result.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                result.IdBusinessItemId = ent.IdBusinessItemId;
                result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = ent.NameBusinessItemId;
                result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                result.ContentBusinessItemId = ent.ContentBusinessItemId;
                result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // The version number is copied last and without a check, so the contract always
                // reflects the entity's version as read at the end of the mapping.
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns either the filled contract or, for a null entity, the default set at the
            // start; no exception is raised for a missing entity.
            return result;
        }
    }
}
