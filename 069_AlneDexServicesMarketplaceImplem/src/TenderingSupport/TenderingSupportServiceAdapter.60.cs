/*
 * Converts a PaymentTermQuestion entity into a new PaymentTermQuestionCreateDataContract, as one
 * static method of the partial TenderingSupportServiceAdapter class. The method reads the entity's
 * properties in a fixed order. It copies the identity and audit data first, then the optional
 * question values behind null or HasValue checks. A few values go through sibling Transform
 * overloads, and a block of BusinessItemId and BusinessItemVersion metadata is copied last with no
 * guard. No state is kept between calls, and the entity is only read. A null entity yields null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.BusinessProcessor;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// A new contract is built on every call. Callers must handle a null return, which is what
        /// a null entity produces. After InternalUID, every property is assigned through an
        /// explicit cast of result to PaymentTermQuestionCreateDataContractGenerated.
        /// </summary>
        public static Contracts.TenderingSupport.PaymentTermQuestionCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.TenderingSupport.PaymentTermQuestion ent)
        {
            // The whole mapping sits inside this check. With a null entity nothing is built and
            // control falls through to the final return null, so a partly filled contract never
            // leaves the method.
            if (ent != null)
            {
                // A fresh contract is created per call, so converting the same entity twice gives
                // two separate objects. Assigning a property on one of them does not change the
                // other.
                Contracts.TenderingSupport.PaymentTermQuestionCreateDataContract result = new Contracts.TenderingSupport.PaymentTermQuestionCreateDataContract();
                // InternalUID is copied before the audit step, so it is already on the contract
                // when SetAuditFieldsInDataContract receives the contract.
                result.InternalUID = ent.InternalUID;
                // Audit data is handled by the SOAAdapter helper, which receives both the entity
                // and the new contract. It runs before all the copies below, so any later
                // assignment in this method to the same property would overwrite what the helper
                // set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Every value checked against null in this method follows one rule. A null source
                // skips the assignment, leaving the contract property as the constructor left it
                // rather than assigning null explicitly.
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SupportDataUniqueIdentifier =
                        ent.SupportDataUniqueIdentifier;
                }
                // Nullable flags are copied only when HasValue is true. For example,
                // DefineDefaultValue = false copies false, while an unset DefineDefaultValue
                // leaves the contract property untouched.
                if (ent.DefineDefaultValue.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefineDefaultValue =
                        ent.DefineDefaultValue;
                }
                // DefaultValue is copied whenever it is present and is not checked against
                // DefineDefaultValue. A default can therefore reach the contract even when
                // DefineDefaultValue is false or unset.
                if (ent.DefaultValue != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefaultValue =
                        ent.DefaultValue;
                }
                // An empty list is treated like null: with Count 0, the contract's HiddenValues is
                // never created. For a list of three strings with HasMoreEntities true, the
                // contract gets a new CustomListDataContract whose Items is a new CustomList
                // holding those three strings, with HasMoreEntities true carried across. Items is
                // assigned before AddRange is called on it, so the strings go into a list created
                // here.
                if (ent.HiddenValues != null && ent.HiddenValues.Count > 0)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValues = new CustomListDataContract<System.String>();
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValues.Items = new CustomList<System.String>(); ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValues.HasMoreEntities = ent.HiddenValues.HasMoreEntities; ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValues.Items.AddRange(ent.HiddenValues);
                }
                // SelectAnyOtherThanDefault is copied independently of DefineDefaultValue and
                // DefaultValue. The method does not check that these three values agree with each
                // other.
                if (ent.SelectAnyOtherThanDefault.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SelectAnyOtherThanDefault =
                        ent.SelectAnyOtherThanDefault;
                }
                // When NotesWhenAsking is null, the contract's NotesWhenAsking is never assigned
                // at all.
                if (ent.NotesWhenAsking != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenAsking =
                        ent.NotesWhenAsking;
                }
                // This flag and NotesWhenReplying below are copied separately. Reply notes are
                // passed on even when CanAddNotesWhenReplying is false or unset.
                if (ent.CanAddNotesWhenReplying.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).CanAddNotesWhenReplying =
                        ent.CanAddNotesWhenReplying;
                }
                if (ent.NotesWhenReplying != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenReplying =
                        ent.NotesWhenReplying;
                }
                // Answer is null-guarded, but Id right after it is assigned with no check.
                // Whatever Id the entity holds, including a default value, is written to the
                // contract.
                if (ent.Answer != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).Answer =
                        ent.Answer;
                }
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).Id =
                    ent.Id;
                // TextualAnswer is guarded the same way. PimId and Identifier after it are written
                // unconditionally, like Id.
                if (ent.TextualAnswer != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).TextualAnswer =
                        ent.TextualAnswer;
                }
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).PimId =
                    ent.PimId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).Identifier =
                    ent.Identifier;
                // The related change is not copied by reference. It is converted by a Transform
                // overload of this adapter, which is called only for a non-null value, so that
                // overload never receives null from here.
                if (ent.RelatedChange != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).RelatedChange =
                        Transform(ent.RelatedChange);
                }
                // The nullable itself, not its Value, is passed to Transform, so the overload used
                // has a parameter that accepts the nullable type. Because of the HasValue check,
                // it receives only set values from here. Name, assigned just after, has no guard.
                if (ent.AcceptanceOrRejectionType.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).AcceptanceOrRejectionType =
                        Transform(ent.AcceptanceOrRejectionType);
                }
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).Name =
                    ent.Name;
                // Content returns to the null-guarded pattern, unlike Name just above.
                if (ent.Content != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).Content =
                        ent.Content;
                }
                // ReplyUniqueIdentifier is a plain assignment with no Transform step, unlike
                // RelatedChange above.
                if (ent.ReplyUniqueIdentifier != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ReplyUniqueIdentifier =
                        ent.ReplyUniqueIdentifier;
                }
                // As with AcceptanceOrRejectionType, the question type is mapped through Transform
                // with the nullable passed in, and only after HasValue is true.
                if (ent.QuestionType.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).QuestionType =
                        Transform(ent.QuestionType);
                }
                // The evidence flag and the two evidence fields below are copied independently. A
                // hash or description may reach the contract even when RequiresEvidence is false
                // or unset.
                if (ent.RequiresEvidence.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).RequiresEvidence =
                        ent.RequiresEvidence;
                }
                // The hash is passed on exactly as the entity holds it. Nothing here computes or
                // checks it.
                if (ent.EvidenceFileHash != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceFileHash =
                        ent.EvidenceFileHash;
                }
                // This follows the same null guard as the hash. An entity with a description but
                // no hash yields a contract on which only the description was assigned.
                if (ent.EvidenceDescription != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceDescription =
                        ent.EvidenceDescription;
                }
                // IsExtra and IsAlternative are copied independently. Nothing here stops both from
                // being true on the resulting contract.
                if (ent.IsExtra.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsExtra =
                        ent.IsExtra;
                }
                if (ent.IsAlternative.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsAlternative =
                        ent.IsAlternative;
                }
                // IsMandatory is HasValue-guarded, but ValidationState after it goes through
                // Transform with no guard at all. That overload receives whatever the entity
                // holds, including unset or default values.
                if (ent.IsMandatory.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsMandatory =
                        ent.IsMandatory;
                }
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationState =
                    Transform(ent.ValidationState);
                // Validation messages are assigned directly, unlike HiddenValues, which is rebuilt
                // into new list objects. No new collection is created for them here.
                if (ent.ValidationMessages != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationMessages =
                        ent.ValidationMessages;
                }
                // The form code is copied only when present and is not transformed.
                if (ent.MainFormCode != null)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).MainFormCode =
                        ent.MainFormCode;
                }
                // IsEditable, IsRemovable and IsVisible each follow the HasValue guard. An unset
                // flag leaves the contract property at its constructed state instead of writing an
                // explicit value.
                if (ent.IsEditable.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsEditable =
                        ent.IsEditable;
                }
                if (ent.IsRemovable.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsRemovable =
                        ent.IsRemovable;
                }
                // After this last guarded flag, the metadata block begins. The BusinessItemId and
                // BusinessItemVersion values there are copied with no check, even for properties
                // whose value was skipped above. For example, a null DefaultValue still has its
                // DefaultValueBusinessItemId and DefaultValueBusinessItemVersion written.
                if (ent.IsVisible.HasValue)
                {
                    ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsVisible =
                        ent.IsVisible;
                }
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SupportDataUniqueIdentifierBusinessItemId =
                    ent.SupportDataUniqueIdentifierBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SupportDataUniqueIdentifierBusinessItemVersion =
                    ent.SupportDataUniqueIdentifierBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefineDefaultValueBusinessItemId =
                    ent.DefineDefaultValueBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefineDefaultValueBusinessItemVersion =
                    ent.DefineDefaultValueBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefaultValueBusinessItemId =
                    ent.DefaultValueBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).DefaultValueBusinessItemVersion =
                    ent.DefaultValueBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValuesBusinessItemId =
                    ent.HiddenValuesBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).HiddenValuesBusinessItemVersion =
                    ent.HiddenValuesBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SelectAnyOtherThanDefaultBusinessItemId =
                    ent.SelectAnyOtherThanDefaultBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).SelectAnyOtherThanDefaultBusinessItemVersion =
                    ent.SelectAnyOtherThanDefaultBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenAskingBusinessItemId =
                    ent.NotesWhenAskingBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenAskingBusinessItemVersion =
                    ent.NotesWhenAskingBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).CanAddNotesWhenReplyingBusinessItemId =
                    ent.CanAddNotesWhenReplyingBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).CanAddNotesWhenReplyingBusinessItemVersion =
                    ent.CanAddNotesWhenReplyingBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenReplyingBusinessItemId =
                    ent.NotesWhenReplyingBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NotesWhenReplyingBusinessItemVersion =
                    ent.NotesWhenReplyingBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).AnswerBusinessItemId =
                    ent.AnswerBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).AnswerBusinessItemVersion =
                    ent.AnswerBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IdBusinessItemId =
                    ent.IdBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IdBusinessItemVersion =
                    ent.IdBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).TextualAnswerBusinessItemId =
                    ent.TextualAnswerBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).TextualAnswerBusinessItemVersion =
                    ent.TextualAnswerBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).PimIdBusinessItemId =
                    ent.PimIdBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).PimIdBusinessItemVersion =
                    ent.PimIdBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IdentifierBusinessItemId =
                    ent.IdentifierBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IdentifierBusinessItemVersion =
                    ent.IdentifierBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).RelatedChangeBusinessItemId =
                    ent.RelatedChangeBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).AcceptanceOrRejectionTypeBusinessItemId =
                    ent.AcceptanceOrRejectionTypeBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).AcceptanceOrRejectionTypeBusinessItemVersion =
                    ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NameBusinessItemId =
                    ent.NameBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).NameBusinessItemVersion =
                    ent.NameBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ContentBusinessItemId =
                    ent.ContentBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ContentBusinessItemVersion =
                    ent.ContentBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ReplyUniqueIdentifierBusinessItemId =
                    ent.ReplyUniqueIdentifierBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ReplyUniqueIdentifierBusinessItemVersion =
                    ent.ReplyUniqueIdentifierBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).QuestionTypeBusinessItemId =
                    ent.QuestionTypeBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).QuestionTypeBusinessItemVersion =
                    ent.QuestionTypeBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).RequiresEvidenceBusinessItemId =
                    ent.RequiresEvidenceBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).RequiresEvidenceBusinessItemVersion =
                    ent.RequiresEvidenceBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceFileHashBusinessItemId =
                    ent.EvidenceFileHashBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceFileHashBusinessItemVersion =
                    ent.EvidenceFileHashBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceDescriptionBusinessItemId =
                    ent.EvidenceDescriptionBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).EvidenceDescriptionBusinessItemVersion =
                    ent.EvidenceDescriptionBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsExtraBusinessItemId =
                    ent.IsExtraBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsExtraBusinessItemVersion =
                    ent.IsExtraBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsAlternativeBusinessItemId =
                    ent.IsAlternativeBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsAlternativeBusinessItemVersion =
                    ent.IsAlternativeBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsMandatoryBusinessItemId =
                    ent.IsMandatoryBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsMandatoryBusinessItemVersion =
                    ent.IsMandatoryBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationStateBusinessItemId =
                    ent.ValidationStateBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationStateBusinessItemVersion =
                    ent.ValidationStateBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).PreviousValidationStateBusinessItemId =
                    ent.PreviousValidationStateBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).PreviousValidationStateBusinessItemVersion =
                    ent.PreviousValidationStateBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationMessagesBusinessItemId =
                    ent.ValidationMessagesBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).ValidationMessagesBusinessItemVersion =
                    ent.ValidationMessagesBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).MainFormCodeBusinessItemId =
                    ent.MainFormCodeBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).MainFormCodeBusinessItemVersion =
                    ent.MainFormCodeBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsEditableBusinessItemId =
                    ent.IsEditableBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsEditableBusinessItemVersion =
                    ent.IsEditableBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsRemovableBusinessItemId =
                    ent.IsRemovableBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsRemovableBusinessItemVersion =
                    ent.IsRemovableBusinessItemVersion;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsVisibleBusinessItemId =
                    ent.IsVisibleBusinessItemId;
                ((Contracts.TenderingSupport.Generated.PaymentTermQuestionCreateDataContractGenerated)result).IsVisibleBusinessItemVersion =
                    ent.IsVisibleBusinessItemVersion;
                // Nothing in the method catches exceptions. A failure in
                // SetAuditFieldsInDataContract or in a Transform overload propagates to the
                // caller, so the caller never receives a partly built contract.
                return result;
            }

            // Only a null entity reaches here. Code that feeds this result into a list or a
            // further mapping must expect null, not an empty contract.
            return null;
        }
    }
}
