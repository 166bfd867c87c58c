/*
 * Converts tendering-support data contracts to entity objects and back, as one piece of a partial
 * adapter class. Each conversion returns null for a null input. Otherwise it builds a new object,
 * copies InternalUID first and then the remaining fields. Nested values such as the related
 * change, acceptance type, question type and validation state are converted by other Transform
 * overloads of the same class, chosen by argument type. The reverse method copies a
 * line-selected-helper entity into its create contract and also carries over audit fields through
 * SOAAdapter.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Bid Value Question

		/// <summary>
        /// Transforms a BidValueQuestionCreateDataContract into its corresponding BidValueQuestion.
        /// </summary>
        /// <param name="dc">Corresponding Entity DataContract.</param>
        public static BidValueQuestion Transform(BidValueQuestionCreateDataContract dc)
        {
            // Starting from null means a null contract yields null, not an empty entity, so
            // callers must handle a null result.
            BidValueQuestion ent = null;
            if (dc != null)
            {
                ent = new BidValueQuestion();

                ent.InternalUID = dc.InternalUID;
                // A positive Id counts as an existing record, so the entity is marked old. Zero or
                // a negative Id leaves it as constructed. The test reads dc.Id, so it does not
                // depend on ent.Id being assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.PimId = dc.PimId;
                // Null-guarded assignments keep the entity's constructed default when the contract
                // leaves a field null. PimId, Id, Identifier and Name are copied as they stand,
                // nulls included.
                if (dc.Content != null)
                    ent.Content = dc.Content;
                if (dc.Answer != null)
                    ent.Answer = (System.Decimal)dc.Answer;
                if ((System.Int32?)dc.NumberOfDecimalPlaces != null)
                    ent.NumberOfDecimalPlaces = dc.NumberOfDecimalPlaces;
                ent.Id = dc.Id;
                if (dc.TextualAnswer != null)
                    ent.TextualAnswer = dc.TextualAnswer;
                ent.Identifier = dc.Identifier;
                // Related change, acceptance type and question type each go through the matching
                // Transform overload, and only when present, so nested structures are built
                // recursively.
                if (dc.RelatedChange != null)
                    ent.RelatedChange = Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                ent.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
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
                // Unlike its neighbours, ValidationState has no null guard, so whatever the
                // contract holds is passed to the overload that converts it.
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
                // From here on, each field's business item id and version pair is copied
                // unconditionally, nulls or zeros included, so the entity keeps the same item
                // references as the contract.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                ent.NumberOfDecimalPlacesBusinessItemId = dc.NumberOfDecimalPlacesBusinessItemId;
                ent.NumberOfDecimalPlacesBusinessItemVersion = dc.NumberOfDecimalPlacesBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                // RelatedChange carries only a business item id here, with no version counterpart.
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
                // The previous-validation-state id and version are copied even though no
                // previous-validation-state value is assigned above.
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
            }
            // Returns either null or a fully populated entity; no partially filled object escapes.
            return ent;
        }
		#endregion
		#region Business Item Line Selected Helper

        /// <summary>
        /// Transform a BusinessItemLineSelectedHelperCreateDataContract into its corresponding BusinessItemLineSelectedHelper.
        /// </summary>
        /// <param name="dc">Corresponding Entity DataContract.</param>
        public static BusinessItemLineSelectedHelper Transform(BusinessItemLineSelectedHelperCreateDataContract dc)
        {
            // Same null-in, null-out rule as the bid value question conversion.
            BusinessItemLineSelectedHelper ent = null;
            if (dc != null)
            {
                ent = new BusinessItemLineSelectedHelper();

                ent.InternalUID = dc.InternalUID;
                // As above, a positive contract Id marks the helper entity old before any other
                // field is set.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.LineIdentifier = dc.LineIdentifier;
                ent.OwnerCode = dc.OwnerCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                // Value is the only guarded field, so a null Value leaves the entity's default in
                // place. LineIdentifier, OwnerCode and SourceIdentifier are copied as they are.
                if (dc.Value != null)
                    ent.Value = dc.Value;
                ent.Id = dc.Id;
                
            }
            return ent;
        }
		#endregion
        /// <summary>
        /// Maps a line-selected-helper entity back to its create contract, the reverse of the
        /// Transform above. A null entity gives a null contract.
        /// </summary>
        public static BusinessItemLineSelectedHelperCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineSelectedHelper ent)
        {
            BusinessItemLineSelectedHelperCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessItemLineSelectedHelperCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOAAdapter helper rather than field
                // by field. No old or new marking happens in this direction, because the contract
                // only records Id.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.LineIdentifier = ent.LineIdentifier;
                dc.OwnerCode = ent.OwnerCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // The guard mirrors the forward conversion, so a null Value leaves the contract's
                // default.
                if (ent.Value != null)
                    dc.Value = ent.Value;
                // Id is copied last and unconditionally, so converting this contract forward again
                // takes the same existing-record branch when the Id is positive.
                dc.Id = ent.Id;
            }
            // Null when the entity was null, otherwise the filled contract.
            return dc;
        }
	}
}
