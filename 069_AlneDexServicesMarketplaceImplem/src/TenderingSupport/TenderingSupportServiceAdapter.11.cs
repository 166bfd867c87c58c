/*
 * Converts tendering-support objects between service data contracts and marketplace entities. One
 * overload builds a SingleDateTimeQuestion entity from its data contract, and the other builds an
 * EvaluationCriteriaDataContract from an EvaluationCriteria entity. Both return null for null
 * input and copy fields one at a time. Nested objects are handed to other Transform overloads of
 * this partial class, which C# picks by the argument's type. Most reference fields are assigned
 * only when the source value is non-null, so otherwise the target keeps whatever its constructor
 * set.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Core.CoreWCF;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Common;
using Fenlalio.CommonLibrary.Common.LocalizationService;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	/// <summary>
	/// Partial class of the adapter. This partial class provides a method to transform the Entity into a Data Contract and vice-versa.
	/// The transformation is done field by field and are actually two overloaded methods. 
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a SingleDateTimeQuestionDataContract into its respective entity SingleDateTimeQuestion. 
		/// </summary>
		/// <param name="dc">The data contract to be transformed.</param>
		/// <returns>The entity transformed.</returns>
		public static SingleDateTimeQuestion Transform(SingleDateTimeQuestionDataContract dc)
		{
			// In case DataContract is null, return null and do not instantiate new.
			SingleDateTimeQuestion ent = null;

			// A null contract skips all work, and the method returns the null held in ent.
			if (dc != null)
			{
				ent = new SingleDateTimeQuestion();
				// InternalUID is copied first and always, including when it is null or empty.
				ent.InternalUID = dc.InternalUID;
				// A positive Id is read as an existing record, so MarkOld is called before any
				// other field is set. For example, Id 42 calls MarkOld, while Id 0 or a negative
				// Id leaves the entity as it was constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.PimId = dc.PimId;
				if (dc.Content != null)
				{
					ent.Content = dc.Content;
				}
				if (dc.DateTimeAnswer != null)
				{
					ent.DateTimeAnswer = dc.DateTimeAnswer;
				}
				// Id is copied whatever its sign, so an entity left unmarked still carries a zero
				// or negative Id.
				ent.Id = dc.Id;
				if (dc.TextualAnswer != null)
				{
					ent.TextualAnswer = dc.TextualAnswer;
				}
				ent.Identifier = dc.Identifier;
				if (dc.RelatedChange != null)
				{
					// This call recurses into the overload that matches the RelatedChange contract
					// type. The null check keeps that overload from being called, so the entity
					// keeps its default value.
					ent.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
				}
				if (dc.AcceptanceOrRejectionType != null)
				{
					ent.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
				}
				ent.Name = dc.Name;
				if (dc.ReplyUniqueIdentifier != null)
				{
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if (dc.QuestionType != null)
				{
					ent.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);
				}
				if (dc.RequiresEvidence != null)
				{
					ent.RequiresEvidence = dc.RequiresEvidence;
				}
				if (dc.EvidenceFileHash != null)
				{
					ent.EvidenceFileHash = dc.EvidenceFileHash;
				}
				if (dc.EvidenceDescription != null)
				{
					ent.EvidenceDescription = dc.EvidenceDescription;
				}
				if (dc.IsExtra != null)
				{
					ent.IsExtra = dc.IsExtra;
				}
				if (dc.IsAlternative != null)
				{
					ent.IsAlternative = dc.IsAlternative;
				}
				if (dc.IsMandatory != null)
				{
					ent.IsMandatory = dc.IsMandatory;
				}
				// Unlike the other nested fields, ValidationState is passed on without a null
				// check. The matching Transform overload therefore gets null directly and decides
				// what to return.
				ent.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);
				if (dc.ValidationMessages != null)
				{
					ent.ValidationMessages = dc.ValidationMessages;
				}
				if (dc.MainFormCode != null)
				{
					ent.MainFormCode = dc.MainFormCode;
				}
				if (dc.IsEditable != null)
				{
					ent.IsEditable = dc.IsEditable;
				}
				if (dc.IsRemovable != null)
				{
					ent.IsRemovable = dc.IsRemovable;
				}
				if (dc.IsVisible != null)
				{
					ent.IsVisible = dc.IsVisible;
				}
				// The BusinessItemId and BusinessItemVersion pairs below are copied without null
				// checks, so null values in the contract overwrite the entity's defaults.
				ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				ent.ContentBusinessItemId = dc.ContentBusinessItemId;
				ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				ent.DateTimeAnswerBusinessItemId = dc.DateTimeAnswerBusinessItemId;
				ent.DateTimeAnswerBusinessItemVersion = dc.DateTimeAnswerBusinessItemVersion;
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
				// VersionNumber is assigned last and without a condition, just like the Id and
				// tracking fields above.
				ent.VersionNumber = dc.VersionNumber;
			}
			// The result is either null or an entity with every field above applied.
			return ent;
		}



		/// <summary>
		/// Transforms a EvaluationCriteria into its respective DataContract EvaluationCriteriaDataContract. 
		/// </summary>
		/// <param name="ent">The entity to be transformed.</param>
		/// <returns>The data contract transformed.</returns>
		public static EvaluationCriteriaDataContract Transform(EvaluationCriteria ent)
		{
			// In case Entity is null, return null and do not instantiate new.
			EvaluationCriteriaDataContract dc = null; 

			// A null entity yields a null contract, matching the reverse overload above.
			if (ent != null)
			{
				// The new contract starts with its own defaults, and any field skipped below keeps
				// that default.
				dc = new EvaluationCriteriaDataContract();

				dc.InternalUID = ent.InternalUID;
				// Both objects go to SOAAdapter.SetAuditFieldsInDataContract after InternalUID is
				// set and before the business fields are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Descriptor = ent.Descriptor;
				// Negating an equality test behaves the same as != null, so a null scale id leaves
				// the contract's default in place.
				if (!(ent.RelativeEvaluationScaleId == null))
				{
					dc.RelativeEvaluationScaleId = ent.RelativeEvaluationScaleId;
				}
				if (ent.CriteriaInputType != null)
				{
					// CriteriaInputType is converted by the overload that accepts its entity type,
					// and only when it is present.
					dc.CriteriaInputType = TenderingSupportServiceAdapter.Transform(ent.CriteriaInputType);
				}
				if (ent.InputName != null)
				{
					dc.InputName = ent.InputName;
				}
				if (ent.InputMappingID != null)
				{
					dc.InputMappingID = ent.InputMappingID;
				}
				if (ent.InputEvalSystemId != null)
				{
					dc.InputEvalSystemId = ent.InputEvalSystemId;
				}
				if (ent.InputEvalMatrixId != null)
				{
					dc.InputEvalMatrixId = ent.InputEvalMatrixId;
				}
				if (ent.EvaluationTeamName != null)
				{
					dc.EvaluationTeamName = ent.EvaluationTeamName;
				}
				if (ent.EvaluationTeamId != null)
				{
					dc.EvaluationTeamId = ent.EvaluationTeamId;
				}
				// Id and UniqueIdentifier are copied unconditionally. This direction has no
				// MarkOld-style handling, so a zero Id passes through unchanged.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.EvaluationSystemCriteriaId != null)
				{
					dc.EvaluationSystemCriteriaId = ent.EvaluationSystemCriteriaId;
				}
				// DefaultLanguage is also copied without a null check, so a null language reaches
				// the contract as null.
				dc.DefaultLanguage = ent.DefaultLanguage;

			}
			// The caller gets either null or a contract filled with audit data and the fields
			// above.
			return dc;

		}


	}
}
