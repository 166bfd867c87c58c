/*
 * Converts tendering-support data between service data contracts and domain entities in both
 * directions, through static Transform overloads on the adapter class. Each overload returns null
 * for null input. Otherwise it builds a new object and copies values across field by field. Nested
 * values, such as the related change, enum-like types and role collections, go to the Transform
 * overload that matches their argument type. When reading a contract, an entity whose incoming Id
 * is positive is marked with MarkOld before its other fields are set.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform methods
		/// <summary>
		/// Builds a BidCodeQuestion entity from its contract. Optional values (references, or
		/// nullables checked with != null or HasValue) are copied only when present, so absent ones
		/// keep whatever the new entity starts with. Id, Identifier, Name, PimId and every
		/// BusinessItemId/BusinessItemVersion pair are copied even when empty.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.BidCodeQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidCodeQuestionDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.BidCodeQuestion ent = null;
            
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.BidCodeQuestion();

                // InternalUID is carried over unchanged, so the entity keeps the same internal
                // identity as the contract it came from.
                ent.InternalUID = dc.InternalUID;

                // A positive Id, for example 42, triggers MarkOld. An Id of 0 or below leaves the
                // entity as freshly constructed. This check runs before Id itself is assigned, so
                // it reads the contract's value, not the entity's.
                if(dc.Id > 0) ent.MarkOld();
                ent.PimId = dc.PimId;
                if(dc.Content != null) ent.Content = dc.Content;
                if(dc.IsVariantBid != null) ent.IsVariantBid = dc.IsVariantBid;
                if(dc.VariantNumber.HasValue) ent.VariantNumber = dc.VariantNumber;
                if(dc.Answer != null) ent.Answer = dc.Answer;
                ent.Id = dc.Id;
                if(dc.TextualAnswer != null) ent.TextualAnswer = dc.TextualAnswer;
                ent.Identifier = dc.Identifier;
                // The nested contract is converted by the contract-to-entity overload for its
                // type, which is skipped entirely when RelatedChange is null.
                if(dc.RelatedChange != null) ent.RelatedChange = Transform(dc.RelatedChange);
                // Only called when the nullable has a value, so the converter never sees an empty
                // input here.
                if(dc.AcceptanceOrRejectionType.HasValue) ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                ent.Name = dc.Name;
                if(dc.ReplyUniqueIdentifier != null) ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if(dc.QuestionType.HasValue) ent.QuestionType = Transform(dc.QuestionType);
                if(dc.RequiresEvidence != null) ent.RequiresEvidence = dc.RequiresEvidence;
                if(dc.EvidenceFileHash != null) ent.EvidenceFileHash = dc.EvidenceFileHash;
                if(dc.EvidenceDescription != null) ent.EvidenceDescription = dc.EvidenceDescription;
                if(dc.IsExtra != null) ent.IsExtra = dc.IsExtra;
                if(dc.IsAlternative != null) ent.IsAlternative = dc.IsAlternative;
                if(dc.IsMandatory != null) ent.IsMandatory = dc.IsMandatory;
                // Unlike QuestionType and AcceptanceOrRejectionType, ValidationState is converted
                // without a presence check. Whatever that overload returns for its input,
                // including for an empty value, is assigned directly.
                ent.ValidationState = Transform(dc.ValidationState);
                if(dc.ValidationMessages != null) ent.ValidationMessages = dc.ValidationMessages;
                if(dc.MainFormCode != null) ent.MainFormCode = dc.MainFormCode;
                if(dc.IsEditable != null) ent.IsEditable = dc.IsEditable;
                if(dc.IsRemovable != null) ent.IsRemovable = dc.IsRemovable;
                if(dc.IsVisible != null) ent.IsVisible = dc.IsVisible;
                // The block below copies the BusinessItemId/BusinessItemVersion bookkeeping for
                // each field without any null checks, so empty values overwrite the entity's
                // defaults.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.IsVariantBidBusinessItemId = dc.IsVariantBidBusinessItemId;
                ent.IsVariantBidBusinessItemVersion = dc.IsVariantBidBusinessItemVersion;
                ent.VariantNumberBusinessItemId = dc.VariantNumberBusinessItemId;
                ent.VariantNumberBusinessItemVersion = dc.VariantNumberBusinessItemVersion;
                ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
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

                // VersionNumber is copied after all the field assignments, as the last step before
                // the entity is returned.
                ent.VersionNumber = dc.VersionNumber;

            }
            
            return ent;
        }
        
		/// <summary>
		/// Builds an EvaluationTeamDataContract from an entity. Unlike the reverse direction, it
		/// also fills the contract's audit fields from the entity.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationTeam ent)
        {
		    EvaluationTeamDataContract dc = null;
            
            if (ent != null)
            {
                dc = new EvaluationTeamDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are set before the plain fields. The helper receives both objects
                // and writes into the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.Name = ent.Name;
                dc.CompanyOwnerCode = ent.CompanyOwnerCode;
            // Roles is converted only when non-null, so a null collection leaves the contract's
            // Roles as initialised by its constructor rather than an empty converted list.
            if(ent.Roles != null){
				dc.Roles = Transform(ent.Roles);
				}

                // Id is copied after the other fields. This direction does not copy VersionNumber.
                dc.Id = ent.Id;

            }
                        
            return dc;
        }

        /// <summary>
        /// Builds an EvaluationTeam entity from its contract. It follows the same pattern as the
        /// BidCodeQuestion conversion: MarkOld for a positive Id, name and owner code copied
        /// directly, and Roles converted only when present. No audit fields are copied back onto
        /// the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.EvaluationTeam Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationTeamDataContract dc)
        {
		    EvaluationTeam ent = null;
            
            if (dc != null)
            {
                ent = new EvaluationTeam();

                ent.InternalUID = dc.InternalUID;

                // For example, Id 7 calls MarkOld, while Id 0 leaves the team as newly
                // constructed. The check reads dc.Id before ent.Id is assigned below.
                if(dc.Id > 0) ent.MarkOld();
                ent.Name = dc.Name;
                ent.CompanyOwnerCode = dc.CompanyOwnerCode;
            // A null Roles on the contract keeps the entity's own initial Roles value instead of
            // assigning a converted null.
            if(dc.Roles != null){
				ent.Roles = Transform(dc.Roles);
				}

                ent.Id = dc.Id;				

                // The contract's VersionNumber is carried onto the entity, so a later save sees
                // the version the client sent.
                ent.VersionNumber = dc.VersionNumber;				
            }
            
            return ent;        
        }
				
                       
        #endregion // Transform methods


    }
    
}
