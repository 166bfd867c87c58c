/*
 * Builds a MatrixChoiceQuestionCreateDataContract from a MatrixChoiceQuestion entity, copying its
 * values field by field. A null entity gives a null result; otherwise a new contract is filled in
 * a fixed sequence: identity, audit fields, then the question's own fields. Nested collections and
 * the type and state values are converted through Transform calls rather than assigned directly.
 * Many optional values are copied only when present, so the contract keeps its own default for
 * them. The BusinessItemId and BusinessItemVersion pair of every field is copied last, with no
 * check.
 */
using System.Linq;
using System.Resources;
using System.ServiceModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.User;
using AlneDex.Entities.Community.User.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CompetenceNetworks;
using AlneDex.Entities.Marketplace.CompetenceNetworks.Generated;
using AlneDex.Entities.Marketplace.Opportunities;
using AlneDex.Entities.Marketplace.Opportunities.BusinessPartners.Generated;
using AlneDex.Entities.Marketplace.Opportunities.Generated;
using AlneDex.Entities.Marketplace.PIM;
using AlneDex.Entities.Marketplace.PIM.Generated;
using AlneDex.Entities.Marketplace.Proposals;
using AlneDex.Entities.Marketplace.Proposals.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Generated;
using AlneDex.Services.Community.Contracts.User;
using AlneDex.Services.Community.Contracts.User.Generated;
using AlneDex.Services.Community.Implementation.User;
using AlneDex.Services.Community.Implementation.User.Generated;
using AlneDex.Services.Marketplace.Contracts.Opportunities;
using AlneDex.Services.Marketplace.Contracts.Opportunities.BusinessPartners.Generated;
using AlneDex.Services.Marketplace.Contracts.Opportunities.Generated;
using AlneDex.Services.Marketplace.Contracts.PIM;
using AlneDex.Services.Marketplace.Contracts.PIM.Generated;
using AlneDex.Services.Marketplace.Contracts.Proposals;
using AlneDex.Services.Marketplace.Contracts.Proposals.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region MatrixChoiceQuestion
        /// <summary>
        /// Returns null for a null entity rather than throwing, so callers must handle a null
        /// contract when the entity is missing.
        /// </summary>
        public static MatrixChoiceQuestionCreateDataContract TransformToCreateAttributeGroup(MatrixChoiceQuestion ent)
        {
            // Stays null unless the entity is present, and is returned as it is at the end.
            MatrixChoiceQuestionCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new MatrixChoiceQuestionCreateDataContract();

                // InternalUID is copied before anything else.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by SOAAdapter from the entity into the contract before
                // the question-specific fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                #region fields from partial class

                // PimId is copied with no null check, unlike the reference fields guarded below.
                dc.PimId = ent.PimId;

                // Reference fields such as Content are assigned only when non-null. A null in the
                // entity leaves the contract's own value from construction in place rather than
                // writing null over it.
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }

                // Nullable flags follow the same rule: they are assigned only when HasValue is
                // true, so an unset flag in the entity leaves the contract's default as it is.
                bool? isMandatory = ent.IsMandatory;
                if (isMandatory.HasValue)
                {
                    dc.IsMandatory = ent.IsMandatory;
                }

                // OrderNumber and AcceptMultipleAnswers are copied unconditionally.
                dc.OrderNumber = ent.OrderNumber;

                dc.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;

                bool? isOtherOptionEnabled = ent.IsOtherOptionEnabled;
                if (isOtherOptionEnabled.HasValue)
                {
                    dc.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                }

                // Choices, Questions and Answers are each converted by a Transform call, and only
                // when the entity's collection is non-null; a null collection leaves the
                // contract's own value in place.
                if (ent.Choices != null)
                {
                    dc.Choices = Transform(ent.Choices);
                }

                if (ent.Questions != null)
                {
                    dc.Questions = Transform(ent.Questions);
                }

                if (ent.Answers != null)
                {
                    dc.Answers = Transform(ent.Answers);
                }

                // Id is copied with no null check.
                dc.Id = ent.Id;

                // Identifier and Name are copied even when null, unlike the other strings in this
                // method, so a null here overwrites the contract's value with null.
                string fieldValueC1_C8 = ent.Identifier;
            dc.Identifier = fieldValueC1_C8;

                string fieldValueC1_C12 = ent.Name;
            dc.Name = fieldValueC1_C12;

                // ReplyUniqueIdentifier is copied only when non-null.
                string fieldValueD1_D30 = ent.ReplyUniqueIdentifier;
                if (fieldValueD1_D30 != null)
                {
                    dc.ReplyUniqueIdentifier = fieldValueD1_D30;
                }

                // QuestionType is passed to Transform only when it has a value; an unset type
                // leaves the contract's QuestionType at its default.
                if (ent.QuestionType.HasValue)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }

                // After the null check the value is cast to a plain bool before assignment. For
                // example, true becomes true, while null skips the assignment entirely.
                bool? fieldValueD1_D42 = ent.RequiresEvidence;
                if (fieldValueD1_D42 != null)
                {
                    dc.RequiresEvidence = (bool)fieldValueD1_D42;
                }

                // EvidenceFileHash and EvidenceDescription are assigned only when non-null.
                if (ent.EvidenceFileHash != null)
                {
                    dc.EvidenceFileHash = ent.EvidenceFileHash;
                }

                if (ent.EvidenceDescription != null)
                {
                    dc.EvidenceDescription = ent.EvidenceDescription;
                }

                // IsExtra and IsAlternative are assigned only when they have a value.
                bool? isExtra = ent.IsExtra;
                if (isExtra.HasValue)
                {
                    dc.IsExtra = ent.IsExtra;
                }

                bool? isAlternative = ent.IsAlternative;
                if (isAlternative.HasValue)
                {
                    dc.IsAlternative = ent.IsAlternative;
                }

                // ValidationState goes through Transform with no presence check, unlike
                // QuestionType, so the conversion always runs on whatever the entity holds.
                dc.ValidationState = Transform(ent.ValidationState);

                // ValidationMessages and MainFormCode are assigned only when non-null.
                if (ent.ValidationMessages != null)
                {
                    dc.ValidationMessages = ent.ValidationMessages;
                }

                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;
                }

                // IsEditable and IsRemovable are assigned only when they have a value.
                bool? isEditable = ent.IsEditable;
                if (isEditable.HasValue)
                {
                    dc.IsEditable = ent.IsEditable;
                }

                bool? isRemovable = ent.IsRemovable;
                if (isRemovable.HasValue)
                {
                    dc.IsRemovable = ent.IsRemovable;
                }

                // IsVisible is tested through HasValue directly rather than through a local, with
                // the same effect as the checks above.
                if (ent.IsVisible.HasValue)
                {
                    dc.IsVisible = ent.IsVisible;
                }

                // TextualAnswer is copied only when non-null.
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }

                // Every BusinessItemId and BusinessItemVersion pair is copied with no check, even
                // for fields whose value was skipped above. PreviousValidationState appears only
                // in this section: its pair is copied but no value of its own is copied in this
                // method.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dc.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                dc.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                dc.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                dc.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                dc.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                dc.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;

                #endregion
}

            // The result is either null, for a null entity, or the filled contract.
            return dc;
        }
        #endregion
    }
}
