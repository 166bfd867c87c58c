/*
 * Converts between tendering-support business entities and their service data contracts through
 * static helpers on the partial adapter class, keeping no state between calls. A business item
 * configuration can go out as a drop-down contract and come back as an entity; a single-number
 * question goes out as a create contract. Each method returns null when given null, otherwise
 * builds a fresh target and copies fields across. Nested values of the question are converted by
 * the class's other Transform overloads, so changes to those overloads affect this output as well.
 */
#region Namespaces

using Fenlalio.CommonLibrary.Commands;
using Fenlalio.CommonLibrary.CommonCommands;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.Services;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Common;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the drop-down contract from a configuration entity, copying identity, audit
        /// fields and the display fields (unique name, label, description).
        /// </summary>
        public static BusinessItemConfigDropDownDataContract TransformToDropDownAttributeGroup(BusinessItemConfig ent)
        {
            BusinessItemConfigDropDownDataContract obj = null;
    
            // The result variable starts as null, so a null entity yields a null contract rather
            // than an empty one.
            if (ent == null)
                return obj;
    
            obj = new BusinessItemConfigDropDownDataContract();
            obj.InternalUID = ent.InternalUID;
            // Audit fields go through the shared SOAAdapter helper, with the same call used by the
            // question conversion below.
            SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
    
            obj.Id = ent.Id;
            obj.UniqueName = ent.UniqueName;
            obj.Label = ent.Label;
            // Description is only assigned when present, so a null on the entity leaves whatever
            // default the new contract's constructor set instead of overwriting it with null.
            if (ent.Description != null)
                obj.Description = ent.Description;
    
            return obj;
        }
    
        /// <summary>
        /// Reverse of the drop-down conversion; no audit fields are copied back, only the internal
        /// UID, key and display fields.
        /// </summary>
        public static BusinessItemConfig Transform(BusinessItemConfigDropDownDataContract dc)
        {
            BusinessItemConfig ent = null;
    
            if (dc == null)
                return ent;
    
            ent = new BusinessItemConfig();
            ent.InternalUID = dc.InternalUID;
    
            // MarkOld runs only for a positive Id: a contract with Id 42 yields an entity marked
            // old, while Id 0 leaves the entity in the state its constructor gave it, so the key
            // decides how the entity is treated afterwards.
            if (dc.Id > 0)
                ent.MarkOld();
    
            ent.Id = dc.Id;
            ent.UniqueName = dc.UniqueName;
            ent.Label = dc.Label;
            if (dc.Description != null)
                ent.Description = dc.Description;
    
            return ent;
        }
    
        /// <summary>
        /// Maps a single-number question entity onto its create contract: scalar values first, then
        /// nested objects, then the BusinessItemId and BusinessItemVersion pair kept for each
        /// field.
        /// </summary>
        public static SingleNumberQuestionCreateDataContract TransformToCreateAttributeGroup (SingleNumberQuestion ent)
        {
            SingleNumberQuestionCreateDataContract obj = null;
    
            if (ent == null)
                return obj;
    
            obj = new SingleNumberQuestionCreateDataContract();
            obj.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, obj);
    
            // PimId, Id, Identifier and Name are copied unconditionally, while the other scalar
            // values are guarded and keep the contract's defaults when the entity holds null.
            obj.PimId = ent.PimId;
            if (ent.Content != null)
                obj.Content = ent.Content;
            if (ent.Answer != null)
                obj.Answer = ent.Answer;
            if (ent.IsFromEAuction != null)
                obj.IsFromEAuction = ent.IsFromEAuction;
            obj.Id = ent.Id;
            if (ent.TextualAnswer != null)
                obj.TextualAnswer = ent.TextualAnswer;
            obj.Identifier = ent.Identifier;
            // Nested objects are only converted when present, so the Transform overloads see no
            // null for these three values.
            if (ent.RelatedChange != null)
                obj.RelatedChange = Transform(ent.RelatedChange);
            if (ent.AcceptanceOrRejectionType != null)
                obj.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
            obj.Name = ent.Name;
            if (ent.ReplyUniqueIdentifier != null)
                obj.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            if (ent.QuestionType != null)
                obj.QuestionType = Transform(ent.QuestionType);
            if (ent.RequiresEvidence != null)
                obj.RequiresEvidence = ent.RequiresEvidence;
            if (ent.EvidenceFileHash != null)
                obj.EvidenceFileHash = ent.EvidenceFileHash;
            if (ent.EvidenceDescription != null)
                obj.EvidenceDescription = ent.EvidenceDescription;
            if (ent.IsExtra != null)
                obj.IsExtra = ent.IsExtra;
            if (ent.IsAlternative != null)
                obj.IsAlternative = ent.IsAlternative;
            if (ent.IsMandatory != null)
                obj.IsMandatory = ent.IsMandatory;
            // Unlike the nested values above, ValidationState is handed to Transform without a
            // guard, and its result is always assigned.
            obj.ValidationState = Transform(ent.ValidationState);
            if (ent.ValidationMessages != null)
                obj.ValidationMessages = ent.ValidationMessages;
            if (ent.MainFormCode != null)
                obj.MainFormCode = ent.MainFormCode;
            if (ent.IsEditable != null)
                obj.IsEditable = ent.IsEditable;
            if (ent.IsRemovable != null)
                obj.IsRemovable = ent.IsRemovable;
            if (ent.IsVisible != null)
                obj.IsVisible = ent.IsVisible;
            // The BusinessItemId and BusinessItemVersion values are all copied unconditionally, so
            // the contract mirrors whatever the entity holds for each field, including the pair
            // for the previous validation state, which has no matching value copied above.
            obj.PimIdBusinessItemId = ent.PimIdBusinessItemId;
            obj.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
            obj.ContentBusinessItemId = ent.ContentBusinessItemId;
            obj.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
            obj.AnswerBusinessItemId = ent.AnswerBusinessItemId;
            obj.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
            obj.IsFromEAuctionBusinessItemId = ent.IsFromEAuctionBusinessItemId;
            obj.IsFromEAuctionBusinessItemVersion = ent.IsFromEAuctionBusinessItemVersion;
            obj.IdBusinessItemId = ent.IdBusinessItemId;
            obj.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            obj.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
            obj.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            obj.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
            obj.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
            obj.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
            obj.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
            obj.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            obj.NameBusinessItemId = ent.NameBusinessItemId;
            obj.NameBusinessItemVersion = ent.NameBusinessItemVersion;
            obj.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
            obj.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
            obj.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
            obj.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
            obj.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
            obj.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
            obj.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
            obj.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
            obj.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
            obj.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
            obj.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
            obj.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
            obj.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
            obj.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
            obj.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
            obj.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
            obj.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
            obj.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
            obj.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
            obj.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
            obj.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
            obj.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
            obj.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
            obj.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
            obj.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
            obj.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
            obj.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
            obj.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
            obj.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
            obj.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
    
            return obj;
        }
    }
}
