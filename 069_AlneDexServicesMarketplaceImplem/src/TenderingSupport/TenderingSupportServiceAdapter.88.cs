/*
 * Converts tendering-support objects between service contracts and entities in both directions.
 * One method builds a MatrixChoiceQuestion entity from a create contract, and the other builds a
 * BusinessItemLineCustomValue update contract from an entity. Both return null for null input.
 * Otherwise they copy fields one at a time and hand nested collections and nullable enum-like
 * values to other Transform overloads. Optional values are copied only when the source holds one,
 * so the new target otherwise keeps whatever it starts with.
 */
using System;
using NVG = Fenlalio.CommonLibrary.Entities.NullValueHelper;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a MatrixChoiceQuestion entity from a create contract and returns null when the
		/// contract is null. The BusinessItemId/BusinessItemVersion pairs at the end are copied
		/// with no null checks, so they always overwrite the new entity's values.
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion Transform(Contracts.TenderingSupport.MatrixChoiceQuestionCreateDataContract dc)
		{
			Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion();
				ent.InternalUID = dc.InternalUID;
				// The persisted-or-new decision reads dc.Id, because ent.Id is still unset at this
				// point and is only assigned further down. For example, Id 42 calls MarkOld. Id 0
				// or a negative Id leaves the entity as freshly constructed.
				if (dc.Id > 0)
				{
					((Fenlalio.CommonLibrary.Entities.BaseEntity)ent).MarkOld();
				}
				ent.PimId = dc.PimId;
				// Each guarded copy skips null sources. A missing value leaves the entity's
				// initial value in place rather than overwriting it with null.
				if (dc.Content != null)
				{
					ent.Content = dc.Content;
				}
				if (dc.IsMandatory != null)
				{
					ent.IsMandatory = dc.IsMandatory;
				}
				ent.OrderNumber = dc.OrderNumber;
				ent.AcceptMultipleAnswers = dc.AcceptMultipleAnswers;
				if (dc.IsOtherOptionEnabled != null)
				{
					ent.IsOtherOptionEnabled = dc.IsOtherOptionEnabled;
				}
				// Nested collections are converted by other Transform overloads. A null collection
				// leaves the property as constructed, and it is not replaced by an empty
				// collection.
				if (dc.Choices != null)
				{
					ent.Choices = Transform(dc.Choices);
				}
				if (dc.Questions != null)
				{
					ent.Questions = Transform(dc.Questions);
				}
				if (dc.Answers != null)
				{
					ent.Answers = Transform(dc.Answers);
				}
				ent.Id = dc.Id;
				ent.Identifier = dc.Identifier;
				ent.Name = dc.Name;
				if (dc.ReplyUniqueIdentifier != null)
				{
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				// QuestionType is converted only when it holds a value, so a null type never
				// reaches the converting overload.
				if ((dc.QuestionType.HasValue))
				{
					ent.QuestionType = Transform(dc.QuestionType);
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
				// Unlike its neighbours, ValidationState is passed to Transform with no check.
				// Whatever that overload does with an empty value decides the result.
				ent.ValidationState = Transform(dc.ValidationState);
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
				if (dc.TextualAnswer != null)
				{
					ent.TextualAnswer = dc.TextualAnswer;
				}
				// Each business-item Id and version pair is assigned unconditionally, nulls and
				// zeros included.
				ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				ent.ContentBusinessItemId = dc.ContentBusinessItemId;
				ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				ent.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				ent.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				ent.OrderNumberBusinessItemId = dc.OrderNumberBusinessItemId;
				ent.OrderNumberBusinessItemVersion = dc.OrderNumberBusinessItemVersion;
				ent.AcceptMultipleAnswersBusinessItemId = dc.AcceptMultipleAnswersBusinessItemId;
				ent.AcceptMultipleAnswersBusinessItemVersion = dc.AcceptMultipleAnswersBusinessItemVersion;
				ent.IsOtherOptionEnabledBusinessItemId = dc.IsOtherOptionEnabledBusinessItemId;
				ent.IsOtherOptionEnabledBusinessItemVersion = dc.IsOtherOptionEnabledBusinessItemVersion;
				ent.IdBusinessItemId = dc.IdBusinessItemId;
				ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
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
				ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
			}
			return ent;
		}
		/// <summary>
		/// Builds an update contract from a BusinessItemLineCustomValue entity and returns null
		/// when the entity is null. Only Value, PropertyType and Type are guarded; every other
		/// field is copied as is.
		/// </summary>
		public static Contracts.TenderingSupport.BusinessItemLineCustomValueUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.TenderingSupport.BusinessItemLineCustomValue ent)
		{
			Contracts.TenderingSupport.BusinessItemLineCustomValueUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new Contracts.TenderingSupport.BusinessItemLineCustomValueUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper right after InternalUID,
				// before any line-specific field is set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.LineIdentifier = ent.LineIdentifier;
				dc.Key = ent.Key;
				// A null Value is skipped, so the contract keeps its own initial Value.
				if (ent.Value != null)
				{
					dc.Value = ent.Value;
				}
				// PropertyType and Type go through Transform only when they hold a value. An empty
				// one leaves the contract field untouched.
				if ((ent.PropertyType.HasValue))
				{
					dc.PropertyType = Transform(ent.PropertyType);
				}
				if ((ent.Type.HasValue))
				{
					dc.Type = Transform(ent.Type);
				}
				// Id and VersionNumber are copied last, without checks, so they always reflect the
				// entity.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
	}
}
