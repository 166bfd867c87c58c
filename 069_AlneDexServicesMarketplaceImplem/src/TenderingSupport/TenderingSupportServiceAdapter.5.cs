/*
 * Converts a tendering-support payment mode question from its service data contract into the
 * marketplace entity; this part of the partial adapter class holds only that one conversion.
 * Transform returns null for null input. Otherwise it builds a new entity and calls MarkOld on it
 * when the contract carries a positive Id. It then copies plain values and converts nested
 * contracts through other Transform overloads of the same adapter. Last, it copies each property's
 * business item id and version pair and the version number.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;

using S = AlneDex.Entities.Marketplace.TenderingSupport;
using SC = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using NS = AlneDex.Services.Marketplace.Implementation.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Reads the contract and never changes it, so the same contract can be converted more than
        /// once, and each call returns a separate entity.
        /// </summary>
        public static S.PaymentModeQuestion Transform(SC.PaymentModeQuestionDataContract dc)
        {
            S.PaymentModeQuestion result=null;
            // A null contract gives a null entity rather than an empty one. Nested conversions
            // therefore pass absence straight through.
            if(dc==null)return result;
            result=new S.PaymentModeQuestion();
// InternalUID is carried over whatever the Id is, so a contract with Id 0 still keeps its
// InternalUID.
result.InternalUID=dc.InternalUID;
// Only a strictly positive Id triggers MarkOld. For example, Id 42 calls it, while Id 0 or -1
// leaves the entity as constructed. The call happens before any other property is set.
if(dc.Id > 0)
{
    result.MarkOld();
}
// Each null-checked member here and below is assigned only when the contract has a value. A null
// in the contract leaves whatever the entity already holds instead of overwriting it with null.
if(dc.SupportDataUniqueIdentifier != null)
  {
      result.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
  }
if(dc.DefineDefaultValue != null)
{
    result.DefineDefaultValue = dc.DefineDefaultValue;
}

if(dc.DefaultValue != null)
  {
      result.DefaultValue = dc.DefaultValue;
  }
if(dc.HiddenValues != null)
{
    // A new CustomList is filled instead of the contract's list being assigned. The
    // HasMoreEntities flag is copied first, and AddRange then appends the items in the contract's
    // order.
    result.HiddenValues = new CustomList<string>();
    result.HiddenValues.HasMoreEntities = dc.HiddenValues.HasMoreEntities;
    result.HiddenValues.AddRange(dc.HiddenValues.Items);
}
if(dc.SelectAnyOtherThanDefault != null)
{
    result.SelectAnyOtherThanDefault = dc.SelectAnyOtherThanDefault;
}

if(dc.NotesWhenAsking != null)
  {
      result.NotesWhenAsking = dc.NotesWhenAsking;
  }
if(dc.CanAddNotesWhenReplying != null)
{
    result.CanAddNotesWhenReplying = dc.CanAddNotesWhenReplying;
}

if(dc.NotesWhenReplying != null)
  {
      result.NotesWhenReplying = dc.NotesWhenReplying;
  }
if(dc.Answer != null)
  {
      result.Answer = dc.Answer;
  }
// Id is assigned with no check, after the MarkOld decision, so 0 or a negative Id is copied as it
// is.
result.Id=dc.Id;
if(dc.TextualAnswer != null)
  {
      result.TextualAnswer = dc.TextualAnswer;
  }
// PimId and Identifier have no null check, so the contract's value, null or not, always replaces
// the entity's.
result.PimId=dc.PimId;
result.Identifier=dc.Identifier;
if(dc.RelatedChange != null)
  {
      // NS.TenderingSupportServiceAdapter names this same class. The call resolves to the
      // Transform overload for the argument's type, and it runs only for a non-null member.
      result.RelatedChange = NS.TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
  }
if(dc.AcceptanceOrRejectionType != null)
{
    result.AcceptanceOrRejectionType = NS.TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
}

// Name is copied unconditionally, unlike Content and the other guarded text members around it.
result.Name=dc.Name;
if(dc.Content != null)
  {
      result.Content = dc.Content;
  }
if(dc.ReplyUniqueIdentifier != null)
  {
      result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
  }
if(dc.QuestionType != null)
{
    // QuestionType follows the same rule as RelatedChange: it is converted through its own
    // overload only when present.
    result.QuestionType = NS.TenderingSupportServiceAdapter.Transform(dc.QuestionType);
}

if(dc.RequiresEvidence != null)
{
    result.RequiresEvidence = dc.RequiresEvidence;
}

if(dc.EvidenceFileHash != null)
  {
      result.EvidenceFileHash = dc.EvidenceFileHash;
  }
if(dc.EvidenceDescription != null)
  {
      result.EvidenceDescription = dc.EvidenceDescription;
  }
if(dc.IsExtra != null)
{
    result.IsExtra = dc.IsExtra;
}

if(dc.IsAlternative != null)
{
    result.IsAlternative = dc.IsAlternative;
}

if(dc.IsMandatory != null)
{
    result.IsMandatory = dc.IsMandatory;
}

// ValidationState goes to its Transform overload with no null check here, so what a missing state
// becomes is decided by that overload.
result.ValidationState=NS.TenderingSupportServiceAdapter.Transform(dc.ValidationState);
if(dc.ValidationMessages != null)
  {
      result.ValidationMessages = dc.ValidationMessages;
  }
if(dc.MainFormCode != null)
  {
      result.MainFormCode = dc.MainFormCode;
  }
if(dc.IsEditable != null)
{
    result.IsEditable = dc.IsEditable;
}

if(dc.IsRemovable != null)
{
    result.IsRemovable = dc.IsRemovable;
}

if(dc.IsVisible != null)
  {
      result.IsVisible = dc.IsVisible;
  }
// From here on, each business item id and version is copied unconditionally, one pair per mapped
// property. None of them depends on the null checks above, so a pair is copied even when its value
// was skipped.
result.SupportDataUniqueIdentifierBusinessItemId=dc.SupportDataUniqueIdentifierBusinessItemId;
result.SupportDataUniqueIdentifierBusinessItemVersion=dc.SupportDataUniqueIdentifierBusinessItemVersion;
result.DefineDefaultValueBusinessItemId=dc.DefineDefaultValueBusinessItemId;
result.DefineDefaultValueBusinessItemVersion=dc.DefineDefaultValueBusinessItemVersion;
result.DefaultValueBusinessItemId=dc.DefaultValueBusinessItemId;
result.DefaultValueBusinessItemVersion=dc.DefaultValueBusinessItemVersion;
result.HiddenValuesBusinessItemId=dc.HiddenValuesBusinessItemId;
result.HiddenValuesBusinessItemVersion=dc.HiddenValuesBusinessItemVersion;
result.SelectAnyOtherThanDefaultBusinessItemId=dc.SelectAnyOtherThanDefaultBusinessItemId;
result.SelectAnyOtherThanDefaultBusinessItemVersion=dc.SelectAnyOtherThanDefaultBusinessItemVersion;
result.NotesWhenAskingBusinessItemId=dc.NotesWhenAskingBusinessItemId;
result.NotesWhenAskingBusinessItemVersion=dc.NotesWhenAskingBusinessItemVersion;
result.CanAddNotesWhenReplyingBusinessItemId=dc.CanAddNotesWhenReplyingBusinessItemId;
result.CanAddNotesWhenReplyingBusinessItemVersion=dc.CanAddNotesWhenReplyingBusinessItemVersion;
result.NotesWhenReplyingBusinessItemId=dc.NotesWhenReplyingBusinessItemId;
result.NotesWhenReplyingBusinessItemVersion=dc.NotesWhenReplyingBusinessItemVersion;
result.AnswerBusinessItemId=dc.AnswerBusinessItemId;
result.AnswerBusinessItemVersion=dc.AnswerBusinessItemVersion;
result.IdBusinessItemId=dc.IdBusinessItemId;
result.IdBusinessItemVersion=dc.IdBusinessItemVersion;
result.TextualAnswerBusinessItemId=dc.TextualAnswerBusinessItemId;
result.TextualAnswerBusinessItemVersion=dc.TextualAnswerBusinessItemVersion;
result.PimIdBusinessItemId=dc.PimIdBusinessItemId;
result.PimIdBusinessItemVersion=dc.PimIdBusinessItemVersion;
result.IdentifierBusinessItemId=dc.IdentifierBusinessItemId;
result.IdentifierBusinessItemVersion=dc.IdentifierBusinessItemVersion;
result.RelatedChangeBusinessItemId=dc.RelatedChangeBusinessItemId;
result.AcceptanceOrRejectionTypeBusinessItemId=dc.AcceptanceOrRejectionTypeBusinessItemId;
result.AcceptanceOrRejectionTypeBusinessItemVersion=dc.AcceptanceOrRejectionTypeBusinessItemVersion;
result.NameBusinessItemId=dc.NameBusinessItemId;
result.NameBusinessItemVersion=dc.NameBusinessItemVersion;
result.ContentBusinessItemId=dc.ContentBusinessItemId;
result.ContentBusinessItemVersion=dc.ContentBusinessItemVersion;
result.ReplyUniqueIdentifierBusinessItemId=dc.ReplyUniqueIdentifierBusinessItemId;
result.ReplyUniqueIdentifierBusinessItemVersion=dc.ReplyUniqueIdentifierBusinessItemVersion;
result.QuestionTypeBusinessItemId=dc.QuestionTypeBusinessItemId;
result.QuestionTypeBusinessItemVersion=dc.QuestionTypeBusinessItemVersion;
result.RequiresEvidenceBusinessItemId=dc.RequiresEvidenceBusinessItemId;
result.RequiresEvidenceBusinessItemVersion=dc.RequiresEvidenceBusinessItemVersion;
result.EvidenceFileHashBusinessItemId=dc.EvidenceFileHashBusinessItemId;
result.EvidenceFileHashBusinessItemVersion=dc.EvidenceFileHashBusinessItemVersion;
result.EvidenceDescriptionBusinessItemId=dc.EvidenceDescriptionBusinessItemId;
result.EvidenceDescriptionBusinessItemVersion=dc.EvidenceDescriptionBusinessItemVersion;
result.IsExtraBusinessItemId=dc.IsExtraBusinessItemId;
result.IsExtraBusinessItemVersion=dc.IsExtraBusinessItemVersion;
result.IsAlternativeBusinessItemId=dc.IsAlternativeBusinessItemId;
result.IsAlternativeBusinessItemVersion=dc.IsAlternativeBusinessItemVersion;
result.IsMandatoryBusinessItemId=dc.IsMandatoryBusinessItemId;
result.IsMandatoryBusinessItemVersion=dc.IsMandatoryBusinessItemVersion;
result.ValidationStateBusinessItemId=dc.ValidationStateBusinessItemId;
result.ValidationStateBusinessItemVersion=dc.ValidationStateBusinessItemVersion;
result.PreviousValidationStateBusinessItemId=dc.PreviousValidationStateBusinessItemId;
result.PreviousValidationStateBusinessItemVersion=dc.PreviousValidationStateBusinessItemVersion;
result.ValidationMessagesBusinessItemId=dc.ValidationMessagesBusinessItemId;
result.ValidationMessagesBusinessItemVersion=dc.ValidationMessagesBusinessItemVersion;
result.MainFormCodeBusinessItemId=dc.MainFormCodeBusinessItemId;
result.MainFormCodeBusinessItemVersion=dc.MainFormCodeBusinessItemVersion;
result.IsEditableBusinessItemId=dc.IsEditableBusinessItemId;
result.IsEditableBusinessItemVersion=dc.IsEditableBusinessItemVersion;
result.IsRemovableBusinessItemId=dc.IsRemovableBusinessItemId;
result.IsRemovableBusinessItemVersion=dc.IsRemovableBusinessItemVersion;
result.IsVisibleBusinessItemId=dc.IsVisibleBusinessItemId;
result.IsVisibleBusinessItemVersion=dc.IsVisibleBusinessItemVersion;
// VersionNumber is copied last. None of these plain assignments reads the entity, so their order
// among themselves does not change the result.
result.VersionNumber=dc.VersionNumber;
return result;
        }

    }
}
