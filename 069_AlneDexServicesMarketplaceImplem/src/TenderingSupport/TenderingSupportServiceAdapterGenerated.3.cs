/*
 * Converts a single-URL question create contract received by the service into the
 * SingleUrlQuestion entity used on the implementation side. The static Transform method builds a
 * fresh entity and decides from the contract's Id whether to flag it as already persisted. It then
 * copies scalar fields, hands nested objects to the adapter's matching Transform overloads, and
 * finally copies the paired business-item id and version fields one by one. No state is kept
 * between calls, so each call yields an independent entity and calls may come in any order. A null
 * contract yields null instead of an exception.
 */
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Util.Cache;
using Fenlalio.CommonLibrary.DBAccess.Base;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DBAccess.Generic;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DBAccess.Criteria;
using Fenlalio.CommonLibrary.DBAccess.Base.Events.Args;
using Fenlalio.CommonLibrary.Validations.Events;
using Fenlalio.CommonLibrary.Validations.Event;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Generated, all changes will be lost
    /// </summary>
    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms the specified SingleUrlQuestionCreateDataContract into a SingleUrlQuestion.
        /// </summary>
        public static SingleUrlQuestion Transform(SingleUrlQuestionCreateDataContract dc)
        {
            // Stays null when dc is null, so callers receive null rather than an empty entity and
            // must check for it themselves.
            SingleUrlQuestion e = null;

            if (dc != null)
            {
                // The new entity starts in its default state and nothing is loaded here, so every
                // value it ends up with comes from the contract or from the entity's own initial
                // values.
                e = new SingleUrlQuestion();



                // InternalUID is copied as-is, even when null, whether the entity ends up new or
                // existing.
                e.InternalUID = dc.InternalUID;
          
                // Only a strictly positive Id counts as an existing record: Id 42 calls MarkOld,
                // while 0 or -1 leave the entity new, although the Id value itself is still copied
                // a few lines below in every case.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                
                e.PimId = dc.PimId;
                
                // Reference or nullable fields are copied only when the contract holds a value, so
                // a null in the contract leaves the entity's own initial value untouched instead
                // of clearing it; the same guard recurs for each such field below.
                if (dc.Content != null) 
                { 
                    e.Content = dc.Content; 
                }
                
                if (dc.Answer != null) 
                { 
                    e.Answer = dc.Answer; 
                }
                


                // Id is copied unconditionally and after the MarkOld decision, so the entity
                // carries the contract's value even when it is zero or negative.
                e.Id = dc.Id;
                
                if (dc.TextualAnswer != null) 
                { 
                    e.TextualAnswer = dc.TextualAnswer; 
                }
                
                // Identifier and Name are copied without a null check, so a null in the contract
                // overwrites the entity value, unlike the guarded fields around them.
                e.Identifier = dc.Identifier;
                
                if (dc.RelatedChange != null) 
                {
                    // Nested contracts go through the matching Transform overload of this adapter,
                    // which produces entity objects for the property; the null check means a
                    // missing related change leaves the property unset rather than calling the
                    // overload with null.
                    e.RelatedChange = Transform(dc.RelatedChange); 
                }
                
                if (dc.AcceptanceOrRejectionType != null) 
                {
                    e.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType); 
                }
                
                e.Name = dc.Name;
                
                if (dc.ReplyUniqueIdentifier != null) 
                { 
                    e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; 
                }
                
                if (dc.QuestionType != null) 
                {
                    e.QuestionType = Transform(dc.QuestionType); 
                }
                
                if (dc.RequiresEvidence != null) 
                { 
                    e.RequiresEvidence = dc.RequiresEvidence; 
                }
                
                if (dc.EvidenceFileHash != null) 
                { 
                    e.EvidenceFileHash = dc.EvidenceFileHash; 
                }
                
                if (dc.EvidenceDescription != null) 
                { 
                    e.EvidenceDescription = dc.EvidenceDescription; 
                }
                
                if (dc.IsExtra != null) 
                { 
                    e.IsExtra = dc.IsExtra; 
                }
                
                if (dc.IsAlternative != null) 
                { 
                    e.IsAlternative = dc.IsAlternative; 
                }
                
                if (dc.IsMandatory != null) 
                { 
                    e.IsMandatory = dc.IsMandatory; 
                }
                
                // Unlike the neighbouring fields, ValidationState is passed to its Transform
                // overload without a null check, so whatever that overload returns for the
                // contract's value, including for null, is what the entity receives.
                e.ValidationState = Transform(dc.ValidationState);

                if (dc.ValidationMessages != null) 
                { 
                    e.ValidationMessages = dc.ValidationMessages; 
                }
                
                if (dc.MainFormCode != null) 
                { 
                    e.MainFormCode = dc.MainFormCode; 
                }
                
                if (dc.IsEditable != null) 
                { 
                    e.IsEditable = dc.IsEditable; 
                }
                
                if (dc.IsRemovable != null) 
                { 
                    e.IsRemovable = dc.IsRemovable; 
                }
                
                if (dc.IsVisible != null) 
                { 
                    e.IsVisible = dc.IsVisible; 
                }
                
                // From here on each field's business item id and version are copied without null
                // checks, so a null or zero in the contract overwrites the entity's value
                // directly.
                e.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                
                e.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                
                e.ContentBusinessItemId = dc.ContentBusinessItemId;
                
                e.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                
                e.AnswerBusinessItemId = dc.AnswerBusinessItemId;
                
                e.AnswerBusinessItemVersion = dc.AnswerBusinessItemVersion;
                
                e.IdBusinessItemId = dc.IdBusinessItemId;
                
                e.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                
                e.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                
                e.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                
                e.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                
                e.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                
                e.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                
                e.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                
                e.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                
                e.NameBusinessItemId = dc.NameBusinessItemId;
                
                e.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                
                e.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                
                e.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                
                e.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                
                e.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                
                e.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                
                e.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                
                e.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                
                e.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                
                e.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                
                e.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                
                e.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                
                e.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                
                e.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                
                e.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                
                e.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                
                e.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                
                e.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                
                e.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                
                e.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                
                e.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                
                e.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                
                e.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                
                e.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                
                e.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                
                e.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                
                e.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                
                e.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                
                e.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                
                e.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                
                e.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;

            }

            // Returns the populated entity, or null when dc was null; the result is neither saved
            // nor validated here.
            return e;
        }
    }

}
