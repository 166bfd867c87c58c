/*
 * Builds a BidderIdentificationQuestion entity from the create data contract that a service call
 * receives. A null contract yields null. Otherwise a new entity is filled field by field. Optional
 * strings, the code list and nullable flags are copied only when present, so absent values leave
 * the entity's defaults in place. Nested values go through other Transform overloads of this
 * partial adapter class. The BusinessItemId and BusinessItemVersion pairs are copied without any
 * check.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase{
		#region Transformer
		/// <summary>
		/// Maps one create data contract onto a fresh entity and never changes the contract. The
		/// question type, the acceptance or rejection type, the validation state and the related
		/// change are converted by separate Transform overloads of the same class.
		/// </summary>
		public static BidderIdentificationQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidderIdentificationQuestionCreateDataContract dc) {
			BidderIdentificationQuestion entity = null;

			// A null contract skips every assignment and returns null, so callers must handle a
			// null result.
			if(dc != null) {
				entity = new BidderIdentificationQuestion();
				entity.InternalUID = dc.InternalUID;
				// A positive Id is taken to mean the record already exists, so the entity is
				// flagged through MarkOld. For example, Id 42 triggers MarkOld, while 0 or a
				// negative Id leaves the entity as newly constructed. The Id itself is only
				// assigned further down.
				if(dc.Id>0) {
					entity.MarkOld();
				}
				entity.PimId = dc.PimId;
				// Reference-typed fields are copied only when non-null, so a missing value keeps
				// whatever the new entity holds.
				if( dc.Content != null) {
				entity.Content = dc.Content; }
				if( dc.SingleCompanyCode != null) {
				entity.SingleCompanyCode = dc.SingleCompanyCode; }
				if( dc.MultipleCompanyCodes != null) {
				// The entity gets its own CustomList instead of sharing the contract's collection.
				// HasMoreEntities is carried over so the entity keeps the partial-page marker, and
				// the contract's Items are then appended.
				entity.MultipleCompanyCodes = new Fenlalio.CommonLibrary.Collections.CustomList<System.String>();
				entity.MultipleCompanyCodes.HasMoreEntities = dc.MultipleCompanyCodes.HasMoreEntities;
				entity.MultipleCompanyCodes.AddRange(dc.MultipleCompanyCodes.Items); }
				entity.IsMultipleCompanies = dc.IsMultipleCompanies;
				entity.Id = dc.Id;
				if( dc.TextualAnswer != null) {
				entity.TextualAnswer = dc.TextualAnswer; }
				entity.Identifier = dc.Identifier;
				// The related change is converted by its own overload only when supplied.
				// Otherwise the entity's RelatedChange stays unset.
				if(dc.RelatedChange != null) {
				entity.RelatedChange = Transform(dc.RelatedChange);
				}
				// Nullable enumeration values are converted only when they hold a value, so a null
				// leaves the entity field untouched.
				if(dc.AcceptanceOrRejectionType.HasValue) {
				entity.AcceptanceOrRejectionType = Transform( dc.AcceptanceOrRejectionType); }
				entity.Name = dc.Name;
				if( dc.ReplyUniqueIdentifier != null) {
				entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; }
				if(dc.QuestionType.HasValue) {
				entity.QuestionType = Transform( dc.QuestionType); }
				// Nullable flags are assigned as nullable values only when set, so an unset flag
				// on the contract never clears the entity's value.
				if(dc.RequiresEvidence.HasValue) {
				entity.RequiresEvidence = dc.RequiresEvidence; }
				if( dc.EvidenceFileHash != null) {
				entity.EvidenceFileHash = dc.EvidenceFileHash; }
				if( dc.EvidenceDescription != null) {
				entity.EvidenceDescription = dc.EvidenceDescription; }
				if(dc.IsExtra.HasValue) {
				entity.IsExtra = dc.IsExtra; }
				if(dc.IsAlternative.HasValue) {
				entity.IsAlternative = dc.IsAlternative; }
				if(dc.IsMandatory.HasValue) {
				entity.IsMandatory = dc.IsMandatory; }
				// Unlike the guarded fields above, the validation state is always passed to its
				// Transform overload, whatever its value.
				entity.ValidationState = Transform( dc.ValidationState);
				if( dc.ValidationMessages != null) {
				entity.ValidationMessages = dc.ValidationMessages; }
				if( dc.MainFormCode != null) {
				entity.MainFormCode = dc.MainFormCode; }
				if(dc.IsEditable.HasValue) {
				entity.IsEditable = dc.IsEditable; }
				if(dc.IsRemovable.HasValue) {
				entity.IsRemovable = dc.IsRemovable; }
				if(dc.IsVisible.HasValue) {
				entity.IsVisible = dc.IsVisible; }
				// From here every BusinessItemId and BusinessItemVersion is copied
				// unconditionally. A default or null value on the contract therefore overwrites
				// the entity's value, in contrast to the guarded field copies above.
				entity.PimIdBusinessItemId = dc.PimIdBusinessItemId;
				entity.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
				entity.ContentBusinessItemId = dc.ContentBusinessItemId;
				entity.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
				entity.SingleCompanyCodeBusinessItemId = dc.SingleCompanyCodeBusinessItemId;
				entity.SingleCompanyCodeBusinessItemVersion = dc.SingleCompanyCodeBusinessItemVersion;
				entity.MultipleCompanyCodesBusinessItemId = dc.MultipleCompanyCodesBusinessItemId;
				entity.MultipleCompanyCodesBusinessItemVersion = dc.MultipleCompanyCodesBusinessItemVersion;
				entity.IsMultipleCompaniesBusinessItemId = dc.IsMultipleCompaniesBusinessItemId;
				entity.IsMultipleCompaniesBusinessItemVersion = dc.IsMultipleCompaniesBusinessItemVersion;
				entity.IdBusinessItemId = dc.IdBusinessItemId;
				entity.IdBusinessItemVersion = dc.IdBusinessItemVersion;
				entity.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
				entity.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
				entity.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				entity.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				entity.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
				entity.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
				entity.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
				entity.NameBusinessItemId = dc.NameBusinessItemId;
				entity.NameBusinessItemVersion = dc.NameBusinessItemVersion;
				entity.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
				entity.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
				entity.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
				entity.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
				entity.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
				entity.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
				entity.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
				entity.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
				entity.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
				entity.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
				entity.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
				entity.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
				entity.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
				entity.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
				entity.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
				entity.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
				entity.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
				entity.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
				entity.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
				entity.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
				entity.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
				entity.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
				entity.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
				entity.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
				entity.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
				entity.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
				entity.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
				entity.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
				entity.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
				entity.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
			}

			// Returns either null, when no contract was given, or the populated entity.
			return entity;
		} 
		#endregion Transformer
	}
}
