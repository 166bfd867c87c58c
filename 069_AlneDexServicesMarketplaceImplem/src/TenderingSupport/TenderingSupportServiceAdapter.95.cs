/*
 * Converts a PaymentModeQuestion entity into a PaymentModeQuestionCreateDataContract as one part
 * of the partial TenderingSupportServiceAdapter class. The one static method builds a new contract
 * and copies values into it in four ways. Plain fields are copied straight across, and nested
 * values go through the class's Transform overloads. The hidden-values list is rewrapped in a
 * CustomListDataContract. Each field's BusinessItemId and BusinessItemVersion pair is also copied.
 * A null entity produces a null contract, so callers must handle a null return.
 */
#region Using Directives

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Data.Filtering;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
/// <summary>
/// Contains transforms for converting between the Entity, DataContract, and BusinessObject representation for the TenderingSupport Feature.
/// </summary>
public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
{

/// <summary>
/// Produces the create-shaped contract for a question entity. It makes no database or service calls
/// of its own; the only outside helpers are SOAAdapter.SetAuditFieldsInDataContract and the
/// Transform overloads for the nested values. Most reference-typed fields are assigned only when
/// the entity's value is non-null. A null on the entity therefore never clears a value; the
/// contract keeps whatever its constructor gave it.
/// </summary>
public static PaymentModeQuestionCreateDataContract TransformToCreateAttributeGroup(PaymentModeQuestion ent)
        {
            // Starting with null means a null entity skips the whole block and the method returns
            // null rather than an empty contract.
            PaymentModeQuestionCreateDataContract ret = null;
            if (ent != null)
            {
                ret = new PaymentModeQuestionCreateDataContract();
                // InternalUID is copied before any conditional field so that every non-null result
                // carries it, whatever else the entity lacks.
                ret.InternalUID = ent.InternalUID;
                // The entity and the new contract are handed together to the SOA helper, which
                // fills the contract's audit fields before the field-by-field copying starts.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                // Each guard like this one skips the assignment when the entity value is null,
                // leaving the contract property at its initial value instead of writing null into
                // it.
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    ret.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if (ent.DefineDefaultValue != null)
                {
                    ret.DefineDefaultValue = ent.DefineDefaultValue;
                }
                if (ent.DefaultValue != null)
                {
                    ret.DefaultValue = ent.DefaultValue;
                }
                // The list is copied only when it exists and holds at least one entry. An empty
                // list and a null list give the same result: ret.HiddenValues is never assigned.
                // For example, an entity with three hidden values yields a wrapper whose Items
                // holds those three strings.
                if (ent.HiddenValues != null && ent.HiddenValues.Count > 0)
                {
                    // The wrapper and its inner Items list are both created fresh here, because
                    // AddRange below needs a non-null target list.
                    ret.HiddenValues = new CustomListDataContract<string>();
                    ret.HiddenValues.Items = new CustomList<string>();
                    // The entity list's HasMoreEntities flag goes onto the wrapper with the items,
                    // so the contract keeps the same flag the entity list had.
                    ret.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
                    ret.HiddenValues.Items.AddRange(ent.HiddenValues);
                }
                if (ent.SelectAnyOtherThanDefault != null)
                {
                    ret.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                }
                if (ent.NotesWhenAsking != null)
                {
                    ret.NotesWhenAsking = ent.NotesWhenAsking;
                }
                if (ent.CanAddNotesWhenReplying != null)
                {
                    ret.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }
                if (ent.NotesWhenReplying != null)
                {
                    ret.NotesWhenReplying = ent.NotesWhenReplying;
                }
                if (ent.Answer != null)
                {
                    ret.Answer = ent.Answer;
                }
                // Id, like PimId, Identifier and Name further down, is assigned with no null
                // guard, so the entity's value always replaces the contract's, whatever that value
                // is.
                ret.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    ret.TextualAnswer = ent.TextualAnswer;
                }
                ret.PimId = ent.PimId;
                ret.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // Nested values such as RelatedChange, AcceptanceOrRejectionType and
                    // QuestionType are not copied as they are. They go through the matching
                    // Transform overload of this adapter class, and only when the entity value is
                    // non-null.
                    ret.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    ret.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                ret.Name = ent.Name;
                if (ent.Content != null)
                {
                    ret.Content = ent.Content;
                }
                if (ent.ReplyUniqueIdentifier != null)
                {
                    ret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    ret.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                    ret.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    ret.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    ret.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    ret.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    ret.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    ret.IsMandatory = ent.IsMandatory;
                }
                // ValidationState has no null guard. Transform is called with whatever the entity
                // holds, so that overload's own handling decides the result when the value is
                // null.
                ret.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    ret.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    ret.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    ret.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    ret.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    ret.IsVisible = ent.IsVisible;
                }
                // From here on, each field's BusinessItemId and BusinessItemVersion pair is copied
                // with no null checks. The pairs are copied even for fields whose value was
                // skipped above, so a contract can carry a business item reference for a field
                // whose value it does not hold.
                ret.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                ret.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                ret.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                ret.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                ret.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                ret.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                ret.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                ret.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                ret.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                ret.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                ret.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                ret.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                ret.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                ret.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                ret.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                ret.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                ret.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                ret.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                ret.IdBusinessItemId = ent.IdBusinessItemId;
                ret.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                ret.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                ret.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                ret.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                ret.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                ret.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                ret.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange contributes only a BusinessItemId here; the method assigns no
                // version for it.
                ret.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                ret.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ret.NameBusinessItemId = ent.NameBusinessItemId;
                ret.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                ret.ContentBusinessItemId = ent.ContentBusinessItemId;
                ret.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                ret.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                ret.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                ret.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                ret.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                ret.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                ret.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                ret.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                ret.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                ret.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                ret.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                ret.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                ret.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                ret.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                ret.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                ret.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                ret.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                ret.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                ret.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied even though the method copies no
                // PreviousValidationState value itself; only its business item id and version
                // reach the contract.
                ret.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                ret.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                ret.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                ret.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                ret.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                ret.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                ret.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                ret.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                ret.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                ret.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                ret.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                ret.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // Returns null for null input, otherwise the contract filled above.
            return ret;
        }

}

}
