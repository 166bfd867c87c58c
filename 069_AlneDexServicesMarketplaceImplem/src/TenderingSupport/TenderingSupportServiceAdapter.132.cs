/*
 * Converts a PaymentTermQuestion entity into a PaymentTermQuestionUpdateDataContract, field by
 * field, for use on the service side. The adapter creates the contract, lets SOAAdapter fill its
 * audit part from the entity, and then copies the question's values. Reference-typed and nullable
 * values are copied only when the entity has them. Identifiers, names and the
 * BusinessItemId/BusinessItemVersion pairs are copied unconditionally. Nested objects and nullable
 * enum-like values go through other Transform overloads of this partial class, which the compiler
 * picks by argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds one update contract from one entity and keeps no state between calls. A null
        /// entity yields null instead of throwing. For a non-null entity, each optional value the
        /// entity lacks is simply not assigned, so the contract keeps whatever its constructor gave
        /// that property.
        /// </summary>
        public static PaymentTermQuestionUpdateDataContract TransformToUpdateAttributeGroup(PaymentTermQuestion ent)
        {
            // Starts as null so that the null-entity case falls straight through to the return at
            // the end.
            PaymentTermQuestionUpdateDataContract dataContract = null;
            if ((ent != null))
            {
                // A new contract is made on every call, so callers never share an instance with
                // each other or with the entity.
                dataContract = new PaymentTermQuestionUpdateDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Runs before the field copies below, so if this helper sets any property that is
                // also assigned later in the method, the later assignment wins.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                // Guards like this one skip the assignment when the entity value is null. The
                // contract then keeps its own default rather than being set to null explicitly.
                if ((ent.SupportDataUniqueIdentifier != null))
                {
                    dataContract.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                // Nullable value types are tested with HasValue. The nullable itself is still
                // assigned, so the contract's property must accept a nullable value.
                if (ent.DefineDefaultValue.HasValue)
                {
                    dataContract.DefineDefaultValue = ent.DefineDefaultValue;
                }
                if ((ent.DefaultValue != null))
                {
                    dataContract.DefaultValue = ent.DefaultValue;
                }
                // A null list and an empty list are treated alike: neither creates a HiddenValues
                // wrapper on the contract. For example, an entity with two hidden strings and
                // HasMoreEntities true yields a new wrapper holding those two strings with
                // HasMoreEntities true.
                if (((ent.HiddenValues != null) 
                            && (ent.HiddenValues.Count > 0)))
                {
                    // The wrapper and its CustomList are built fresh, so the contract gets its own
                    // list object and is not handed the entity's collection itself.
                    dataContract.HiddenValues = new CustomListDataContract<string>();
                    dataContract.HiddenValues.Items = new CustomList<string>();
                    // HasMoreEntities is carried over as it stands, so the contract can signal
                    // that the entity held only part of a larger set.
                    dataContract.HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities;
                    dataContract.HiddenValues.Items.AddRange(ent.HiddenValues);
                }
                if (ent.SelectAnyOtherThanDefault.HasValue)
                {
                    dataContract.SelectAnyOtherThanDefault = ent.SelectAnyOtherThanDefault;
                }
                if ((ent.NotesWhenAsking != null))
                {
                    dataContract.NotesWhenAsking = ent.NotesWhenAsking;
                }
                if (ent.CanAddNotesWhenReplying.HasValue)
                {
                    dataContract.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }
                if ((ent.NotesWhenReplying != null))
                {
                    dataContract.NotesWhenReplying = ent.NotesWhenReplying;
                }
                if ((ent.Answer != null))
                {
                    dataContract.Answer = ent.Answer;
                }
                // Id is copied without a null check, so the contract always receives the entity's
                // Id, even when it is a default or null value.
                dataContract.Id = ent.Id;
                if ((ent.TextualAnswer != null))
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }
                // PimId and Identifier are likewise copied unconditionally, unlike the guarded
                // fields around them.
                dataContract.PimId = ent.PimId;
                dataContract.Identifier = ent.Identifier;
                if ((ent.RelatedChange != null))
                {
                    // The nested change is converted by another Transform overload, and only when
                    // present. A null RelatedChange therefore leaves the contract's property
                    // untouched and never reaches that overload.
                    dataContract.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    // The nullable value is passed to a Transform overload only once HasValue is
                    // true, so that overload is not called with an empty value from this path.
                    dataContract.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                // Name is assigned directly with no presence check, so a null name is copied
                // across as null.
                dataContract.Name = ent.Name;
                if ((ent.Content != null))
                {
                    dataContract.Content = ent.Content;
                }
                if ((ent.ReplyUniqueIdentifier != null))
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType.HasValue)
                {
                    // QuestionType follows the same pattern as AcceptanceOrRejectionType: it is
                    // converted through a Transform overload only when the entity has a value.
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence.HasValue)
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }
                if ((ent.EvidenceFileHash != null))
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if ((ent.EvidenceDescription != null))
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra.HasValue)
                {
                    dataContract.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative.HasValue)
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory.HasValue)
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }
                // ValidationState has no presence check. Transform is called for it on every
                // non-null entity, so that overload must cope with whatever the entity holds.
                dataContract.ValidationState = Transform(ent.ValidationState);
                if ((ent.ValidationMessages != null))
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }
                if ((ent.MainFormCode != null))
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable.HasValue)
                {
                    dataContract.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable.HasValue)
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible.HasValue)
                {
                    dataContract.IsVisible = ent.IsVisible;
                }
                // From here to the end, every BusinessItemId and BusinessItemVersion value is
                // copied without a guard. These values reach the contract even when the matching
                // guarded field above was skipped because it was null or had no value.
                dataContract.SupportDataUniqueIdentifierBusinessItemId = ent.SupportDataUniqueIdentifierBusinessItemId;
                dataContract.SupportDataUniqueIdentifierBusinessItemVersion = ent.SupportDataUniqueIdentifierBusinessItemVersion;
                dataContract.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                dataContract.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                dataContract.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                dataContract.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                dataContract.HiddenValuesBusinessItemId = ent.HiddenValuesBusinessItemId;
                dataContract.HiddenValuesBusinessItemVersion = ent.HiddenValuesBusinessItemVersion;
                dataContract.SelectAnyOtherThanDefaultBusinessItemId = ent.SelectAnyOtherThanDefaultBusinessItemId;
                dataContract.SelectAnyOtherThanDefaultBusinessItemVersion = ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                dataContract.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                dataContract.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                dataContract.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                dataContract.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                dataContract.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                dataContract.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                dataContract.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dataContract.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dataContract.IdBusinessItemId = ent.IdBusinessItemId;
                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dataContract.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                // Only the BusinessItemId of RelatedChange is copied here. No
                // RelatedChangeBusinessItemVersion assignment appears in this method.
                dataContract.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dataContract.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dataContract.NameBusinessItemId = ent.NameBusinessItemId;
                dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dataContract.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dataContract.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dataContract.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dataContract.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dataContract.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dataContract.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dataContract.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dataContract.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dataContract.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dataContract.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dataContract.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dataContract.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dataContract.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dataContract.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // These two values are copied from the entity even though this method assigns no
                // PreviousValidationState property on the contract.
                dataContract.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dataContract.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dataContract.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dataContract.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dataContract.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dataContract.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dataContract.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dataContract.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dataContract.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dataContract.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dataContract.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dataContract.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is set last and unconditionally, so the contract carries the
                // entity's version whichever optional fields were present.
                dataContract.VersionNumber = ent.VersionNumber;
            }
            // Returns the filled contract, or null when the entity passed in was null.
            return dataContract;
        }
    }
}
