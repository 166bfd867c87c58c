/*
 * Converts tendering-support records between the service's data contracts and its business
 * entities, in both directions. Transform builds a ConnectCompanyGroupData entity from its
 * incoming create contract. TransformToCreateAttributeGroup builds an outgoing create contract
 * from a SingleAttachmentQuestion entity. Both return null for null input and reach each field by
 * casting to the Generated base types. Reference-style values are copied only when set, while
 * value fields are copied unconditionally. Nested question values go to other Transform overloads
 * of this partial class, and audit fields go through SOAAdapter; neither method keeps state
 * between calls.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Runtime;
using Fenlalio.CommonLibrary.Common.Configuration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Payload;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Adapter for TenderingSupport
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Generated


        /// <summary>
        /// Maps an incoming ConnectCompanyGroupData create contract onto a new entity, and uses the
        /// contract's Id to decide whether that entity is flagged as already existing.
        /// </summary>
        public static ConnectCompanyGroupData Transform(ConnectCompanyGroupDataCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an empty one.
            ConnectCompanyGroupData ent = null;

            // Every step below runs only for a real contract; the null case skips straight to the
            // return.
            if (dc != null)
            {
                // InternalUID is copied before anything else so the entity carries the same
                // identity as the contract it was built from, which lets callers match the two.
                ent = new ConnectCompanyGroupData();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;
                // A positive Id is treated as an existing record and the entity is marked old. For
                // example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // in whatever state its constructor gave it.
                if (((ConnectCompanyGroupDataCreateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }

                // Each of these text fields is copied only when the contract carries a value, so a
                // null in the contract leaves the entity's own default in place instead of
                // overwriting it.
                if (((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyIdentifier != null)
                {
                    ((ConnectCompanyGroupDataGenerated)ent).CompanyIdentifier = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyIdentifier;
                }
                if (((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyName != null)
                {
                    ((ConnectCompanyGroupDataGenerated)ent).CompanyName = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyName;
                }
                // CompanyLocation follows the same rule: a null in the contract does not reach the
                // entity.
                if (((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyLocation != null)
                {
                    ((ConnectCompanyGroupDataGenerated)ent).CompanyLocation = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyLocation;
                }
                // After CompanyCode, Percentage and IsLeader are copied with no null check. Id is
                // assigned last, after the MarkOld decision has already been taken from the
                // contract's value.
                if (((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyCode != null)
                {
                    ((ConnectCompanyGroupDataGenerated)ent).CompanyCode = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).CompanyCode;
                }

                ((ConnectCompanyGroupDataGenerated)ent).Percentage = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).Percentage;
                ((ConnectCompanyGroupDataGenerated)ent).IsLeader = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).IsLeader;
                ((BaseEntity)ent).Id = ((ConnectCompanyGroupDataCreateDataContractGenerated)dc).Id;
            }

            // Returns either null or the populated entity, so callers must handle the null case.
            return ent;
        }
        /// <summary>
        /// Builds the outgoing create contract for a SingleAttachmentQuestion entity. Plain values
        /// are copied, nested values are converted through the matching Transform overloads, and
        /// each field's BusinessItemId and BusinessItemVersion are carried across.
        /// </summary>
        public static SingleAttachmentQuestionCreateDataContract TransformToCreateAttributeGroup(SingleAttachmentQuestion ent)
        {
            // Left null when ent is null, which is what the method then returns.
            SingleAttachmentQuestionCreateDataContract dc = null;

            // All copying, including the audit fields, happens only for a real entity.
            if (ent != null)
            {
                // The contract takes the entity's InternalUID, so a later response can be tied
                // back to this entity instance.
                dc = new SingleAttachmentQuestionCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                // Audit fields are delegated to SOAAdapter instead of being copied field by field
                // here. PimId follows with no null check.
                SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, (EntityDataContract)dc);

                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).PimId = ((SingleAttachmentQuestionGenerated)ent).PimId;

                // Content, and the plain values guarded the same way below, are copied only when
                // set, so an unset entity value leaves the contract's default in place.
                if (((SingleAttachmentQuestionGenerated)ent).Content != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).Content = ((SingleAttachmentQuestionGenerated)ent).Content;
                }
                // Type is a nested value, so it goes through its own Transform overload. Because
                // of the null check, that overload only receives a set value from this call.
                if (((SingleAttachmentQuestionGenerated)ent).Type != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).Type = Transform(((SingleAttachmentQuestionGenerated)ent).Type);
                }
                // AnswerFileName and AnswerFileHash are assigned as they are, with no conversion.
                if (((SingleAttachmentQuestionGenerated)ent).AnswerFileName != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileName = ((SingleAttachmentQuestionGenerated)ent).AnswerFileName;
                }
                if (((SingleAttachmentQuestionGenerated)ent).AnswerFileHash != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileHash = ((SingleAttachmentQuestionGenerated)ent).AnswerFileHash;
                }

                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;

                // Id was copied just above without a guard. TextualAnswer is copied only when set,
                // and Identifier follows with no check.
                if (((SingleAttachmentQuestionGenerated)ent).TextualAnswer != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).TextualAnswer = ((SingleAttachmentQuestionGenerated)ent).TextualAnswer;
                }

                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).Identifier = ((SingleAttachmentQuestionGenerated)ent).Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are nested values,
                // each converted through a Transform overload only when set. Name sits between
                // them and is copied unconditionally.
                if (((SingleAttachmentQuestionGenerated)ent).RelatedChange != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).RelatedChange = Transform(((SingleAttachmentQuestionGenerated)ent).RelatedChange);
                }
                if (((SingleAttachmentQuestionGenerated)ent).AcceptanceOrRejectionType != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AcceptanceOrRejectionType = Transform(((SingleAttachmentQuestionGenerated)ent).AcceptanceOrRejectionType);
                }

                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).Name = ((SingleAttachmentQuestionGenerated)ent).Name;
                // ReplyUniqueIdentifier is assigned directly when present.
                if (((SingleAttachmentQuestionGenerated)ent).ReplyUniqueIdentifier != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ReplyUniqueIdentifier = ((SingleAttachmentQuestionGenerated)ent).ReplyUniqueIdentifier;
                }
                if (((SingleAttachmentQuestionGenerated)ent).QuestionType != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).QuestionType = Transform(((SingleAttachmentQuestionGenerated)ent).QuestionType);
                }
                // RequiresEvidence and the flags after it up to IsMandatory are each guarded by a
                // null check, so a value the entity lacks keeps the contract's default.
                if (((SingleAttachmentQuestionGenerated)ent).RequiresEvidence != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).RequiresEvidence = ((SingleAttachmentQuestionGenerated)ent).RequiresEvidence;
                }
                // The evidence hash and description travel separately from the answer file fields
                // above, and each has its own guard.
                if (((SingleAttachmentQuestionGenerated)ent).EvidenceFileHash != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceFileHash = ((SingleAttachmentQuestionGenerated)ent).EvidenceFileHash;
                }
                if (((SingleAttachmentQuestionGenerated)ent).EvidenceDescription != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceDescription = ((SingleAttachmentQuestionGenerated)ent).EvidenceDescription;
                }
                // IsExtra and IsAlternative are assigned only when the entity has a value for
                // them.
                if (((SingleAttachmentQuestionGenerated)ent).IsExtra != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsExtra = ((SingleAttachmentQuestionGenerated)ent).IsExtra;
                }
                if (((SingleAttachmentQuestionGenerated)ent).IsAlternative != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsAlternative = ((SingleAttachmentQuestionGenerated)ent).IsAlternative;
                }
                // After IsMandatory, ValidationState is passed to its Transform overload without a
                // null check, unlike the other nested values. That overload therefore decides the
                // contract's value when the entity's state is unset.
                if (((SingleAttachmentQuestionGenerated)ent).IsMandatory != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsMandatory = ((SingleAttachmentQuestionGenerated)ent).IsMandatory;
                }
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationState = Transform(((SingleAttachmentQuestionGenerated)ent).ValidationState);
                // ValidationMessages is assigned directly from the entity when present.
                if (((SingleAttachmentQuestionGenerated)ent).ValidationMessages != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationMessages = ((SingleAttachmentQuestionGenerated)ent).ValidationMessages;
                }
                // MainFormCode is assigned as it is, with no conversion.
                if (((SingleAttachmentQuestionGenerated)ent).MainFormCode != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).MainFormCode = ((SingleAttachmentQuestionGenerated)ent).MainFormCode;
                }
                // IsEditable, IsRemovable and IsVisible are each copied only when set.
                if (((SingleAttachmentQuestionGenerated)ent).IsEditable != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsEditable = ((SingleAttachmentQuestionGenerated)ent).IsEditable;
                }
                if (((SingleAttachmentQuestionGenerated)ent).IsRemovable != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsRemovable = ((SingleAttachmentQuestionGenerated)ent).IsRemovable;
                }
                // After IsVisible, the BusinessItemId and BusinessItemVersion pair for each field
                // is copied with no null checks. Every listed pair reaches the contract, even when
                // the value it describes was skipped above. RelatedChange contributes only its
                // BusinessItemId, and PreviousValidationState contributes a pair although this
                // method copies no PreviousValidationState value.
                if (((SingleAttachmentQuestionGenerated)ent).IsVisible != null)
                {
                    ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsVisible = ((SingleAttachmentQuestionGenerated)ent).IsVisible;
                }

                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).PimIdBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).PimIdBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).PimIdBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).PimIdBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ContentBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).ContentBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ContentBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).ContentBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).TypeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).TypeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).TypeBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).TypeBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileNameBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).AnswerFileNameBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileNameBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).AnswerFileNameBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileHashBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).AnswerFileHashBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AnswerFileHashBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).AnswerFileHashBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IdBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IdBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IdBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IdBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).TextualAnswerBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).TextualAnswerBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).TextualAnswerBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).TextualAnswerBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IdentifierBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IdentifierBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IdentifierBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IdentifierBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).RelatedChangeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).RelatedChangeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AcceptanceOrRejectionTypeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).AcceptanceOrRejectionTypeBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).NameBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).NameBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).NameBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).NameBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ReplyUniqueIdentifierBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ReplyUniqueIdentifierBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).QuestionTypeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).QuestionTypeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).QuestionTypeBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).QuestionTypeBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).RequiresEvidenceBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).RequiresEvidenceBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).RequiresEvidenceBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).RequiresEvidenceBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceFileHashBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).EvidenceFileHashBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceFileHashBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).EvidenceFileHashBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceDescriptionBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).EvidenceDescriptionBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).EvidenceDescriptionBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).EvidenceDescriptionBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsExtraBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsExtraBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsExtraBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsExtraBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsAlternativeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsAlternativeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsAlternativeBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsAlternativeBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsMandatoryBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsMandatoryBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsMandatoryBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsMandatoryBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationStateBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).ValidationStateBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationStateBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).ValidationStateBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).PreviousValidationStateBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).PreviousValidationStateBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).PreviousValidationStateBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).PreviousValidationStateBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationMessagesBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).ValidationMessagesBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).ValidationMessagesBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).ValidationMessagesBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).MainFormCodeBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).MainFormCodeBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).MainFormCodeBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).MainFormCodeBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsEditableBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsEditableBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsEditableBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsEditableBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsRemovableBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsRemovableBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsRemovableBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsRemovableBusinessItemVersion;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsVisibleBusinessItemId = ((SingleAttachmentQuestionGenerated)ent).IsVisibleBusinessItemId;
                ((SingleAttachmentQuestionCreateDataContractGenerated)dc).IsVisibleBusinessItemVersion = ((SingleAttachmentQuestionGenerated)ent).IsVisibleBusinessItemVersion;



            }

            // Returns null for a null entity, otherwise the filled contract.
            return dc;
        }


        #endregion
    }
}
