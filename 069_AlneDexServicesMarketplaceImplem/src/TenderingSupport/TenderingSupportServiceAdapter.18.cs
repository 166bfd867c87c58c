/*
 * Converts a BidTermQuestion entity into a BidTermQuestionDataContract, field by field. If the
 * entity is null, null is returned. Otherwise it builds a new contract and copies data in this
 * order: the internal UID, then the audit fields through the shared SOAAdapter helper, then the
 * field values, and last the BusinessItemId/BusinessItemVersion pair for each field. Plain values
 * are assigned directly. Nullable and reference values are copied only when present. Enum-like and
 * nested values go through other Transform overloads of this same adapter, so the result can be an
 * object graph and not only a flat copy.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Security.Contracts.Atom;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Atom;
using Fenlalio.CommonLibrary.Services.Domain;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.DB;
using Fenlalio.CommonLibrary.EntitiesBase.DB.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Queuing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.API.Integration;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        #region Row Entity Transformation Methods
        /// <summary>
        /// Static and stateless, so it can be called from anywhere without an adapter instance. The
        /// output depends only on the given entity and on the Transform overloads it calls for the
        /// nested values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion ent)
        {
            // Starting from null is what makes a null entity give a null contract. The whole
            // mapping block is skipped and this initial value is returned.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract rawEntity = null;
            if (ent != null)
            {                
                // A fresh contract is created on every call, and nothing is looked up or reused.
                // Mapping the same entity twice therefore gives two separate objects.
                rawEntity = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionDataContract();
                rawEntity.InternalUID = ent.InternalUID;
                
                // Audit data is handed to the shared helper right after construction, so it is set
                // before any field below. If a field copied later had the same name as an audit
                // field, the later copy would overwrite it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, rawEntity);
                
                
                // PimId, AllowSupplierEdit and DefineDefaultValue are assigned with no presence
                // check, so their entity values are always copied as they are.
                rawEntity.PimId = ent.PimId;
            
                rawEntity.AllowSupplierEdit = ent.AllowSupplierEdit;
            
                rawEntity.DefineDefaultValue = ent.DefineDefaultValue;
            
                // For nullable values the assignment runs only when HasValue is true. When the
                // entity holds no value, the contract property is left untouched and keeps
                // whatever the new contract starts with. For example, a DefaultValue of null skips
                // this block.
                if (ent.DefaultValue.HasValue)
                {                    
                    rawEntity.DefaultValue = ent.DefaultValue;
                }
                
                if (ent.CanAddNotesWhenReplying.HasValue)
                {                    
                    rawEntity.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                }
                
                // Reference values such as strings follow the same rule with a null check. A null
                // NotesWhenAsking leaves the contract property at its initial state. An empty
                // string is not null, so it is still copied.
                if (ent.NotesWhenAsking != null)
                {                    
                    rawEntity.NotesWhenAsking = ent.NotesWhenAsking;
                }
                
                if (ent.NotesWhenReplying != null)
                {                    
                    rawEntity.NotesWhenReplying = ent.NotesWhenReplying;
                }
                
                if (ent.Content != null)
                {                    
                    rawEntity.Content = ent.Content;
                }
                
                // The time unit is passed to another Transform overload, which converts it to the
                // contract's own type. The HasValue guard means that overload is reached only when
                // a value exists.
                if (ent.MandatoryTimeUnit.HasValue)
                {                    
                    rawEntity.MandatoryTimeUnit = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.MandatoryTimeUnit);
                }
                
                if (ent.AnswerTimeUnit.HasValue)
                {                    
                    rawEntity.AnswerTimeUnit = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerTimeUnit);
                }
                
                if (ent.Answer.HasValue)
                {                    
                    rawEntity.Answer = ent.Answer;
                }
                
                // Id, Identifier and Name are copied without any check, the same as the first
                // plain fields.
                rawEntity.Id = ent.Id;
            
                if (ent.TextualAnswer != null)
                {                    
                    rawEntity.TextualAnswer = ent.TextualAnswer;
                }
                
                rawEntity.Identifier = ent.Identifier;
            
                if (ent.RelatedChange != null)
                {                    
                    // RelatedChange is a nested entity, so it is converted by recursion through a
                    // Transform overload that builds its own contract object. The null check keeps
                    // a missing related change from being passed in. The outer contract then holds
                    // the converted child, not the entity itself.
                    rawEntity.RelatedChange = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.RelatedChange);
                }
                
                if (ent.AcceptanceOrRejectionType.HasValue)
                {                    
                    // AcceptanceOrRejectionType and QuestionType are converted the same guarded
                    // way as the time units, each through its own Transform overload.
                    rawEntity.AcceptanceOrRejectionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AcceptanceOrRejectionType);
                }
                
                rawEntity.Name = ent.Name;
            
                if (ent.ReplyUniqueIdentifier != null)
                {                    
                    rawEntity.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                
                if (ent.QuestionType.HasValue)
                {                    
                    rawEntity.QuestionType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.QuestionType);
                }
                
                if (ent.RequiresEvidence.HasValue)
                {                    
                    rawEntity.RequiresEvidence = ent.RequiresEvidence;
                }
                
                if (ent.EvidenceFileHash != null)
                {                    
                    rawEntity.EvidenceFileHash = ent.EvidenceFileHash;
                }
                
                if (ent.EvidenceDescription != null)
                {                    
                    rawEntity.EvidenceDescription = ent.EvidenceDescription;
                }
                
                if (ent.IsExtra.HasValue)
                {                    
                    rawEntity.IsExtra = ent.IsExtra;
                }
                
                if (ent.IsAlternative.HasValue)
                {                    
                    rawEntity.IsAlternative = ent.IsAlternative;
                }
                
                if (ent.IsMandatory.HasValue)
                {                    
                    rawEntity.IsMandatory = ent.IsMandatory;
                }
                
                // Unlike the other converted values, ValidationState has no presence check. Its
                // Transform overload is called on every conversion with whatever the entity holds.
                rawEntity.ValidationState = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.ValidationState);
                
                if (ent.ValidationMessages != null)
                {                    
                    rawEntity.ValidationMessages = ent.ValidationMessages;
                }
                
                if (ent.MainFormCode != null)
                {                    
                    rawEntity.MainFormCode = ent.MainFormCode;
                }
                
                if (ent.IsEditable.HasValue)
                {                    
                    rawEntity.IsEditable = ent.IsEditable;
                }
                
                if (ent.IsRemovable.HasValue)
                {                    
                    rawEntity.IsRemovable = ent.IsRemovable;
                }
                
                if (ent.IsVisible.HasValue)
                {                    
                    rawEntity.IsVisible = ent.IsVisible;
                }
                
                // From here on, each field's BusinessItemId and BusinessItemVersion are copied
                // with no checks. They are copied even when the field value itself was skipped
                // above, so a contract can carry item metadata for a value it does not hold.
                rawEntity.PimIdBusinessItemId = ent.PimIdBusinessItemId;
            
                rawEntity.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
            
                rawEntity.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
            
                rawEntity.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
            
                rawEntity.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
            
                rawEntity.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
            
                rawEntity.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
            
                rawEntity.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
            
                rawEntity.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
            
                rawEntity.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
            
                rawEntity.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
            
                rawEntity.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
            
                rawEntity.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
            
                rawEntity.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
            
                rawEntity.ContentBusinessItemId = ent.ContentBusinessItemId;
            
                rawEntity.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
            
                rawEntity.MandatoryTimeUnitBusinessItemId = ent.MandatoryTimeUnitBusinessItemId;
            
                rawEntity.MandatoryTimeUnitBusinessItemVersion = ent.MandatoryTimeUnitBusinessItemVersion;
            
                rawEntity.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
            
                rawEntity.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
            
                rawEntity.AnswerBusinessItemId = ent.AnswerBusinessItemId;
            
                rawEntity.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
            
                rawEntity.IdBusinessItemId = ent.IdBusinessItemId;
            
                rawEntity.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            
                rawEntity.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
            
                rawEntity.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            
                rawEntity.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
            
                rawEntity.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
            
                // For RelatedChange only the BusinessItemId is copied in this block. No matching
                // version assignment follows it.
                rawEntity.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
            
                rawEntity.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
            
                rawEntity.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            
                rawEntity.NameBusinessItemId = ent.NameBusinessItemId;
            
                rawEntity.NameBusinessItemVersion = ent.NameBusinessItemVersion;
            
                rawEntity.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
            
                rawEntity.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
            
                rawEntity.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
            
                rawEntity.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
            
                rawEntity.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
            
                rawEntity.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
            
                rawEntity.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
            
                rawEntity.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
            
                rawEntity.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
            
                rawEntity.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
            
                rawEntity.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
            
                rawEntity.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
            
                rawEntity.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
            
                rawEntity.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
            
                rawEntity.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
            
                rawEntity.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
            
                rawEntity.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
            
                rawEntity.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
            
                // The PreviousValidationState pair is copied here, but no PreviousValidationState
                // value is assigned anywhere in this method. Only its id and version reach the
                // contract.
                rawEntity.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
            
                rawEntity.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
            
                rawEntity.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
            
                rawEntity.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
            
                rawEntity.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
            
                rawEntity.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
            
                rawEntity.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
            
                rawEntity.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
            
                rawEntity.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
            
                rawEntity.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
            
                rawEntity.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
            
                rawEntity.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // The result is either null, when no entity was given, or a fully populated contract.
            // No partly built object is returned unless one of the called helpers throws partway
            // through.
            return rawEntity;
            
        }

        #endregion
        
    }
}
