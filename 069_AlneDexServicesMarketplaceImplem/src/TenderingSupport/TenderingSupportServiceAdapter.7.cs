/*
 * Two static Transform overloads in this part of the adapter convert tendering-support objects
 * between service data contracts and marketplace entities. One builds a SinglePriceQuestion entity
 * from its data contract. The other builds an EvaluationScaleIntervalScore data contract from its
 * entity. Both return null for null input. Both copy most reference-typed fields only when they
 * are non-null, so a missing value leaves whatever the newly constructed target already holds.
 * Nested values go to the other Transform overloads of this class, picked by the argument's type,
 * so adding a nested field here needs a matching overload.
 */
using System.Security.Cryptography;
using System.Transactions;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Interfaces;
using AlneDex.Services.Marketplace.Contracts.Interfaces;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified SinglePriceQuestion DataContract into the respective entity.
        /// </summary> 
        /// <param name="dc">DataContract object</param>
        /// <returns>Entity object</returns>
        public static AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SinglePriceQuestionDataContract dc)
        {
            // Stays null when the contract is null, so callers get null back rather than an empty
            // entity.
            AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion ent = null;
            
            if (dc != null)
            {
                //Creates entity
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion();
            
                // InternalUID is copied before anything else, so the new entity carries the same
                // internal identity as the contract it came from.
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id means the contract refers to an existing record, so the entity is
                // marked old. For example, Id 42 triggers MarkOld, while Id 0 or a negative Id
                // leaves the entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
    
                
                //Adds data
                ent.PimId = dc.PimId;
                
			          

                // Each guarded field is assigned only when the contract value is non-null. A null
                // in the contract leaves the entity's constructed value in place instead of
                // overwriting it.
                if (dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                
			          

                if (dc.Answer != null)
                {
                    ent.Answer = dc.Answer;
                }
                
			          

                if (dc.MailMergeTableName != null)
                {
                    ent.MailMergeTableName = dc.MailMergeTableName;
                }
    
                // Id is copied unconditionally and after the MarkOld decision, so the entity ends
                // up with the contract's Id whether or not it was marked old.
                ent.Id = dc.Id;
    
                if (dc.TextualAnswer != null)
                {
                    ent.TextualAnswer = dc.TextualAnswer;
                }
                
			          // Identifier has no null guard, so a null or default value in the contract
			          // is written straight onto the entity.
			          ent.Identifier = dc.Identifier;
                

                if (dc.RelatedChange != null)
                {
                    // The nested change is converted by the Transform overload whose parameter
                    // type matches dc.RelatedChange, not copied by reference.
                    ent.RelatedChange = Transform(dc.RelatedChange);
                }
    

                if (dc.AcceptanceOrRejectionType != null)
                {
                    ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }
                    	    

                // CountToTotal follows the same rule as the string fields: it is copied only when
                // the contract holds a non-null value.
                if (dc.CountToTotal != null)
                {
                    
                        ent.CountToTotal = dc.CountToTotal;
                    
                }
			    // Name is copied without a null check, so a null Name in the contract overwrites
			    // the entity's Name.
			    ent.Name = dc.Name;
                
			          

                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                
			          

                // The question type is converted through its own Transform overload, as with
                // RelatedChange and AcceptanceOrRejectionType above.
                if (dc.QuestionType != null)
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
			          

                if (dc.IsMandatory != null)
                {
                    
                        ent.IsMandatory = dc.IsMandatory;
                    
                }
			    // Unlike the other nested values, ValidationState is transformed without a null
			    // guard, so the entity receives whatever the matching overload returns for the
			    // contract's value, including for null.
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
                
			    // The per-field BusinessItemId and BusinessItemVersion values are copied
			    // unconditionally, so nulls in the contract are written through as they are.
			    ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
			    ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
			    ent.ContentBusinessItemId = dc.ContentBusinessItemId;
			    ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
			    ent.AnswerBusinessItemId = dc.AnswerBusinessItemId;
			    ent.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
			    ent.MailMergeTableNameBusinessItemId = dc.MailMergeTableNameBusinessItemId;
			    ent.MailMergeTableNameBusinessItemVersion = dc.MailMergeTableNameBusinessItemVersion;
			    ent.IdBusinessItemId = dc.IdBusinessItemId;
			    ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
			    ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
			    ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
			    ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
			    ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
			    ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
			    ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
			    ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
			    ent.CountToTotalBusinessItemId = dc.CountToTotalBusinessItemId;
			    ent.CountToTotalBusinessItemVersion = dc.CountToTotalBusinessItemVersion;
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

                // VersionNumber is copied last and without a guard, so the entity ends with the
                // contract's version number.
                ent.VersionNumber = dc.VersionNumber;
    
    
            }
    
            // Returns null for a null contract; otherwise returns the populated entity.
            return ent;
        }
    
        /// <summary>
        /// Transforms the specified EvaluationScaleIntervalScore entity into the respective DataContract.
        /// </summary> 
        /// <param name="ent">Entity object</param>
        /// <returns>DataContract object</returns>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationScaleIntervalScore ent)
        {
            // Stays null when the entity is null, so a null entity maps to a null contract.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract dc = null;
            
            if (ent != null)
            {
                //Creates data contract
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationScaleIntervalScoreDataContract();
            
                // InternalUID is copied first. The audit fields are then filled through SOAAdapter
                // from the entity. This direction has no Id-based MarkOld step.
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
    
                
                //Adds data
                

                if (ent.Label != null)
                {
                    // Label is assigned only when present, so a null Label leaves the contract's
                    // constructed value unchanged.
                    dc.Label = ent.Label;
                }
                
			          

                if (ent.DefinitionType != null)
                {
                    // The definition type is converted by the Transform overload that matches its
                    // type, so the contract holds a data-contract form rather than the entity
                    // object.
                    dc.DefinitionType = Transform(ent.DefinitionType);
                }
                    	    

                // The two interval bounds are checked separately. An entity with FromValueNumeric
                // 10 and a null ToValueNumeric yields a contract with 10 as its lower bound and
                // its upper bound left at the constructed value.
                if (ent.FromValueNumeric != null)
                {
                    
                        dc.FromValueNumeric = ent.FromValueNumeric;
                    
                }
                    	    

                if (ent.ToValueNumeric != null)
                {
                    
                        dc.ToValueNumeric = ent.ToValueNumeric;
                    
                }
                
			          

                // MathFunctionLabel follows the same non-null rule as Label.
                if (ent.MathFunctionLabel != null)
                {
                    dc.MathFunctionLabel = ent.MathFunctionLabel;
                }
                
			    // Id is copied unconditionally, so the contract always carries the entity's Id,
			    // even a zero one.
			    dc.Id = ent.Id;
                

                // The matching-score reference Id is copied only when non-null, so a missing link
                // leaves the contract's constructed value.
                if (ent.EvaluationScaleIntervalMatchingScoreId != null)
                {
                    
                        dc.EvaluationScaleIntervalMatchingScoreId = ent.EvaluationScaleIntervalMatchingScoreId;
                    
                }
			            }
    
            // Returns null for a null entity; otherwise returns the filled contract with its audit
            // fields set.
            return dc;
        }
    

	
	}
}
