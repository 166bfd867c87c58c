/*
 * Converts tendering-support data in two directions. One method builds a SingleUrlQuestion entity
 * from a SingleUrlQuestionUpdateDataContract. The other builds a
 * BusinessItemConfigUpdateDataContract from a BusinessItemConfig entity. Both return null for null
 * input and otherwise copy fields one by one onto a fresh object, handing nested values to the
 * matching Transform overloads of this class. Most reference-typed values are copied only when the
 * source holds one, so the target keeps its constructed default when the source is null.
 */
using System;
using Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// ServiceAdapter class. Responsible for providing methods with name Transform, which transforms service entities to data contract entities and vice-versa.
    /// </summary>

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        #region Specializations




        /// <summary>
        /// Builds the entity side of an update request. Nothing from dc is shared except the
        /// references copied across, and the entity is marked through MarkOld only for a positive
        /// Id. A null dc yields null rather than an empty entity.
        /// </summary>
        public static SingleUrlQuestion Transform(SingleUrlQuestionUpdateDataContract dc)
        {
            // Stays null unless dc is present, which gives the null-in, null-out rule at the
            // return.
            SingleUrlQuestion ent = null;
            if (dc != null)
            {
                ent = new SingleUrlQuestion();
                ent.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not ent.Id, because ent.Id is only assigned further down.
                // For example, Id 15 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // as the constructor made it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // PimId, Id, Identifier and Name are copied unconditionally. A null or default
                // value in the contract therefore overwrites the entity's constructed value.
                ent.PimId = dc.PimId;
                // This guard, and the similar guards below, skip the assignment when the contract
                // value is null, so the entity keeps whatever its constructor set.
                if(dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                if(dc.Answer != null)
                {
                    ent.Answer = dc.Answer;
                }
                ent.Id = dc.Id;
                if(dc.TextualAnswer != null)
                {
                    ent.TextualAnswer = dc.TextualAnswer;
                }
                ent.Identifier = dc.Identifier;
                // Nested objects go through their own Transform overloads, which are called only
                // for a non-null source. A missing RelatedChange, AcceptanceOrRejectionType or
                // QuestionType leaves that entity property unassigned.
                if (dc.RelatedChange != null)
                {
                    ent.RelatedChange = Transform(dc.RelatedChange);
                }
                if(dc.AcceptanceOrRejectionType != null)
                {
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                ent.Name = dc.Name;
                if(dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if(dc.QuestionType != null)
                {
                    ent.QuestionType = Transform(dc.QuestionType);
                }
                if(dc.RequiresEvidence != null)
                {
                    ent.RequiresEvidence = dc.RequiresEvidence;
                }
                if(dc.EvidenceFileHash != null)
                {
                    ent.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if(dc.EvidenceDescription != null)
                {
                    ent.EvidenceDescription = dc.EvidenceDescription;
                }
                if(dc.IsExtra != null)
                {
                    ent.IsExtra = dc.IsExtra;
                }
                if(dc.IsAlternative != null)
                {
                    ent.IsAlternative = dc.IsAlternative;
                }
                if(dc.IsMandatory != null)
                {
                    ent.IsMandatory = dc.IsMandatory;
                }
                // Unlike the other nested values, ValidationState has no null guard. The entity's
                // ValidationState is always replaced by whatever the Transform overload returns
                // for the contract value.
                ent.ValidationState = Transform(dc.ValidationState);
                if(dc.ValidationMessages != null)
                {
                    ent.ValidationMessages = dc.ValidationMessages;
                }
                if(dc.MainFormCode != null)
                {
                    ent.MainFormCode = dc.MainFormCode;
                }
                if(dc.IsEditable != null)
                {
                    ent.IsEditable = dc.IsEditable;
                }
                if(dc.IsRemovable != null)
                {
                    ent.IsRemovable = dc.IsRemovable;
                }
                if(dc.IsVisible != null)
                {
                    ent.IsVisible = dc.IsVisible;
                }
                // Each field has a BusinessItemId and BusinessItemVersion pair, copied straight
                // across with no null checks. The pairs are therefore carried over whether or not
                // the matching value field was copied above.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // RelatedChange carries only a BusinessItemId here. No version value is copied for
                // it.
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                ent.NameBusinessItemId = dc.NameBusinessItemId;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                ent.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                ent.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                ent.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                ent.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                ent.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                ent.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                ent.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                ent.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                ent.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                ent.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                ent.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                ent.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                ent.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                ent.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                ent.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                ent.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                ent.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                ent.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState id and version pair is copied even though this
                // method copies no PreviousValidationState value itself.
                ent.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                ent.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                ent.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                ent.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                ent.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                ent.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                ent.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                ent.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                ent.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                ent.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                ent.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                ent.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied as given, so the entity carries the version the caller
                // sent with the update.
                ent.VersionNumber = dc.VersionNumber;
            }

            // Returns null when dc was null, otherwise the populated entity.
            return ent;
        }

        /// <summary>
        /// Runs the mapping the other way, from a BusinessItemConfig entity to an update data
        /// contract. It follows the same null-in, null-out rule. Required-looking values such as
        /// UniqueName and Label are copied as they are, while optional text values are copied only
        /// when present.
        /// </summary>
        public static BusinessItemConfigUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.TenderingSupport.BusinessItemConfig ent )
        {
            BusinessItemConfigUpdateDataContract ret = null;
            if (ent != null)
            {
                // The contract starts empty, so any value skipped by a null guard below stays at
                // the contract's default.
                ret = new BusinessItemConfigUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are moved by the shared SOAAdapter helper rather than one by one.
                // It runs before the remaining assignments, so any of those that target the same
                // properties take effect last.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                ret.UniqueName = ent.UniqueName;
                ret.Label = ent.Label;
                // Description and Configuration are copied only when non-null. The same applies to
                // the two configuration unique names below.
                if(ent.Description != null)
                {
                    ret.Description = ent.Description;
                }
                if(ent.Configuration != null)
                {
                    ret.Configuration = ent.Configuration;
                }
                // Type is passed to its Transform overload with no null guard, so the contract
                // always receives that overload's result.
                ret.Type = Transform(ent.Type);
                if(ent.ChapterConfigurationUniqueName != null)
                {
                    ret.ChapterConfigurationUniqueName = ent.ChapterConfigurationUniqueName;
                }
                if(ent.CommentConfigurationUniqueName != null)
                {
                    ret.CommentConfigurationUniqueName = ent.CommentConfigurationUniqueName;
                }
                // Id and VersionNumber are copied last and unconditionally, so the contract
                // identifies the same record and version as the entity.
                ret.Id = ent.Id;
                ret.VersionNumber = ent.VersionNumber;
            }

            // Returns null when ent was null, otherwise the filled contract.
            return ret;
        }
        #endregion

    }

}
