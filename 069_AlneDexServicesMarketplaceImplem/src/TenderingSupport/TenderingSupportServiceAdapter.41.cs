/*
 * Converts tendering data in two directions: an acknowledge-question update contract becomes a new
 * entity, and an award item line entity becomes a new update contract. Both methods return null
 * for null input. Otherwise each creates a fresh target and copies members one by one. Optional
 * values are copied only when present, so absent ones leave the target's defaults. Nested and
 * typed values are converted by other Transform overloads, chosen by argument type. Both methods
 * are static and keep no state of their own between calls.
 */
using Fenlalio.CommonLibrary.Services.Implementation.ServiceComponent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Sorting;
using Fenlalio.CommonLibrary.EntitiesBase.SearchCriteria;
using Fenlalio.CommonLibrary.EntitiesBase.SearchCriteria.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using RDE = Fenlalio.CommonLibrary.EntitiesBase.Resources.Errors.ErrorCodes;
using ENT = AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Security.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Resources.Warnings;

    namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
    {
        public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
        {
        #region DE Serialization

		/// <summary>
		/// Builds an entity from an update contract. Each member falls into one of two groups:
		/// guarded values, copied only when the contract holds them, and unguarded ones, copied
		/// every time. The unguarded group includes PimId, Id, Identifier, Name, ValidationState,
		/// VersionNumber and the BusinessItemId and BusinessItemVersion members listed at the end.
		/// </summary>
		public static ENT.AcknowledgeQuestion Transform(AcknowledgeQuestionUpdateDataContract dc)
        {
            // Stays null when dc is null, and that null is then the method's result.
            ENT.AcknowledgeQuestion acknowledgequestion = null;

            if (dc != null)
            {
                // A fresh entity, so any member skipped below keeps whatever value the entity's
                // constructor gives it.
                acknowledgequestion = new ENT.AcknowledgeQuestion();

                acknowledgequestion.InternalUID = dc.InternalUID;
                // The MarkOld call depends only on dc.Id. With dc.Id = 7 it is called, while 0 or
                // any negative value skips it. Id itself is still copied further down in every
                // case.
                if (dc.Id > 0)
                {
                    acknowledgequestion.MarkOld();
                }
                acknowledgequestion.PimId = dc.PimId;
				// A null Content is treated as not sent, so the entity keeps its own value instead
				// of being overwritten with null. The same pattern applies to each guarded
				// reference member below.
				if (dc.Content != null)
				{
                	acknowledgequestion.Content = dc.Content;
				}
				// Nullable members follow the same rule: they are copied only when HasValue is
				// true. The nullable itself is assigned, not its Value, so the entity member
				// receives the full nullable.
				if(dc.Answer.HasValue)
				{
	                acknowledgequestion.Answer = dc.Answer;
				}
				if(dc.AnswerMustBeTrue.HasValue)
				{
	                acknowledgequestion.AnswerMustBeTrue = dc.AnswerMustBeTrue;
				}
				if (dc.WarningIfAnswerIsNotTrue != null)
				{
                	acknowledgequestion.WarningIfAnswerIsNotTrue = dc.WarningIfAnswerIsNotTrue;
				}
                acknowledgequestion.Id = dc.Id;
				if (dc.TextualAnswer != null)
				{
                	acknowledgequestion.TextualAnswer = dc.TextualAnswer;
				}
                acknowledgequestion.Identifier = dc.Identifier;
				// RelatedChange is converted by the Transform overload for its contract type. When
				// it is null, that overload is never called and the entity's RelatedChange is left
				// as it was.
				if(dc.RelatedChange != null)
				{
                	acknowledgequestion.RelatedChange = Transform(dc.RelatedChange);
				}
				// The HasValue check means the Transform overload for this type only ever receives
				// a nullable that holds a value. The same holds for QuestionType below.
				if(dc.AcceptanceOrRejectionType.HasValue)
				{
	                acknowledgequestion.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
				}
                acknowledgequestion.Name = dc.Name;
				if (dc.ReplyUniqueIdentifier != null)
				{
                	acknowledgequestion.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				}
				if(dc.QuestionType.HasValue)
				{
	                acknowledgequestion.QuestionType = Transform(dc.QuestionType);
				}
				if(dc.RequiresEvidence.HasValue)
				{
	                acknowledgequestion.RequiresEvidence = dc.RequiresEvidence;
				}
				if (dc.EvidenceFileHash != null)
				{
                	acknowledgequestion.EvidenceFileHash = dc.EvidenceFileHash;
				}
				if (dc.EvidenceDescription != null)
				{
                	acknowledgequestion.EvidenceDescription = dc.EvidenceDescription;
				}
				if(dc.IsExtra.HasValue)
				{
	                acknowledgequestion.IsExtra = dc.IsExtra;
				}
				if(dc.IsAlternative.HasValue)
				{
	                acknowledgequestion.IsAlternative = dc.IsAlternative;
				}
				if(dc.IsMandatory.HasValue)
				{
	                acknowledgequestion.IsMandatory = dc.IsMandatory;
				}
                // Unlike the other typed members, ValidationState is passed to its Transform
                // overload with no presence check. Whatever that overload returns for the
                // contract's value replaces the entity's ValidationState.
                acknowledgequestion.ValidationState = Transform(dc.ValidationState);
				if (dc.ValidationMessages != null)
				{
                	acknowledgequestion.ValidationMessages = dc.ValidationMessages;
				}
				if (dc.MainFormCode != null)
				{
                	acknowledgequestion.MainFormCode = dc.MainFormCode;
				}
				if(dc.IsEditable.HasValue)
				{
	                acknowledgequestion.IsEditable = dc.IsEditable;
				}
				if(dc.IsRemovable.HasValue)
				{
	                acknowledgequestion.IsRemovable = dc.IsRemovable;
				}
				if(dc.IsVisible.HasValue)
				{
	                acknowledgequestion.IsVisible = dc.IsVisible;
				}
                // From here on, every business item id and version member that is copied has no
                // guard. An unset value in the contract therefore overwrites the entity's value
                // rather than being skipped.
                acknowledgequestion.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                acknowledgequestion.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                acknowledgequestion.ContentBusinessItemId = dc.ContentBusinessItemId;
                acknowledgequestion.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                acknowledgequestion.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                acknowledgequestion.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                acknowledgequestion.AnswerMustBeTrueBusinessItemId = dc.AnswerMustBeTrueBusinessItemId;
                acknowledgequestion.AnswerMustBeTrueBusinessItemVersion = dc.AnswerMustBeTrueBusinessItemVersion;
                acknowledgequestion.WarningIfAnswerIsNotTrueBusinessItemId = dc.WarningIfAnswerIsNotTrueBusinessItemId;
                acknowledgequestion.WarningIfAnswerIsNotTrueBusinessItemVersion = dc.WarningIfAnswerIsNotTrueBusinessItemVersion;
                acknowledgequestion.IdBusinessItemId = dc.IdBusinessItemId;
                acknowledgequestion.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                acknowledgequestion.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                acknowledgequestion.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                acknowledgequestion.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                acknowledgequestion.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                acknowledgequestion.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                acknowledgequestion.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                acknowledgequestion.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                acknowledgequestion.NameBusinessItemId = dc.NameBusinessItemId;
                acknowledgequestion.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                acknowledgequestion.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                acknowledgequestion.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                acknowledgequestion.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                acknowledgequestion.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                acknowledgequestion.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                acknowledgequestion.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                acknowledgequestion.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                acknowledgequestion.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                acknowledgequestion.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                acknowledgequestion.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                acknowledgequestion.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                acknowledgequestion.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                acknowledgequestion.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                acknowledgequestion.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                acknowledgequestion.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                acknowledgequestion.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                acknowledgequestion.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                acknowledgequestion.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                acknowledgequestion.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                acknowledgequestion.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                acknowledgequestion.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                acknowledgequestion.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                acknowledgequestion.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                acknowledgequestion.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                acknowledgequestion.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                acknowledgequestion.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                acknowledgequestion.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                acknowledgequestion.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                acknowledgequestion.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                acknowledgequestion.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                // VersionNumber is copied unconditionally, like Id, so the entity always carries
                // the contract's value.
                acknowledgequestion.VersionNumber = dc.VersionNumber;
			}

            // Null when dc was null, otherwise the populated entity.
            return acknowledgequestion;
        }

		/// <summary>
        /// Transforms a AwardItemLine object to a AwardItemLine Data Contract.
        /// </summary>
        /// <param name="ent">AwardItemLine</param>
        /// <returns>AwardItemLineDataContract</returns>
        public static AwardItemLineUpdateDataContract TransformToUpdateAttributeGroup(ENT.AwardItemLine ent)
        {
        	// Stays null when ent is null, and that null is returned unchanged.
        	AwardItemLineUpdateDataContract awarditemline = null;
        
		    if(ent != null)
		    {
				// A fresh contract, so any member skipped below keeps its default value.
				awarditemline = new AwardItemLineUpdateDataContract();
        
				awarditemline.InternalUID = ent.InternalUID;
				// Audit data is handled by SOAAdapter.SetAuditFieldsInDataContract, with the
				// entity as the source and the new contract as the target. This happens before the
				// remaining members are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, awarditemline); 
				// NorlaRen and SupplierLine each go through their own Transform overload only when
				// present. A null reference leaves the contract member at its default instead of
				// passing null to the overload.
				if (ent.NorlaRen != null)
				{
				awarditemline.NorlaRen = Transform(ent.NorlaRen);
				}
				if (ent.SupplierLine != null)
				{
				awarditemline.SupplierLine = Transform(ent.SupplierLine);
				}
				// Both quantities are nullable. An entity without a value leaves the contract
				// member unset, while a present value is assigned as the nullable itself.
				if(ent.PreviouslyAwardedQuantity.HasValue)
				{
				awarditemline.PreviouslyAwardedQuantity = ent.PreviouslyAwardedQuantity;
				}
				if(ent.AlreadyAddedToBasketQuantity.HasValue)
				{
				awarditemline.AlreadyAddedToBasketQuantity = ent.AlreadyAddedToBasketQuantity;
				}
		        // Id and VersionNumber are copied with no checks, so every non-null result carries
		        // both.
		        awarditemline.Id = ent.Id;
		        awarditemline.VersionNumber = ent.VersionNumber;
		    }
		    // Null when ent was null, otherwise the populated contract.
		    return awarditemline;
		}
		
		#endregion
        }
    }
