/*
 * Converts a tendering-support matrix choice question entity into its service data contract,
 * producing a new contract object for each call. A null entity gives a null result; otherwise
 * identity and audit fields come first, then the question's own values, then the business item id
 * and version pair of each mapped field. Most values that can be null are copied only when they
 * are non-null. The choice, sub-question and answer collections and the question type are passed
 * to other Transform overloads of this partial class, so nested parts are mapped by their own
 * adapters within the same call.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ThreadSystem;
using AlneDex.Entities.Community.Marketplace;
using Entities = AlneDex.Entities.Marketplace.TenderingSupport;
using DataContracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Adapter = AlneDex.Services.Marketplace.Implementation.TenderingSupport.EnumAdapter;
using V = Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    // @quickclass:begin[name=ServiceAdapter,type=methods]
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        public static DataContracts.MatrixChoiceQuestionDataContract Transform(Entities.MatrixChoiceQuestion ent)
        {
            // The result starts as null and is only replaced inside the null check. A null entity
            // therefore returns null rather than throwing, and callers must handle a null
            // contract.
            DataContracts.MatrixChoiceQuestionDataContract dataContract = null;

            if (ent != null)
            {
                dataContract = new DataContracts.MatrixChoiceQuestionDataContract();
                // InternalUID is copied before anything else and with no check, so the contract
                // always carries the entity's internal identity.
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than being
                // assigned one by one here. Any change to which audit values reach the contract
                // belongs in that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.PimId = ent.PimId;
                // Each guarded copy like this one skips the assignment when the entity value is
                // null. The property then keeps whatever value the newly constructed contract
                // started with. Removing a guard would overwrite that starting value with null.
                if (ent.Content != null)
                {
                    dataContract.Content = ent.Content;
                }
                if (ent.IsMandatory != null)
                {
                    dataContract.IsMandatory = ent.IsMandatory;
                }
                // OrderNumber and AcceptMultipleAnswers are copied without a guard, so the
                // contract always receives the entity's values exactly as they are.
                dataContract.OrderNumber = ent.OrderNumber;
                dataContract.AcceptMultipleAnswers = ent.AcceptMultipleAnswers;
                if (ent.IsOtherOptionEnabled != null)
                {
                    dataContract.IsOtherOptionEnabled = ent.IsOtherOptionEnabled;
                }
                if (ent.Choices != null)
                {
                    // Choices, Questions and Answers are each handed to the Transform overload
                    // that matches the compile-time type of the property. Each child is therefore
                    // mapped by its own adapter method within this call. A null collection is
                    // never passed in; the contract property is left untouched instead.
                    dataContract.Choices = Transform(ent.Choices);
                }
                if (ent.Questions != null)
                {
                    dataContract.Questions = Transform(ent.Questions);
                }
                if (ent.Answers != null)
                {
                    dataContract.Answers = Transform(ent.Answers);
                }
                dataContract.Id = ent.Id;
                dataContract.Identifier = ent.Identifier;
                dataContract.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dataContract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    // QuestionType is converted through a Transform overload rather than assigned,
                    // because the entity and contract use different types for it. Like the
                    // collections, it is converted only when it is non-null.
                    dataContract.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                    dataContract.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    dataContract.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    dataContract.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    dataContract.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    dataContract.IsAlternative = ent.IsAlternative;
                }
                // Unlike QuestionType, ValidationState is passed to its Transform overload with no
                // null check. That overload receives whatever value the entity holds, and the
                // contract property is always assigned.
                dataContract.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    dataContract.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    dataContract.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    dataContract.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    dataContract.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    dataContract.IsVisible = ent.IsVisible;
                }
                if (ent.TextualAnswer != null)
                {
                    dataContract.TextualAnswer = ent.TextualAnswer;
                }
                // Every mapped field has a BusinessItemId and BusinessItemVersion pair. All pairs
                // are copied unconditionally, whether or not the matching value above was copied.
                // Adding a field named Foo therefore means adding its value copy above, guarded if
                // it can be null, and also FooBusinessItemId and FooBusinessItemVersion in this
                // block.
                dataContract.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dataContract.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dataContract.ContentBusinessItemId = ent.ContentBusinessItemId;
                dataContract.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dataContract.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dataContract.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dataContract.OrderNumberBusinessItemId = ent.OrderNumberBusinessItemId;
                dataContract.OrderNumberBusinessItemVersion = ent.OrderNumberBusinessItemVersion;
                dataContract.AcceptMultipleAnswersBusinessItemId = ent.AcceptMultipleAnswersBusinessItemId;
                dataContract.AcceptMultipleAnswersBusinessItemVersion = ent.AcceptMultipleAnswersBusinessItemVersion;
                dataContract.IsOtherOptionEnabledBusinessItemId = ent.IsOtherOptionEnabledBusinessItemId;
                dataContract.IsOtherOptionEnabledBusinessItemVersion = ent.IsOtherOptionEnabledBusinessItemVersion;
                dataContract.IdBusinessItemId = ent.IdBusinessItemId;
                dataContract.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dataContract.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dataContract.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dataContract.NameBusinessItemId = ent.NameBusinessItemId;
                dataContract.NameBusinessItemVersion = ent.NameBusinessItemVersion;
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
                dataContract.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dataContract.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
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
                dataContract.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dataContract.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            }

            // The result is either null, for a null entity, or a contract filled with every field
            // this method copies. There is no partially built state: the object is only returned
            // after all assignments have run.
            return dataContract;
        }
    }
}
