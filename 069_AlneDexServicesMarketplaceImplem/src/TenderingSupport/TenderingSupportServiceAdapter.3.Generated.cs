/*
 * Builds a BidTermQuestion entity from its BidTermQuestionDataContract. A null contract gives back
 * null. Otherwise a fresh entity is filled member by member, and MarkOld is called on it when the
 * contract's Id is positive. Most reference or nullable members are copied only when they are
 * non-null, so the entity keeps its constructed value instead of taking a null. Nested members are
 * converted through Transform overloads for their own types. The paired BusinessItemId and
 * BusinessItemVersion values, and VersionNumber, are then copied without any check.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Static and stateless, so it can be called from anywhere without an adapter instance; the
        /// result depends only on the contract passed in.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract dc)
        {
            // Starts as null and is only replaced inside the non-null branch, so a null contract
            // returns null rather than an empty entity.
            AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion();
                // InternalUID is copied before any other member and without a null check, whatever
                // the contract holds.
                result.InternalUID = dc.InternalUID;
                // A positive Id selects the MarkOld call. For example, Id 42 calls MarkOld on the
                // new entity, while Id 0 or -1 skips it and leaves the entity in the state its
                // constructor set. The test reads dc.Id, since result.Id is not assigned until
                // further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // These three members have no null guard and are assigned exactly as the contract
                // holds them, unlike most of the members below.
                result.PimId = dc.PimId;
                result.AllowSupplierEdit = dc.AllowSupplierEdit;
                result.DefineDefaultValue = dc.DefineDefaultValue;
                // Each guarded copy skips the assignment when the contract member is null. The
                // entity then keeps its own default, so a missing value in the contract never
                // overwrites it with null.
                if (dc.DefaultValue != null)
                {
                    result.DefaultValue = dc.DefaultValue;
                }
                if (dc.CanAddNotesWhenReplying != null)
                {
                    result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
                }
                if (dc.NotesWhenAsking != null)
                {
                    result.NotesWhenAsking = dc.NotesWhenAsking;
                }
                if (dc.NotesWhenReplying != null)
                {
                    result.NotesWhenReplying = dc.NotesWhenReplying;
                }
                if (dc.Content != null)
                {
                    result.Content = dc.Content;
                }
                if (dc.MandatoryTimeUnit != null)
                {
                    // Nested members go through the Transform overload chosen by the argument's
                    // static type. The null guard means that overload is only reached with a
                    // non-null value, and a null leaves the entity's member as constructed.
                    result.MandatoryTimeUnit = Transform(dc.MandatoryTimeUnit);
                }
                if (dc.AnswerTimeUnit != null)
                {
                    result.AnswerTimeUnit = Transform(dc.AnswerTimeUnit);
                }
                if (dc.Answer != null)
                {
                    result.Answer = dc.Answer;
                }
                // Id is written here, after the MarkOld decision has already used the contract's
                // value. Moving this line does not change that decision.
                result.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    result.TextualAnswer = dc.TextualAnswer;
                }
                // Identifier, like Name further down, is copied without a null guard.
                result.Identifier = dc.Identifier;
                if (dc.RelatedChange != null)
                {
                    // Same conversion pattern as the time units: the member is converted only when
                    // present, otherwise the entity's member is left untouched.
                    result.RelatedChange = Transform(dc.RelatedChange);
                }
                if (dc.AcceptanceOrRejectionType != null)
                {
                    result.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                result.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.QuestionType != null)
                {
                    result.QuestionType = Transform(dc.QuestionType);
                }
                if (dc.RequiresEvidence != null)
                {
                    result.RequiresEvidence = dc.RequiresEvidence;
                }
                if (dc.EvidenceFileHash != null)
                {
                    result.EvidenceFileHash = dc.EvidenceFileHash;
                }
                if (dc.EvidenceDescription != null)
                {
                    result.EvidenceDescription = dc.EvidenceDescription;
                }
                if (dc.IsExtra != null)
                {
                    result.IsExtra = dc.IsExtra;
                }
                if (dc.IsAlternative != null)
                {
                    result.IsAlternative = dc.IsAlternative;
                }
                if (dc.IsMandatory != null)
                {
                    result.IsMandatory = dc.IsMandatory;
                }
                // ValidationState is the one nested member passed to Transform without a null
                // guard. Whatever that overload returns, null included, is assigned to the entity.
                result.ValidationState = Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                {
                    // From here the guarded copies resume, following the same skip-on-null rule as
                    // the earlier members.
                    result.ValidationMessages = dc.ValidationMessages;
                }
                if (dc.MainFormCode != null)
                {
                    result.MainFormCode = dc.MainFormCode;
                }
                if (dc.IsEditable != null)
                {
                    result.IsEditable = dc.IsEditable;
                }
                if (dc.IsRemovable != null)
                {
                    result.IsRemovable = dc.IsRemovable;
                }
                if (dc.IsVisible != null)
                {
                    result.IsVisible = dc.IsVisible;
                }
                // From this line to the end, each member's BusinessItemId and BusinessItemVersion
                // values are copied unconditionally, one pair per member. They follow the order of
                // the value copies above, so a new member's pair is added at the matching
                // position.
                result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                result.AllowSupplierEditBusinessItemId = dc.AllowSupplierEditBusinessItemId;
                result.AllowSupplierEditBusinessItemVersion = dc.AllowSupplierEditBusinessItemVersion;
                result.DefineDefaultValueBusinessItemId = dc.DefineDefaultValueBusinessItemId;
                result.DefineDefaultValueBusinessItemVersion = dc.DefineDefaultValueBusinessItemVersion;
                result.DefaultValueBusinessItemId = dc.DefaultValueBusinessItemId;
                result.DefaultValueBusinessItemVersion = dc.DefaultValueBusinessItemVersion;
                result.CanAddNotesWhenReplyingBusinessItemId = dc.CanAddNotesWhenReplyingBusinessItemId;
                result.CanAddNotesWhenReplyingBusinessItemVersion = dc.CanAddNotesWhenReplyingBusinessItemVersion;
                result.NotesWhenAskingBusinessItemId = dc.NotesWhenAskingBusinessItemId;
                result.NotesWhenAskingBusinessItemVersion = dc.NotesWhenAskingBusinessItemVersion;
                result.NotesWhenReplyingBusinessItemId = dc.NotesWhenReplyingBusinessItemId;
                result.NotesWhenReplyingBusinessItemVersion = dc.NotesWhenReplyingBusinessItemVersion;
                result.ContentBusinessItemId = dc.ContentBusinessItemId;
                result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                result.MandatoryTimeUnitBusinessItemId = dc.MandatoryTimeUnitBusinessItemId;
                result.MandatoryTimeUnitBusinessItemVersion = dc.MandatoryTimeUnitBusinessItemVersion;
                result.AnswerTimeUnitBusinessItemId = dc.AnswerTimeUnitBusinessItemId;
                result.AnswerTimeUnitBusinessItemVersion = dc.AnswerTimeUnitBusinessItemVersion;
                result.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                result.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                result.IdBusinessItemId = dc.IdBusinessItemId;
                result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // RelatedChange contributes only its BusinessItemId here, with no matching version
                // line.
                result.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                result.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                result.NameBusinessItemId = dc.NameBusinessItemId;
                result.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                result.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                result.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                result.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                result.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                result.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                result.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                result.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                result.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                result.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                result.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                result.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                result.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                result.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                result.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                result.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                result.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                result.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                result.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                // The PreviousValidationState pair is copied here, although no
                // PreviousValidationState value is copied above.
                result.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                result.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                result.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                result.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                result.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                result.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                result.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                result.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                result.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                result.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                result.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                result.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last and unconditionally; it is the final assignment
                // before the entity is returned.
                result.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract, or the filled entity otherwise.
            return result;
        }
    }
}
