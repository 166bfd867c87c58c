/*
 * Builds the contract used to create a delivery-conditions question through the service layer from
 * the matching entity. The one static method returns null for a null entity. Otherwise it fills a
 * new contract in a fixed sequence: audit fields through the shared library helper, plain values
 * by direct assignment, nested objects through the Transform overloads of this partial class, and
 * the hidden values by copying them into a new list wrapper. It finishes with the BusinessItemId
 * and BusinessItemVersion values kept beside the properties. Nothing is stored between calls, so
 * the method can be called in any order and from any thread that owns its entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Reads the entity without changing it and returns a newly created contract on each call.
        /// Values assigned directly are handed over as they are, so any reference-typed value ends
        /// up shared by the entity and the contract, not copied. Only the hidden-values list gets a
        /// separate container of its own.
        /// </summary>
        public static DeliveryConditionsQuestionCreateDataContract TransformToCreateAttributeGroup(DeliveryConditionsQuestion ent)
        {
            // Starting from null and filling the contract only inside the guard means a null
            // entity gives a null result, not an empty contract, so callers must check the return
            // value before using it.
            DeliveryConditionsQuestionCreateDataContract result = null;
            if ((ent != null))
            {
                result = new DeliveryConditionsQuestionCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied before any business property, and the helper receives
                // both the entity and the new contract. Later assignments in this method can
                // therefore overwrite anything the helper set on a property with the same name.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Each guarded property follows the same rule: when the entity value is null, the
                // assignment is skipped. The contract property then keeps whatever its constructor
                // gave it rather than being overwritten with null.
                if ((ent.SupportDataUniqueIdentifier != null))
                {
                    result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if ((ent.DefineDefaultValue != null))
                {
                    result.DefineDefaultValue = ent.DefineDefaultValue;
                }
                if ((ent.DefaultValue != null))
                {
                    result.DefaultValue = ent.DefaultValue;
                }
                // Both a null list and an empty list skip this block, so the two cases map the
                // same way and leave the contract's HiddenValues at its constructed default.
                if (((ent.HiddenValues != null) 
                            && (ent.HiddenValues.Count > 0)))
                {
                    // A new wrapper and a new item list are created so that the contract holds its
                    // own list, and adding to or removing from it later does not touch the
                    // entity's list. For example, an entity list with three strings and
                    // HasMoreEntities set to true gives a contract list with the same three
                    // strings and HasMoreEntities true.
                    result.HiddenValues = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    result.HiddenValues.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    result.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
                    // AddRange runs after the flag is copied and after Items has been created.
                    // Calling it before the new CustomList exists would fail on a null Items.
                    result.HiddenValues.Items.AddRange(ent.HiddenValues);
                }
                if ((ent.SelectAnyOtherThanDefault != null))
                {
                    result.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                }
                if ((ent.NotesWhenAsking != null))
                {
                    result.NotesWhenAsking = ent.NotesWhenAsking;
                }
                if ((ent.CanAddNotesWhenReplying != null))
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
                // Id is assigned with no guard, as are PimId, Identifier and Name further down.
                // Whatever value these hold, including a null where the type allows it, passes
                // straight into the contract.
                result.Id = ent.Id;
                if ((ent.TextualAnswer != null))
                {
                    result.TextualAnswer = ent.TextualAnswer;
                }
                result.PimId = ent.PimId;
                result.Identifier = ent.Identifier;
                if ((ent.RelatedChange != null))
                {
                    // Nested objects such as RelatedChange, AcceptanceOrRejectionType and
                    // QuestionType go through the matching Transform overload instead of being
                    // assigned, so the contract holds the converted form. Because of the guard,
                    // those overloads are never handed a null here.
                    result.RelatedChange = Transform(ent.RelatedChange);
                }
                if ((ent.AcceptanceOrRejectionType != null))
                {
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
                if ((ent.QuestionType != null))
                {
                    result.QuestionType = Transform(ent.QuestionType);
                }
                if ((ent.RequiresEvidence != null))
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
                if ((ent.IsExtra != null))
                {
                    result.IsExtra = ent.IsExtra;
                }
                if ((ent.IsAlternative != null))
                {
                    result.IsAlternative = ent.IsAlternative;
                }
                if ((ent.IsMandatory != null))
                {
                    result.IsMandatory = ent.IsMandatory;
                }
                // Unlike the other nested objects, ValidationState is passed to Transform without
                // a null check. When the entity has no state, the overload for this type decides
                // what the contract receives.
                result.ValidationState = Transform(ent.ValidationState);
                if ((ent.ValidationMessages != null))
                {
                    result.ValidationMessages = ent.ValidationMessages;
                }
                if ((ent.MainFormCode != null))
                {
                    result.MainFormCode = ent.MainFormCode;
                }
                if ((ent.IsEditable != null))
                {
                    result.IsEditable = ent.IsEditable;
                }
                if ((ent.IsRemovable != null))
                {
                    result.IsRemovable = ent.IsRemovable;
                }
                if ((ent.IsVisible != null))
                {
                    result.IsVisible = ent.IsVisible;
                }
                // From here on, each BusinessItemId and BusinessItemVersion value is copied
                // unconditionally, whether or not the property it sits beside was set above.
                // Changing a property's mapping therefore does not change these values, and the
                // reverse is also true.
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
                // For RelatedChange only the BusinessItemId is copied here, so the contract's
                // matching version value keeps its constructed default.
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
                // This pair is copied even though this method sets no previous validation state on
                // the contract, so the contract can carry these two values on their own.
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
            }
            // The result is either null, for a null entity, or a fully populated contract. No
            // partly filled object is returned, because every step above runs before this line.
            return result;
        }
    }
}
