/*
 * Builds a create data contract for a bid-value-by-bidder question from its entity. The one static
 * method returns null for a null entity. Otherwise it makes a new contract, copies the internal
 * id, hands both objects to a shared audit helper, and then copies each field in turn. Nullable
 * and reference fields are copied only when set, so unset source values leave the contract's
 * defaults. Nested values and enums go through Transform overloads of the same class, and every
 * business item id and version pair is copied with no check.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region BidValueByBidderQuestion

        #region TransformToCreateAttributeGroup

        /// <summary>
        /// Reads the entity and builds one new contract per call. A null entity gives a null result
        /// rather than an empty contract, so callers must check the return value before using it.
        /// </summary>
        public static BidValueByBidderQuestionCreateDataContract TransformToCreateAttributeGroup(BidValueByBidderQuestion ent)
        {
            // Starts as null so that the single return at the end yields null when the guard below
            // is skipped.
            BidValueByBidderQuestionCreateDataContract o = null;

            // Guards the null-entity case. Every field read below depends on it, since reading a
            // member of a null entity would throw.
            if(ent != null)
            {
                // The contract is created only once the entity is known to be non-null. Any member
                // not assigned below keeps whatever value the constructor leaves.
                o = new BidValueByBidderQuestionCreateDataContract();

                // The internal id is copied first and with no check, before the audit helper runs.
                o.InternalUID = ent.InternalUID;
                // Shared helper from the SOA library that receives both the entity and the
                // contract. It runs before the field-by-field copies, so any contract member it
                // sets that is also assigned below ends up with the later value.
                SOAAdapter.SetAuditFieldsInDataContract(ent, o);

				// -------------------------------------------------------------------------------------------------
				// create DataContract PIM
				
				o.PimId = ent.PimId;

				// -------------------------------------------------------------------------------------------------
				// create multilines DataContract content
				
				if(ent.Content != null)
				{
				    // Content is guarded by a null check, so a null entity content leaves the
				    // contract's own default in place instead of writing null over it.
				    o.Content = ent.Content;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract ValuesByBidder

				if(ent.ValuesByBidder != null)
				{
					// ValuesByBidder is not assigned directly but converted by a Transform
					// overload of this class, and only when present, so that overload is never
					// called with a null collection from here.
					o.ValuesByBidder = Transform(ent.ValuesByBidder);
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract Id
				
				o.Id = ent.Id;

				// -------------------------------------------------------------------------------------------------
				// create DataContract Identifier
				
				o.Identifier = ent.Identifier;

				// -------------------------------------------------------------------------------------------------
				// create DataContract Name
				
				o.Name = ent.Name;

				// -------------------------------------------------------------------------------------------------
				// create DataContract ReplyUniqueIdentifier
				
				if(ent.ReplyUniqueIdentifier != null)
				{
				    // Follows the same guard pattern as Content: a null ReplyUniqueIdentifier is
				    // skipped rather than assigned.
				    o.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract QuestionType

				if(ent.QuestionType.HasValue)
				{
					// QuestionType is nullable. When it has a value it is converted through a
					// Transform overload, and when it is empty the conversion is skipped entirely.
					o.QuestionType = Transform(ent.QuestionType);
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract RequiresEvidence
				
				if(ent.RequiresEvidence.HasValue)
				{
				    // Nullable flags such as RequiresEvidence are copied only when HasValue is
				    // true. For example, an entity with RequiresEvidence null leaves the contract
				    // property untouched, while true and false are both copied.
				    o.RequiresEvidence = ent.RequiresEvidence;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract EvidenceFileHash
				
				if(ent.EvidenceFileHash != null)
				{
				    // The evidence hash and the description each have their own null check, so one
				    // can be copied while the other is skipped.
				    o.EvidenceFileHash = ent.EvidenceFileHash;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract EvidenceDescription
				
				if(ent.EvidenceDescription != null)
				{
				    o.EvidenceDescription = ent.EvidenceDescription;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsExtra
				
				if(ent.IsExtra.HasValue)
				{
				    // IsExtra, IsAlternative and IsMandatory follow the same HasValue rule, each
				    // checked on its own.
				    o.IsExtra = ent.IsExtra;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsAlternative
				
				if(ent.IsAlternative.HasValue)
				{
				    o.IsAlternative = ent.IsAlternative;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsMandatory
				
				if(ent.IsMandatory.HasValue)
				{
				    o.IsMandatory = ent.IsMandatory;
				}

				// -------------------------------------------------------------------------------------------------
				// create enumerate DataContract ValidationState
				
				o.ValidationState = Transform(ent.ValidationState);

				// -------------------------------------------------------------------------------------------------
				// create DataContract ValidationMessages
				
				if(ent.ValidationMessages != null)
				{
				    // ValidationMessages is null-guarded. ValidationState just above has no such
				    // check and is always converted through Transform, so that overload receives
				    // whatever the entity holds.
				    o.ValidationMessages = ent.ValidationMessages;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract MainFormCode
				
				if(ent.MainFormCode != null)
				{
				    // MainFormCode is skipped when null, like the other reference-typed fields.
				    o.MainFormCode = ent.MainFormCode;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsEditable
				
				if(ent.IsEditable.HasValue)
				{
				    // IsEditable, IsRemovable and IsVisible again copy only when a value is
				    // present.
				    o.IsEditable = ent.IsEditable;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsRemovable
				
				if(ent.IsRemovable.HasValue)
				{
				    o.IsRemovable = ent.IsRemovable;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract IsVisible
				
				if(ent.IsVisible.HasValue)
				{
				    o.IsVisible = ent.IsVisible;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract TextualAnswer
				
				if(ent.TextualAnswer != null)
				{
				    // TextualAnswer is the last guarded field; every assignment after it is made
				    // without any check.
				    o.TextualAnswer = ent.TextualAnswer;
				}

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemPimId
				
				
										o.PimIdBusinessItemId = ent.PimIdBusinessItemId;
								
										// From here on, each business item is a pair of id and
										// version copied straight across with no guard. Whatever
										// the entity holds, including null if the types allow it,
										// lands in the contract, and each pair is always written
										// as a unit.
										o.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemContent
				
				
										o.ContentBusinessItemId = ent.ContentBusinessItemId;
								
										// Content's business item pair is copied even when Content
										// itself was skipped above, so the pair and the value are
										// not tied together.
										o.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemId
				
				
										o.IdBusinessItemId = ent.IdBusinessItemId;
								
										// The Id business item pair is copied unguarded, just like
										// the Id value itself earlier.
										o.IdBusinessItemVersion = ent.IdBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIdentifier
				
				
										o.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
								
										o.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemName
				
				
										o.NameBusinessItemId = ent.NameBusinessItemId;
								
										o.NameBusinessItemVersion = ent.NameBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemReplyUniqueIdentifier
				
				
										o.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
								
										// ReplyUniqueIdentifier's pair is written whether or not
										// the value passed its null check above.
										o.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemQuestionType
				
				
										o.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
								
										// The QuestionType pair is copied as-is. Unlike the
										// QuestionType value, it does not pass through Transform.
										o.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemRequiresEvidence
				
				
										o.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
								
										o.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemEvidenceFileHash
				
				
										o.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
								
										o.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemEvidenceDescription
				
				
										o.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
								
										o.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsExtra
				
				
										o.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
								
										o.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsAlternative
				
				
										o.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
								
										o.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsMandatory
				
				
										o.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
								
										o.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemValidationState
				
				
										o.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
								
										// The ValidationState pair is copied directly, not
										// converted like the ValidationState value.
										o.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemPreviousValidationState
				
				
										o.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
								
										o.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemValidationMessages
				
				
										o.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
								
										o.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemMainFormCode
				
				
										o.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
								
										o.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsEditable
				
				
										o.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
								
										o.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsRemovable
				
				
										o.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
								
										o.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemIsVisible
				
				
										o.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
								
										o.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
								

				// -------------------------------------------------------------------------------------------------
				// create DataContract BusinessItemTextualAnswer
				
				
										o.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
								
										// TextualAnswer's pair is the last mapping; after it the
										// guarded block closes.
										o.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
								
			}

			// Returns the filled contract, or null when the entity was null. A null input raises
			// no exception.
			return o;
		}

		#endregion TransformToCreateAttributeGroup

		#endregion BidValueByBidderQuestion
	}
}
