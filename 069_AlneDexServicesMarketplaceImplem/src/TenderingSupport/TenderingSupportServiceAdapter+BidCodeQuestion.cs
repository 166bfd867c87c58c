/*
 * Builds a BidCodeQuestion entity from a BidCodeQuestionCreateDataContract for the
 * tendering-support service adapter. The static Transform first uses the contract's Id to decide
 * whether to call MarkOld on the entity. It then copies the value fields, hands three nested
 * contracts and the validation state to other Transform overloads, and ends by copying the
 * BusinessItemId and BusinessItemVersion values. Nothing is shared between calls: each call
 * allocates its own entity, and a null contract yields null.
 */
using System.CodeDom;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.Log.Services.Contracts.DataContracts;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;


#region Usings
using Fenlalio.CommonLibrary.SOA;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region BidCodeQuestion

		/// <summary>
		/// Maps the create contract onto a new entity. Every property is written through a cast to
		/// BidCodeQuestionGenerated, which is where the assigned setters are reached.
		/// </summary>
		public static BidCodeQuestion Transform(BidCodeQuestionCreateDataContract dc)
		{
			// Stays null when dc is null, so callers get null rather than an empty entity and must
			// check for it.
			BidCodeQuestion ent = null;
			if (dc != null)
			{
				// A new entity on every call, so any field skipped below keeps whatever default
				// the constructor gives it.
				ent = new BidCodeQuestion();

				// InternalUID is copied with no null check, so the entity carries exactly the
				// contract's value, even an unset one.
				ent.InternalUID = dc.InternalUID;


				// This test reads dc.Id before ent.Id is assigned further down. Example: dc.Id =
				// 42 calls MarkOld and later sets ent.Id = 42. dc.Id = 0, or any negative value,
				// skips MarkOld and leaves the entity in the state the constructor gave it, yet
				// ent.Id still receives that 0 or negative value.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				//Standard fields
                ((BidCodeQuestionGenerated)ent).PimId = dc.PimId;
				// From here each optional field is copied only when the contract value is not
				// null, so a null in the contract keeps the entity's default instead of
				// overwriting it. PimId above, and Identifier and Name below, are copied
				// unconditionally.
				if(dc.Content != null ) {
                    ((BidCodeQuestionGenerated)ent).Content = dc.Content;
				}
				if(dc.IsVariantBid != null ) {
                    ((BidCodeQuestionGenerated)ent).IsVariantBid = dc.IsVariantBid;
				}
				if(dc.VariantNumber != null ) {
                    ((BidCodeQuestionGenerated)ent).VariantNumber = dc.VariantNumber;
				}
				if(dc.Answer != null ) {
                    ((BidCodeQuestionGenerated)ent).Answer = dc.Answer;
				}


				//Foreign Key Approach
			    ent.Id = dc.Id;


				if(dc.TextualAnswer != null ) {
                    ((BidCodeQuestionGenerated)ent).TextualAnswer = dc.TextualAnswer;
				}
                ((BidCodeQuestionGenerated)ent).Identifier = dc.Identifier;
				// RelatedChange, AcceptanceOrRejectionType and QuestionType hold nested contracts.
				// Each is converted by the Transform overload for its own type, and only when
				// present, so a null keeps the entity's default.
				if(dc.RelatedChange != null ) {
                    ((BidCodeQuestionGenerated)ent).RelatedChange = Transform(dc.RelatedChange);
				}
				if(dc.AcceptanceOrRejectionType != null ) {
                    ((BidCodeQuestionGenerated)ent).AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}
                ((BidCodeQuestionGenerated)ent).Name = dc.Name;
				if(dc.ReplyUniqueIdentifier != null ) {
                    ((BidCodeQuestionGenerated)ent).ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if(dc.QuestionType != null ) {
                    ((BidCodeQuestionGenerated)ent).QuestionType = Transform(dc.QuestionType);
				}
				if(dc.RequiresEvidence != null ) {
                    ((BidCodeQuestionGenerated)ent).RequiresEvidence = dc.RequiresEvidence;
				}
				if(dc.EvidenceFileHash != null ) {
                    ((BidCodeQuestionGenerated)ent).EvidenceFileHash = dc.EvidenceFileHash;
				}
				if(dc.EvidenceDescription != null ) {
                    ((BidCodeQuestionGenerated)ent).EvidenceDescription = dc.EvidenceDescription;
				}
				if(dc.IsExtra != null ) {
                    ((BidCodeQuestionGenerated)ent).IsExtra = dc.IsExtra;
				}
				if(dc.IsAlternative != null ) {
                    ((BidCodeQuestionGenerated)ent).IsAlternative = dc.IsAlternative;
				}
				// IsMandatory follows the same null-guarded pattern. Right after it,
				// ValidationState is passed to Transform without a null check, so what a missing
				// state becomes is decided by that overload.
				if(dc.IsMandatory != null ) {
                    ((BidCodeQuestionGenerated)ent).IsMandatory = dc.IsMandatory;
				}
                ((BidCodeQuestionGenerated)ent).ValidationState = Transform(dc.ValidationState);
				if(dc.ValidationMessages != null ) {
                    ((BidCodeQuestionGenerated)ent).ValidationMessages = dc.ValidationMessages;
				}
				if(dc.MainFormCode != null ) {
                    ((BidCodeQuestionGenerated)ent).MainFormCode = dc.MainFormCode;
				}
				// IsEditable, IsRemovable and IsVisible are the last guarded values. After them
				// only the BusinessItemId and BusinessItemVersion assignments remain, and those
				// run unconditionally, so whatever the contract holds, defaults included, is
				// written to the entity.
				if(dc.IsEditable != null ) {
                    ((BidCodeQuestionGenerated)ent).IsEditable = dc.IsEditable;
				}
				if(dc.IsRemovable != null ) {
                    ((BidCodeQuestionGenerated)ent).IsRemovable = dc.IsRemovable;
				}
				if(dc.IsVisible != null ) {
                    ((BidCodeQuestionGenerated)ent).IsVisible = dc.IsVisible;
				}
                ((BidCodeQuestionGenerated)ent).PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ((BidCodeQuestionGenerated)ent).PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).ContentBusinessItemId = dc.ContentBusinessItemId;
                ((BidCodeQuestionGenerated)ent).ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsVariantBidBusinessItemId = dc.IsVariantBidBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsVariantBidBusinessItemVersion = dc.IsVariantBidBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).VariantNumberBusinessItemId = dc.VariantNumberBusinessItemId;
                ((BidCodeQuestionGenerated)ent).VariantNumberBusinessItemVersion = dc.VariantNumberBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ((BidCodeQuestionGenerated)ent).AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IdBusinessItemId = dc.IdBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ((BidCodeQuestionGenerated)ent).TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ((BidCodeQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ((BidCodeQuestionGenerated)ent).AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).NameBusinessItemId = dc.NameBusinessItemId;
                ((BidCodeQuestionGenerated)ent).NameBusinessItemVersion = dc.NameBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                ((BidCodeQuestionGenerated)ent).ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                ((BidCodeQuestionGenerated)ent).QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                ((BidCodeQuestionGenerated)ent).RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                ((BidCodeQuestionGenerated)ent).EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                ((BidCodeQuestionGenerated)ent).EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                ((BidCodeQuestionGenerated)ent).ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                ((BidCodeQuestionGenerated)ent).PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                ((BidCodeQuestionGenerated)ent).ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                ((BidCodeQuestionGenerated)ent).MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                ((BidCodeQuestionGenerated)ent).IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                ((BidCodeQuestionGenerated)ent).IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;

			}
			// Returns the filled entity, or null when dc was null; nothing is persisted here.
			return ent;
		}
        #endregion
	}
}
