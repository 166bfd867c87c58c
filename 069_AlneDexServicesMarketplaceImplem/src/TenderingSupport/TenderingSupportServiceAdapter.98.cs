/*
 * Builds the update data contract for the marketplace service from a BidTermQuestion entity, as
 * part of the TenderingSupportServiceAdapter partial class. TransformToUpdateAttributeGroup
 * creates a fresh contract and copies values field by field, reading from the entity without
 * changing it. Optional values are written only when the entity holds one. Type-like values pass
 * through Transform overloads of this adapter, and audit data is handed to SOAAdapter. The
 * BusinessItemId and BusinessItemVersion fields are copied without checks after the values
 * themselves, and VersionNumber is set last.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CommonBase;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.Security.WCF;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Company;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Services.Implementation;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA.WCF;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Converter methods for TenderingSupport implementation service
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Define

        /// <summary>
        /// Returns null when ent is null, so callers must be ready for a null contract; otherwise
        /// returns a new contract. For example, an entity with Answer unset and Name set gives a
        /// contract whose Answer keeps whatever the new contract starts with and whose Name matches
        /// the entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion ent)
        {
            // Starts as null so a null entity falls straight through to the return with nothing
            // built.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionUpdateDataContract dc = null;
            if (ent != null)
            {
                // A new contract is created on each call, so the returned object is not shared
                // between calls.
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidTermQuestionUpdateDataContract();
                // InternalUID is copied without a guard, so whatever the entity holds, including a
                // default value, is carried over as is.
                dc.InternalUID = ent.InternalUID;
                // The shared helper receives both the entity and the contract; the audit fields
                // are not assigned anywhere else in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PimId = ent.PimId;
                dc.AllowSupplierEdit = ent.AllowSupplierEdit;
                dc.DefineDefaultValue = ent.DefineDefaultValue;
                // Nullable values are guarded by HasValue: when the entity holds no value, the
                // contract field is not assigned at all and keeps whatever the newly constructed
                // contract holds.
                if(ent.DefaultValue.HasValue)
                    dc.DefaultValue = ent.DefaultValue;
                if (ent.CanAddNotesWhenReplying.HasValue)
                    dc.CanAddNotesWhenReplying = ent.CanAddNotesWhenReplying;
                // Reference values such as strings are guarded by a null check with the same
                // effect: a null on the entity leaves the contract's initial value in place, while
                // an empty string is still copied.
                if(ent.NotesWhenAsking != null)
                    dc.NotesWhenAsking = ent.NotesWhenAsking;
                if(ent.NotesWhenReplying != null)
                    dc.NotesWhenReplying = ent.NotesWhenReplying;
                if(ent.Content != null)
                    dc.Content = ent.Content;
                if(ent.MandatoryTimeUnit.HasValue)
                    dc.MandatoryTimeUnit = Transform(ent.MandatoryTimeUnit);
                if(ent.AnswerTimeUnit.HasValue)
                    dc.AnswerTimeUnit = Transform(ent.AnswerTimeUnit);
                if (ent.Answer.HasValue)
                    dc.Answer = ent.Answer;
                // Id is assigned without a guard, unlike most of the neighbouring fields.
                dc.Id = ent.Id;
                if(ent.TextualAnswer != null)
                    dc.TextualAnswer = ent.TextualAnswer;
                dc.Identifier = ent.Identifier;
                if(ent.RelatedChange != null)
                    dc.RelatedChange = Transform(ent.RelatedChange);
                if (ent.AcceptanceOrRejectionType.HasValue)
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                dc.Name = ent.Name;
                if(ent.ReplyUniqueIdentifier != null)
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if(ent.QuestionType.HasValue)
                    dc.QuestionType = Transform(ent.QuestionType);
                // The evidence fields follow the same rules: RequiresEvidence only when it has a
                // value, hash and description only when not null.
                if (ent.RequiresEvidence.HasValue)
                    dc.RequiresEvidence = ent.RequiresEvidence;
                if (ent.EvidenceFileHash != null)
                    dc.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null)
                    dc.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra.HasValue)
                    dc.IsExtra = ent.IsExtra;
                if (ent.IsAlternative.HasValue)
                    dc.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory.HasValue)
                    dc.IsMandatory = ent.IsMandatory;
                // ValidationState is transformed without a HasValue or null check, so Transform is
                // called for every non-null entity, whatever the state holds.
                dc.ValidationState = Transform(ent.ValidationState);
                if(ent.ValidationMessages != null)
                    dc.ValidationMessages = ent.ValidationMessages;
                if(ent.MainFormCode != null)
                    dc.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable.HasValue)
                    dc.IsEditable = ent.IsEditable;
                if (ent.IsRemovable.HasValue)
                    dc.IsRemovable = ent.IsRemovable;
                if(ent.IsVisible.HasValue)
                    dc.IsVisible = ent.IsVisible;
                // From here on the BusinessItemId and BusinessItemVersion fields are copied
                // without guards, so they mirror the entity even where the matching value above
                // was skipped.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.AllowSupplierEditBusinessItemId = ent.AllowSupplierEditBusinessItemId;
                dc.AllowSupplierEditBusinessItemVersion = ent.AllowSupplierEditBusinessItemVersion;
                dc.DefineDefaultValueBusinessItemId = ent.DefineDefaultValueBusinessItemId;
                dc.DefineDefaultValueBusinessItemVersion = ent.DefineDefaultValueBusinessItemVersion;
                dc.DefaultValueBusinessItemId = ent.DefaultValueBusinessItemId;
                dc.DefaultValueBusinessItemVersion = ent.DefaultValueBusinessItemVersion;
                dc.CanAddNotesWhenReplyingBusinessItemId = ent.CanAddNotesWhenReplyingBusinessItemId;
                dc.CanAddNotesWhenReplyingBusinessItemVersion = ent.CanAddNotesWhenReplyingBusinessItemVersion;
                dc.NotesWhenAskingBusinessItemId = ent.NotesWhenAskingBusinessItemId;
                dc.NotesWhenAskingBusinessItemVersion = ent.NotesWhenAskingBusinessItemVersion;
                dc.NotesWhenReplyingBusinessItemId = ent.NotesWhenReplyingBusinessItemId;
                dc.NotesWhenReplyingBusinessItemVersion = ent.NotesWhenReplyingBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.MandatoryTimeUnitBusinessItemId = ent.MandatoryTimeUnitBusinessItemId;
                dc.MandatoryTimeUnitBusinessItemVersion = ent.MandatoryTimeUnitBusinessItemVersion;
                dc.AnswerTimeUnitBusinessItemId = ent.AnswerTimeUnitBusinessItemId;
                dc.AnswerTimeUnitBusinessItemVersion = ent.AnswerTimeUnitBusinessItemVersion;
                dc.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                dc.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                dc.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                dc.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                dc.NameBusinessItemId = ent.NameBusinessItemId;
                dc.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                dc.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                dc.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                dc.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                dc.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                dc.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                dc.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                dc.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                dc.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                dc.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                dc.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                dc.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                dc.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                dc.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                dc.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                dc.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                dc.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                dc.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                dc.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                dc.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                dc.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                dc.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                dc.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                dc.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                dc.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                dc.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                dc.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                dc.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                dc.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                dc.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                dc.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
                // VersionNumber is copied last and without a guard; it is the entity's own
                // version, separate from the per-field business item versions above.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        #endregion
    }
}
