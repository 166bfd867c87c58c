/*
 * Converts tendering data between service contracts and marketplace entities: one method builds a
 * SingleEmailQuestion entity from its contract, and another builds an EvaluationMatrixItem
 * contract from its entity. Both return null for null input; otherwise they create a new target
 * object and copy fields across. Many optional values are copied only when the source holds one,
 * so a null keeps the target's default instead of overwriting it. Nested values on the question go
 * through other Transform overloads of this partial class, chosen by argument type. The question
 * path also calls MarkOld when the contract carries a positive Id, and the matrix path copies
 * audit fields through a shared library helper.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using NM = AlneDex.Entities.Marketplace;
using NC = AlneDex.Entities.Community;
using RD = Fenlalio.ReferenceData.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
  /// <summary>
  /// Class that responsible for conversion between TenderingSupport contracts and TenderingSupport entities.
  /// </summary>
  public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
  {
    /// <summary>
    /// Transforms a SingleEmailQuestion Data Contract to a SingleEmailQuestion entity.
    /// </summary>
    /// <param name="dc">SingleEmailQuestion data contract.</param>
    /// <returns>The transformed entity.</returns>
    public static AlneDex.Entities.Marketplace.TenderingSupport.SingleEmailQuestion Transform(SingleEmailQuestionDataContract dc)
    {
      // Stays null when dc is null, so a null contract produces a null entity rather than an
      // exception; callers must handle a null result.
      AlneDex.Entities.Marketplace.TenderingSupport.SingleEmailQuestion ent = null;

      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.TenderingSupport.SingleEmailQuestion();
        // InternalUID, PimId, Id, Identifier and Name are copied without null checks, so whatever
        // the contract holds, including defaults, replaces the entity's values.
        ent.InternalUID = dc.InternalUID;

        // A positive Id triggers MarkOld before any other field is set: Id 15 calls it, while Id 0
        // or a negative Id leaves the entity as the constructor made it. The Id value itself is
        // only assigned further down.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        ent.PimId = dc.PimId;

        // Optional values follow one guard pattern: the entity property is set only when the
        // contract value is non-null, so an absent value leaves the entity's default in place.
        if (dc.Content != null)
          ent.Content = dc.Content;

        if (dc.Answer != null)
          ent.Answer = dc.Answer;

        if (dc.MaxValueForEvaluation != null)
          ent.MaxValueForEvaluation = dc.MaxValueForEvaluation;

        if (dc.MinValueForEvaluation != null)
          ent.MinValueForEvaluation = dc.MinValueForEvaluation;

        ent.Id = dc.Id;

        if (dc.TextualAnswer != null)
          ent.TextualAnswer = dc.TextualAnswer;

        ent.Identifier = dc.Identifier;

        // Nested contracts are converted by the Transform overload matching their type, and the
        // guard keeps that call from running when the contract has no related change.
        if (dc.RelatedChange != null)
          ent.RelatedChange = Transform(dc.RelatedChange);

        if (dc.AcceptanceOrRejectionType != null)
          ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);

        ent.Name = dc.Name;

        if (dc.ReplyUniqueIdentifier != null)
          ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

        // The question type is converted the same way, so any mapping rules for it live in that
        // overload rather than here.
        if (dc.QuestionType != null)
          ent.QuestionType = Transform(dc.QuestionType);

        if (dc.RequiresEvidence != null)
          ent.RequiresEvidence = dc.RequiresEvidence;

        if (dc.EvidenceFileHash != null)
          ent.EvidenceFileHash = dc.EvidenceFileHash;

        if (dc.EvidenceDescription != null)
          ent.EvidenceDescription = dc.EvidenceDescription;

        if (dc.IsExtra != null)
          ent.IsExtra = dc.IsExtra;

        if (dc.IsAlternative != null)
          ent.IsAlternative = dc.IsAlternative;

        if (dc.IsMandatory != null)
          ent.IsMandatory = dc.IsMandatory;

        // ValidationState is passed to its Transform overload without the null guard the other
        // nested values get, so that overload decides what an empty value becomes.
        ent.ValidationState = Transform(dc.ValidationState);

        if (dc.ValidationMessages != null)
          ent.ValidationMessages = dc.ValidationMessages;

        if (dc.MainFormCode != null)
          ent.MainFormCode = dc.MainFormCode;

        if (dc.IsEditable != null)
          ent.IsEditable = dc.IsEditable;

        if (dc.IsRemovable != null)
          ent.IsRemovable = dc.IsRemovable;

        if (dc.IsVisible != null)
          ent.IsVisible = dc.IsVisible;

        // From here on, the BusinessItemId and BusinessItemVersion of each property are copied
        // straight across with no null checks, so the entity mirrors the contract's tracking
        // values exactly.
        ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;

        ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;

        ent.ContentBusinessItemId = dc.ContentBusinessItemId;

        ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;

        ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;

        ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;

        ent.MaxValueForEvaluationBusinessItemId = dc.MaxValueForEvaluationBusinessItemId;

        ent.MaxValueForEvaluationBusinessItemVersion = dc.MaxValueForEvaluationBusinessItemVersion;

        ent.MinValueForEvaluationBusinessItemId = dc.MinValueForEvaluationBusinessItemId;

        ent.MinValueForEvaluationBusinessItemVersion = dc.MinValueForEvaluationBusinessItemVersion;

        ent.IdBusinessItemId = dc.IdBusinessItemId;

        ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;

        ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;

        ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;

        ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;

        ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;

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

        // VersionNumber is copied last, after all field values and tracking pairs are in place.
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    /// <summary>
    /// Transforms a EvaluationMatrixItem entity to a EvaluationMatrixItem Data Contract.
    /// </summary>
    /// <param name="ent">EvaluationMatrixItem entity.</param>
    /// <returns>The transformed data contract.</returns>
    public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixItem ent)
    {
      // Stays null when ent is null, matching the contract-to-entity direction: null in, null out.
      AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemDataContract dc = null;

      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemDataContract();
        dc.InternalUID = ent.InternalUID;
        // The shared SOAAdapter helper copies the audit fields from the entity into the contract
        // before the type-specific fields are filled in.
        Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        // Descriptor and Identifier are copied directly with no null guard.
        dc.Descriptor = ent.Descriptor;
        dc.Identifier = ent.Identifier;

        // WeightPercentage, Weight, ScaleId and EvaluationMatrixItemsId are set only when the
        // entity has a value, so a missing one leaves the contract's default.
        if (ent.WeightPercentage != null)
          dc.WeightPercentage = ent.WeightPercentage;

        if (ent.Weight != null)
          dc.Weight = ent.Weight;

        if (ent.ScaleId != null)
          dc.ScaleId = ent.ScaleId;

        // In this direction the Id is copied as is, with no MarkOld-style branch on its value.
        dc.Id = ent.Id;

        if (ent.EvaluationMatrixItemsId != null)
          dc.EvaluationMatrixItemsId = ent.EvaluationMatrixItemsId;
      }

      // Returns the filled contract, or null when no entity was given.
      return dc;
    }
  }
}
