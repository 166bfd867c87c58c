/*
 * Converts a SingleEmailQuestion entity into a new SingleEmailQuestionDataContract, as one part of
 * the partial TenderingSupportServiceAdapter. The static Transform copies the audit fields through
 * SOAAdapter, then the plain values, then the nested objects through other Transform overloads of
 * the same class, and last the business item id and version pairs for each property. Calls share
 * no state, and each call builds its own contract.
 */
#region Using
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.ServiceContracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


#endregion


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise returns a newly built contract. The nested
        /// Transform calls below pick their overload by argument type, so they reach other mappers
        /// of this class rather than recursing into this method.
        /// </summary>
        public static SingleEmailQuestionDataContract Transform(SingleEmailQuestion ent)
        {
            // Starting from null is what makes a null entity come back as null, since the whole
            // mapping sits inside the non-null branch.
            SingleEmailQuestionDataContract dest = null;
            if (ent != null)
            {
                dest = new SingleEmailQuestionDataContract();
                dest.InternalUID = ent.InternalUID;
                // The audit fields go through the shared SOAAdapter helper, so the audit mapping
                // is defined there and not in each mapper of this class.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dest);

                // PimId is copied without a guard, so a null or default value passes through as it
                // is.
                dest.PimId = ent.PimId;
                
				// Each guarded copy runs only when the source value is non-null. When the source
				// is null, the contract keeps whatever its constructor left in that property
				// instead of being set to null.
				if( ent.Content != null  )
				{ 					
					dest.Content = ent.Content;									
				}
				
				if( ent.Answer != null  )
				{ 					
					dest.Answer = ent.Answer;									
				}
				
				if( ent.MaxValueForEvaluation != null  )
				{ 					
					dest.MaxValueForEvaluation = ent.MaxValueForEvaluation;									
				}
				
				// HasValue on a nullable behaves the same as the null checks around it: an empty
				// MinValueForEvaluation is skipped and the contract keeps its own value.
				if( ent.MinValueForEvaluation.HasValue )
				{ 					
					dest.MinValueForEvaluation = ent.MinValueForEvaluation;									
				}
				
				dest.Id = ent.Id;
				
				if( ent.TextualAnswer != null  )
				{ 					
					dest.TextualAnswer = ent.TextualAnswer;									
				}
				
				dest.Identifier = ent.Identifier;
				
				if( ent.RelatedChange != null  )
				{ 					
					// The related change is mapped by another Transform overload into its own
					// contract type, and only when it exists. The nested object is rebuilt rather
					// than assigned as the entity instance.
					dest.RelatedChange = Transform(ent.RelatedChange);
                }
				
				if( ent.AcceptanceOrRejectionType != null  )
				{ 					
					// AcceptanceOrRejectionType and QuestionType below go through the same
					// pattern: they are guarded and then mapped by type-specific overloads.
					dest.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);									
				}
				
				dest.Name = ent.Name;
				
				if( ent.ReplyUniqueIdentifier != null  )
				{ 					
					dest.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;									
				}
				
				if( ent.QuestionType != null  )
				{ 					
					dest.QuestionType = Transform(ent.QuestionType);									
				}
				
				if( ent.RequiresEvidence != null  )
				{ 					
					dest.RequiresEvidence = ent.RequiresEvidence;									
				}
				
				if( ent.EvidenceFileHash != null  )
				{ 					
					dest.EvidenceFileHash = ent.EvidenceFileHash;									
				}
				
				if( ent.EvidenceDescription != null  )
				{ 					
					dest.EvidenceDescription = ent.EvidenceDescription;									
				}
				
				if( ent.IsExtra != null  )
				{ 					
					dest.IsExtra = ent.IsExtra;									
				}
				
				if( ent.IsAlternative != null  )
				{ 					
					dest.IsAlternative = ent.IsAlternative;									
				}
				
				if( ent.IsMandatory != null  )
				{ 					
					dest.IsMandatory = ent.IsMandatory;									
				}
				
				// Unlike the other nested values, ValidationState is passed without a null check.
				// The overload it reaches therefore receives the entity's value as it stands, null
				// included.
				dest.ValidationState = Transform(ent.ValidationState);
				
				if( ent.ValidationMessages != null  )
				{ 					
					// ValidationMessages is assigned directly and not rebuilt, so the contract
					// gets whatever ent.ValidationMessages holds.
					dest.ValidationMessages = ent.ValidationMessages;									
				}
				
				if( ent.MainFormCode != null  )
				{ 					
					dest.MainFormCode = ent.MainFormCode;									
				}
				
				if( ent.IsEditable != null  )
				{ 					
					dest.IsEditable = ent.IsEditable;									
				}
				
				if( ent.IsRemovable != null  )
				{ 					
					dest.IsRemovable = ent.IsRemovable;									
				}
				
				if( ent.IsVisible.HasValue )
				{ 					
					dest.IsVisible = ent.IsVisible;									
				}
				
				// From here on, each BusinessItemId and BusinessItemVersion pair is copied without
				// guards. Null or default values in the entity overwrite whatever the contract
				// held.
				dest.PimIdBusinessItemId = ent.PimIdBusinessItemId;
				dest.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
				dest.ContentBusinessItemId = ent.ContentBusinessItemId;
				dest.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
				dest.AnswerBusinessItemId = ent.AnswerBusinessItemId;
				dest.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
				dest.MaxValueForEvaluationBusinessItemId = ent.MaxValueForEvaluationBusinessItemId;
				dest.MaxValueForEvaluationBusinessItemVersion = ent.MaxValueForEvaluationBusinessItemVersion;
				dest.MinValueForEvaluationBusinessItemId = ent.MinValueForEvaluationBusinessItemId;
				dest.MinValueForEvaluationBusinessItemVersion = ent.MinValueForEvaluationBusinessItemVersion;
				dest.IdBusinessItemId = ent.IdBusinessItemId;
				dest.IdBusinessItemVersion = ent.IdBusinessItemVersion;
				dest.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
				dest.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
				dest.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
				dest.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
				dest.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
				dest.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
				dest.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
				dest.NameBusinessItemId = ent.NameBusinessItemId;
				dest.NameBusinessItemVersion = ent.NameBusinessItemVersion;
				dest.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
				dest.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
				dest.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
				dest.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
				dest.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
				dest.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
				dest.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
				dest.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
				dest.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
				dest.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
				dest.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
				dest.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
				dest.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
				dest.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
				dest.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
				dest.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
				dest.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
				dest.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
				dest.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
				dest.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
				dest.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
				dest.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
				dest.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
				dest.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
				dest.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
				dest.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
				dest.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
				dest.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
				dest.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
				dest.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
				}
            // The result is either null, for null input, or a contract holding every mapped value.
            // This method never returns a partly filled contract.
            return dest;
        }
    }
}
