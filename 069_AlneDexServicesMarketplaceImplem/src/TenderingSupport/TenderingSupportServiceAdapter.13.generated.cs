/*
 * Maps a tendering BidTermQuestion entity onto the matching create data contract, as one generated
 * part of the partial TenderingSupportServiceAdapter class. The single static method copies the
 * entity's identity and audit data, its plain values, and then a pair of BusinessItemId and
 * BusinessItemVersion tracking values for each field. Nested or typed values are turned into their
 * contract shapes by Transform overloads of the same adapter, which are defined elsewhere in the
 * class. No state is shared, so the method can be called on its own at any time.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using Fenlalio.CommonLibrary.SOA;
    
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Implementation;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region TransformTo

        /// <summary>
        /// Returns null for a null entity; otherwise builds a new contract in three passes:
        /// identity and audit data, then field values, then the tracking pairs. Most nullable or
        /// reference values are assigned only when the entity holds a non-null value. Where the
        /// entity's value is null, the contract property keeps whatever the contract's own
        /// constructor or initializers gave it. Values of nested or typed fields pass through the
        /// adapter's Transform overloads, while strings and flags are assigned directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion ent)
        {
			// Starting from null gives the null-in, null-out rule: when ent is null the block
			// below is skipped and this null is returned.
			AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionCreateDataContract returnValue = null;
            if (ent != null)
            {
				returnValue = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionCreateDataContract();
                // InternalUID is copied before the audit fields so that every later step works on
                // a contract that already carries the entity's identity.
                returnValue.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields from the entity into the contract.
                // It is called before any domain values are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);

                // PimId, AllowSupplierEdit and DefineDefaultValue are copied without a null check.
                // Whatever the entity holds, including a null if the type allows it, goes straight
                // into the contract.
                returnValue.PimId = ent.PimId;
                returnValue.AllowSupplierEdit = ent.AllowSupplierEdit;
                returnValue.DefineDefaultValue = ent.DefineDefaultValue;
                // This null guard repeats for most fields below. For example, if DefaultValue is
                // null on the entity, the assignment is skipped and the contract's DefaultValue
                // keeps its freshly constructed value. If it is non-null, the value is copied as
                // is.
                if (ent.DefaultValue != null)
                {
                    returnValue.DefaultValue = ent.DefaultValue;
                }
                if (ent.CanAddNotesWhenReplying != null)
                {
                    returnValue.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }
                if (ent.NotesWhenAsking != null)
                {
                    returnValue.NotesWhenAsking = ent.NotesWhenAsking;
                }
                if (ent.NotesWhenReplying != null)
                {
                    returnValue.NotesWhenReplying = ent.NotesWhenReplying;
                }
                if (ent.Content != null)
                {
                    returnValue.Content = ent.Content;
                }
                if (ent.MandatoryTimeUnit != null)
                {
                    // Time units are converted through the adapter's own Transform overload rather
                    // than assigned. Because of the guard, that overload is never handed a null
                    // from here.
                    returnValue.MandatoryTimeUnit = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.MandatoryTimeUnit);
                }
                if (ent.AnswerTimeUnit != null)
                {
                    returnValue.AnswerTimeUnit = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerTimeUnit);
                }
                if (ent.Answer != null)
                {
                    returnValue.Answer = ent.Answer;
                }

                // Id, like Identifier and Name further down, is copied without a guard, unlike the
                // optional fields around it.
                returnValue.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    returnValue.TextualAnswer = ent.TextualAnswer;
                }

                returnValue.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // RelatedChange and AcceptanceOrRejectionType are converted with Transform
                    // overloads under the same non-null guard as the time units.
                    returnValue.RelatedChange = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    returnValue.AcceptanceOrRejectionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AcceptanceOrRejectionType);
                }

                returnValue.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    returnValue.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    // QuestionType is converted with a Transform overload only when present. When
                    // it is absent, the contract keeps its default question type value.
                    returnValue.QuestionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                    returnValue.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    returnValue.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    returnValue.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    returnValue.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    returnValue.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    returnValue.IsMandatory = ent.IsMandatory;
                }

                // ValidationState is the only Transform call here with no null guard. The overload
                // chosen for its type therefore always runs and decides what the contract
                // receives, even when the entity's value is unset.
                returnValue.ValidationState = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    // ValidationMessages is assigned directly, so the contract ends up with the
                    // same value the entity holds rather than a converted form.
                    returnValue.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    returnValue.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    returnValue.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    returnValue.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    returnValue.IsVisible = ent.IsVisible;
                }

                // From here on, each field's BusinessItemId and BusinessItemVersion pair is copied
                // unconditionally, whether or not the field's value was copied above. These lines
                // follow the same field order as the value section.
                returnValue.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                returnValue.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                returnValue.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
                returnValue.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
                returnValue.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                returnValue.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                returnValue.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                returnValue.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                returnValue.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                returnValue.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                returnValue.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                returnValue.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                returnValue.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                returnValue.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                returnValue.ContentBusinessItemId = ent.ContentBusinessItemId;
                returnValue.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                returnValue.MandatoryTimeUnitBusinessItemId = ent.MandatoryTimeUnitBusinessItemId;
                returnValue.MandatoryTimeUnitBusinessItemVersion = ent.MandatoryTimeUnitBusinessItemVersion;
                returnValue.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                returnValue.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                returnValue.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                returnValue.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                returnValue.IdBusinessItemId = ent.IdBusinessItemId;
                returnValue.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                returnValue.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                returnValue.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                returnValue.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                returnValue.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                returnValue.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                // For RelatedChange only the BusinessItemId is copied. No
                // RelatedChangeBusinessItemVersion assignment appears in this method.
                returnValue.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                returnValue.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                returnValue.NameBusinessItemId = ent.NameBusinessItemId;
                returnValue.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                returnValue.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                returnValue.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                returnValue.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                returnValue.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                returnValue.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                returnValue.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                returnValue.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                returnValue.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                returnValue.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                returnValue.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                returnValue.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                returnValue.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                returnValue.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                returnValue.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                returnValue.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                returnValue.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                returnValue.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                returnValue.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied even though no
                // PreviousValidationState value is mapped in the value section above.
                returnValue.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                returnValue.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                returnValue.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                returnValue.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                returnValue.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                returnValue.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                returnValue.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                returnValue.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                returnValue.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                returnValue.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                returnValue.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                returnValue.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // The result is either null, when the input was null, or a fully populated contract.
            // Nothing between construction and return can leave a partly filled contract unless a
            // Transform overload or the audit helper throws.
            return returnValue;
        }

        #endregion TransformTo
    }
}
