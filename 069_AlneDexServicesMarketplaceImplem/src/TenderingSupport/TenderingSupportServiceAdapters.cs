/*
 * Converts tendering-support question objects between service data contracts and domain entities.
 * The first Transform builds a SingleAttachmentQuestion entity from an inbound contract, and the
 * second builds an outbound QuestionChoiceDataContract from a QuestionChoice entity. Both return
 * null for a null argument, so callers can pass optional values straight through. Enum-valued
 * fields and the related change object are converted by other Transform overloads of this partial
 * adapter, chosen by C# overload resolution on the argument type.
 */
using System;
using Fenlalio.CommonLibrary.Translations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
 
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
		#region QuestionService Entities
        
           
		/// <summary>
		/// Builds a fresh entity and copies the contract's values onto it one field at a time. Most
		/// value fields are copied only when the contract holds a non-null value, so an absent
		/// field leaves the entity's freshly constructed default instead of writing null. The
		/// per-field business item id and version values are copied without any check.
		/// </summary>
		public static SingleAttachmentQuestion Transform(SingleAttachmentQuestionDataContract dc)
        {
            SingleAttachmentQuestion ent = null;
                     
			if(dc != null)
            {
				ent = new SingleAttachmentQuestion();
                ent.InternalUID = dc.InternalUID;
				// An Id above zero is taken to mean a record that already exists, so MarkOld is
				// called on it. For example, Id 42 calls MarkOld, while Id 0 leaves the entity in
				// its newly constructed state.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
                
                ent.PimId = dc.PimId ;
			    			      
                if (dc.Content != null)
                {
                    // Content is cast to a byte array and assigned, so the entity receives the
                    // same array reference the contract holds.
                    ent.Content = (byte [] )dc.Content;
                }
			    			      
                // Type is nullable, and HasValue guards the call so the enum conversion overload
                // only ever receives a set value.
                if (dc.Type.HasValue) {
                	ent.Type = Transform(dc.Type) ;
                }
			    			      
                if (dc.AnswerFileName != null)
                {
                    ent.AnswerFileName = (string)dc.AnswerFileName;
                }
			    			      
                if (dc.AnswerFileHash != null)
                {
                    ent.AnswerFileHash = (string)dc.AnswerFileHash;
                }
			    
				// Id is assigned unconditionally, so a contract Id of 0 still sets the entity's Id
				// to 0, after the MarkOld decision above has been made from it.
				ent.Id = dc.Id ;
			    			      
                if (dc.TextualAnswer != null)
                {
                    ent.TextualAnswer = (string)dc.TextualAnswer;
                }
			    
                ent.Identifier = dc.Identifier ;
			    
				// When RelatedChange is null, the entity's RelatedChange is left unset rather than
				// assigned null.
				if(dc.RelatedChange != null)
				{ 
					// ToOne Relationship
					ent.RelatedChange = Transform(dc.RelatedChange) ;
				}
			    			      
                // Uses the same HasValue guard as Type, so an unset AcceptanceOrRejectionType
                // leaves the entity's default in place.
                if (dc.AcceptanceOrRejectionType.HasValue) {
                	ent.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType) ;
                }
			    
                ent.Name = dc.Name ;
			    			      
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = (string)dc.ReplyUniqueIdentifier;
                }
			    			      
                if (dc.QuestionType.HasValue) {
                	ent.QuestionType = Transform(dc.QuestionType) ;
                }
			    			      
                // The boolean flags from here on are nullable, so a null in the contract leaves
                // the entity's value untouched rather than forcing false.
                if (dc.RequiresEvidence != null)
                {
                    ent.RequiresEvidence = (bool?)dc.RequiresEvidence;
                }
			    			      
                if (dc.EvidenceFileHash != null)
                {
                    ent.EvidenceFileHash = (string)dc.EvidenceFileHash;
                }
			    			      
                if (dc.EvidenceDescription != null)
                {
                    ent.EvidenceDescription = (string)dc.EvidenceDescription;
                }
			    			      
                if (dc.IsExtra != null)
                {
                    ent.IsExtra = (bool?)dc.IsExtra;
                }
			    			      
                if (dc.IsAlternative != null)
                {
                    ent.IsAlternative = (bool?)dc.IsAlternative;
                }
			    			      
                if (dc.IsMandatory != null)
                {
                    ent.IsMandatory = (bool?)dc.IsMandatory;
                }
			    
                // ValidationState has no guard, unlike the other converted enum fields, so its
                // Transform overload is called with whatever value the contract holds.
                ent.ValidationState = Transform(dc.ValidationState) ;
			    			      
                if (dc.ValidationMessages != null)
                {
                    ent.ValidationMessages = (string)dc.ValidationMessages;
                }
			    			      
                if (dc.MainFormCode != null)
                {
                    ent.MainFormCode = (string)dc.MainFormCode;
                }
			    			      
                if (dc.IsEditable != null)
                {
                    ent.IsEditable = (bool?)dc.IsEditable;
                }
			    			      
                if (dc.IsRemovable != null)
                {
                    ent.IsRemovable = (bool?)dc.IsRemovable;
                }
			    			      
                // IsVisible is copied as a nullable value only when it is set, which gives the
                // same outcome as the null checks used for the other flags.
                if (dc.IsVisible.HasValue) {
                	ent.IsVisible = dc.IsVisible;
                }
			    
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId ;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion ;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId ;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion ;
                ent.TypeBusinessItemId = dc.TypeBusinessItemId ;
                ent.TypeBusinessItemVersion = dc.TypeBusinessItemVersion ;
                ent.AnswerFileNameBusinessItemId = dc.AnswerFileNameBusinessItemId ;
                ent.AnswerFileNameBusinessItemVersion = dc.AnswerFileNameBusinessItemVersion ;
                ent.AnswerFileHashBusinessItemId = dc.AnswerFileHashBusinessItemId ;
                ent.AnswerFileHashBusinessItemVersion = dc.AnswerFileHashBusinessItemVersion ;
                ent.IdBusinessItemId = dc.IdBusinessItemId ;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion ;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId ;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion ;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId ;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion ;
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId ;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId ;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion ;
                ent.NameBusinessItemId = dc.NameBusinessItemId ;
                ent.NameBusinessItemVersion = dc.NameBusinessItemVersion ;
                ent.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId ;
                ent.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion ;
                ent.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId ;
                ent.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion ;
                ent.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId ;
                ent.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion ;
                ent.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId ;
                ent.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion ;
                ent.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId ;
                ent.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion ;
                ent.IsExtraBusinessItemId = dc.IsExtraBusinessItemId ;
                ent.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion ;
                ent.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId ;
                ent.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion ;
                ent.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId ;
                ent.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion ;
                ent.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId ;
                ent.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion ;
                ent.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId ;
                ent.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion ;
                ent.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId ;
                ent.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion ;
                ent.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId ;
                ent.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion ;
                ent.IsEditableBusinessItemId = dc.IsEditableBusinessItemId ;
                ent.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion ;
                ent.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId ;
                ent.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion ;
                ent.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId ;
                ent.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion ;
                // VersionNumber is carried over last, so the entity keeps the version value the
                // caller sent.
                ent.VersionNumber = dc.VersionNumber;

			}

            // The result is null when dc was null, and otherwise the populated entity.
            return ent;
        }	

        /// <summary>
        /// Converts in the opposite direction, from entity to contract. Here every field is
        /// assigned directly with no null checks, so nulls on the entity come through to the
        /// contract unchanged.
        /// </summary>
        public static QuestionChoiceDataContract Transform(QuestionChoice ent)
        {
            QuestionChoiceDataContract dc = null;
                     
			if(ent != null)
            {
				dc = new QuestionChoiceDataContract();
                dc.InternalUID = ent.InternalUID;
				// The shared library helper copies the audit fields before the class-specific
				// fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.OrderNumber  = ent.OrderNumber ;
			    
                dc.Content  = ent.Content ;
			    
                // Id is copied as is, whether or not the entity is new.
                dc.Id  = ent.Id ;
			    
                // The business item id and version pairs for OrderNumber, Content and Id are
                // copied unconditionally, matching the three value fields above.
                dc.OrderNumberBusinessItemId  = ent.OrderNumberBusinessItemId ;
                dc.OrderNumberBusinessItemVersion  = ent.OrderNumberBusinessItemVersion ;
                dc.ContentBusinessItemId  = ent.ContentBusinessItemId ;
                dc.ContentBusinessItemVersion  = ent.ContentBusinessItemVersion ;
                dc.IdBusinessItemId  = ent.IdBusinessItemId ;
                dc.IdBusinessItemVersion  = ent.IdBusinessItemVersion ;

			}

            // The result is null when ent was null, and otherwise the filled contract.
            return dc;
        }
		#endregion
    
    }
}
