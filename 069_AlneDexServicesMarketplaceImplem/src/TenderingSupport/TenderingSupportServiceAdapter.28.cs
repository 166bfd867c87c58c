/*
 * Converts tendering-support objects between service data contracts and entity objects, as one
 * part of a partial adapter class. Each static Transform overload returns null for null input.
 * Otherwise it builds a new target and copies fields one by one, handing nested or enumerated
 * values to other Transform overloads chosen by argument type. Contract-to-entity conversions call
 * MarkOld when the contract's Id is positive. The entity-to-contract conversion instead passes
 * both objects to the library's audit-field helper.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds a BidValueByBidderQuestion entity from its data contract. A null contract gives
		/// null, so callers must check the result before using it.
		/// </summary>
		public static BidValueByBidderQuestion Transform(BidValueByBidderQuestionDataContract dc)
		{
			BidValueByBidderQuestion result = null;
			if (dc != null)
			{
				result = new BidValueByBidderQuestion();
				
				result.InternalUID = dc.InternalUID;
				
				// Mark as new or old
				if (dc.Id > 0)
				{
					// Only a positive Id triggers MarkOld. For example, Id 57 marks the entity,
					// while Id 0 or a negative Id leaves it in the state its constructor gave it.
					result.MarkOld();
				}
				
				result.PimId = dc.PimId;
				
				// Reference-typed values are assigned only when non-null, so a null in the
				// contract leaves the entity's own initial value untouched rather than overwriting
				// it.
				if (dc.Content != null )
				{
					result.Content = dc.Content;
				}
				
				if (dc.ValuesByBidder != null)
				{
					// ValuesByBidder goes through another Transform overload instead of plain
					// assignment, so its elements are converted to entity form as well.
					result.ValuesByBidder = Transform(dc.ValuesByBidder);
				}
				
				result.Id = dc.Id;
				result.Identifier = dc.Identifier;
				result.Name = dc.Name;
				
				if (dc.ReplyUniqueIdentifier != null )
				{
					result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				
				// QuestionType is converted only when it has a value, so a missing type never
				// reaches the overload that converts it.
				if (dc.QuestionType.HasValue)
				{
					result.QuestionType = Transform(dc.QuestionType);
				}
				
				if (dc.RequiresEvidence != null ) { result.RequiresEvidence = dc.RequiresEvidence; }
				
				if (dc.EvidenceFileHash != null )
				{
					result.EvidenceFileHash = dc.EvidenceFileHash;
				}
				
				if (dc.EvidenceDescription != null )
				{
					result.EvidenceDescription = dc.EvidenceDescription;
				}
				
				if (dc.IsExtra != null ) { result.IsExtra = dc.IsExtra; }
				
				if (dc.IsAlternative != null ) { result.IsAlternative = dc.IsAlternative; }
				
				if (dc.IsMandatory != null ) { result.IsMandatory = dc.IsMandatory; }
				
				// Unlike QuestionType, ValidationState is passed to its Transform overload with no
				// HasValue or null check, so that overload receives whatever the contract holds.
				result.ValidationState = Transform(dc.ValidationState);
				
				if (dc.ValidationMessages != null )
				{
					result.ValidationMessages = dc.ValidationMessages;
				}
				
				if (dc.MainFormCode != null )
				{
					result.MainFormCode = dc.MainFormCode;
				}
				
				if (dc.IsEditable != null ) { result.IsEditable = dc.IsEditable; }
				
				if (dc.IsRemovable != null ) { result.IsRemovable = dc.IsRemovable; }
				
				if (dc.IsVisible.HasValue)
				{
					result.IsVisible = dc.IsVisible;
				}
				
				if (dc.TextualAnswer != null )
				{
					result.TextualAnswer = dc.TextualAnswer;
				}
				
				// Each BusinessItemId/BusinessItemVersion pair is copied without a null check, so
				// nulls in the contract overwrite the entity's values here.
				result.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				result.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				result.ContentBusinessItemId = dc.ContentBusinessItemId;
				result.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				result.IdBusinessItemId = dc.IdBusinessItemId;
				result.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				result.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				result.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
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
				result.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				result.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				result.VersionNumber = dc.VersionNumber;
				
			}
			return result;
		}
		
		/// <summary>
		/// Builds the data contract for a BusinessItemLineLargeValue entity, the reverse of the
		/// overload below.
		/// </summary>
		public static BusinessItemLineLargeValueDataContract Transform(BusinessItemLineLargeValue ent)
		{
			BusinessItemLineLargeValueDataContract result = null;
			if (ent != null)
			{
				result = new BusinessItemLineLargeValueDataContract();
				
				result.InternalUID = ent.InternalUID;
				// The audit helper is only called in this direction; the contract-to-entity
				// overload below does not call it.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				result.Value = ent.Value;
				
				// ParentBusinessItemLineValues is assigned as is, without going through a
				// Transform overload.
				result.ParentBusinessItemLineValues = ent.ParentBusinessItemLineValues;
				result.ParentKey = ent.ParentKey;
				// ParentPropertyType is converted only when it has a value, the same guard the
				// reverse overload applies.
				if (ent.ParentPropertyType.HasValue) { result.ParentPropertyType = Transform(ent.ParentPropertyType); }
				result.Id = ent.Id;
				
				
			}
			return result;
		}
		
		/// <summary>
		/// Builds a BusinessItemLineLargeValue entity from its contract, using the same positive-Id
		/// rule for MarkOld as the bid-value conversion above.
		/// </summary>
		public static BusinessItemLineLargeValue Transform(BusinessItemLineLargeValueDataContract dc)
		{
			BusinessItemLineLargeValue result = null;
			if (dc != null)
			{
				result = new BusinessItemLineLargeValue();
				
				result.InternalUID = dc.InternalUID;
				
				// Mark as new or old
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				
				result.Value = dc.Value;
				
				result.ParentBusinessItemLineValues = dc.ParentBusinessItemLineValues;
				result.ParentKey = dc.ParentKey;
				
				if (dc.ParentPropertyType.HasValue) { result.ParentPropertyType = Transform(dc.ParentPropertyType); }
				
				result.Id = dc.Id;
				// VersionNumber is copied here but is not set explicitly by the entity-to-contract
				// overload above.
				result.VersionNumber = dc.VersionNumber;
				
			}
			return result;
		}
	}
}
