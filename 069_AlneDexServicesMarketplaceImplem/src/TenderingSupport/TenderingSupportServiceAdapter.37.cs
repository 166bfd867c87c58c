/*
 * Turns a SingleAttachmentQuestion entity into a new SingleAttachmentQuestionDataContract, or
 * returns null when the entity is null. The method first copies the InternalUID and hands both
 * objects to SOAAdapter for the audit fields. It then copies the plain fields one by one. Nested
 * values such as Type, RelatedChange, AcceptanceOrRejectionType, QuestionType and ValidationState
 * go through further Transform methods called from this class. It ends by copying the
 * BusinessItemId and BusinessItemVersion pairs that go with the fields.
 */
#region using
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Session;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Contract.Index;using AlneDex.Services.Marketplace.Implementation.Initializer;using Fenlalio.CommonLibrary.Entities.Query;using Fenlalio.LCAL;using AlneDex.Services.Marketplace.Contracts.Core;using Fenlalio.CommonLibrary.Text.Parsing;using AlneDex.Services.Marketplace.Contracts;using Fenlalio.CommonLibrary.Interoperability;using Fenlalio.CommonLibrary.Configuration.Keys;using Fenlalio.CommonLibrary.Entities.Data;using Fenlalio.CommonLibrary.Services.Contracts.Common.Person;using Fenlalio.CommonLibrary.Text.Encoding;using SQLFilterEntityAliasDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.SQLFilterEntityAliasDataContract;using SQLJoinTypeDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.SQLJoinTypeDataContract;using SQLOperationDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.SQLOperationDataContract;using Fenlalio.CommonLibrary.Configuration.Entities;using Fenlalio.LCAL.Resources;using Fenlalio.CommonLibrary.Configuration.Extensibility.LocalResources;using Fenlalio.CommonLibrary.Text.Data;using System.Text.RegularExpressions;using System.Net;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Each call builds a new contract, so the caller owns the result and can change it without
        /// touching the entity. Any contract property not set below keeps the value its constructor
        /// gives it.
        /// </summary>
        public static SingleAttachmentQuestionDataContract Transform(SingleAttachmentQuestion ent)
        {
            // This starts as null so that a null entity skips the whole block and falls through to
            // the return, giving null back instead of an empty contract.
            SingleAttachmentQuestionDataContract res = null;
            if (ent != null)
            {
                res = new SingleAttachmentQuestionDataContract();
                res.InternalUID = ent.InternalUID;
                // The contract must exist before this call, because SOAAdapter writes the audit
                // fields straight into res. This runs before any business field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // PimId is copied with no null check, like Id, Identifier and Name further down,
                // so whatever the entity holds, null included, ends up in the contract.
                res.PimId = ent.PimId;
                // The guarded fields follow one pattern: a null source skips the assignment and
                // leaves the contract's own initial value in place. For example, if Content is
                // null, res.Content keeps whatever the constructor set.
                if (ent.Content != null)
                {
                    res.Content = ent.Content;
                }
                if (ent.Type != null)
                {
                    // The guard means the Type conversion is never passed null from here. The
                    // contract holds the converted object, not the entity's own Type instance.
                    res.Type = Transform(ent.Type);
                }
                if (ent.AnswerFileName != null)
                {
                    res.AnswerFileName = ent.AnswerFileName;
                }
                if (ent.AnswerFileHash != null)
                {
                    res.AnswerFileHash = ent.AnswerFileHash;
                }
                res.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    res.TextualAnswer = ent.TextualAnswer;
                }
                res.Identifier = ent.Identifier;
                if (ent.RelatedChange != null)
                {
                    // RelatedChange is converted the same way. A null RelatedChange leaves the
                    // contract property unassigned, so a nested contract is built only when there
                    // is a source.
                    res.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    res.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                res.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    res.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    res.QuestionType = Transform(ent.QuestionType);
                }
                // RequiresEvidence, IsExtra, IsAlternative, IsMandatory, IsEditable, IsRemovable
                // and IsVisible are each compared with null before copying. Only a value that is
                // present is carried over. A missing one leaves the contract property as it was
                // initialised.
                if (ent.RequiresEvidence != null)
                {
                    res.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    res.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    res.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    res.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    res.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    res.IsMandatory = ent.IsMandatory;
                }
                // Unlike the other nested values, ValidationState is passed to Transform with no
                // null check. That Transform therefore receives the entity's value exactly as it
                // stands, including null, and its result is assigned unconditionally.
                res.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                {
                    // When ValidationMessages is present, the reference is assigned directly and
                    // not converted, so the contract holds the same instance that the entity
                    // holds.
                    res.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    res.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    res.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    res.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null)
                {
                    res.IsVisible = ent.IsVisible;
                }
                // From here to the end, every tracking property is copied without a null check, in
                // Id and Version pairs per field. Each value is copied as it stands, whether or
                // not the matching business field above was copied.
                res.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                res.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                res.ContentBusinessItemId = ent.ContentBusinessItemId;
                res.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                res.TypeBusinessItemId = ent.TypeBusinessItemId;
                res.TypeBusinessItemVersion = ent.TypeBusinessItemVersion;
                res.AnswerFileNameBusinessItemId = ent.AnswerFileNameBusinessItemId;
                res.AnswerFileNameBusinessItemVersion = ent.AnswerFileNameBusinessItemVersion;
                res.AnswerFileHashBusinessItemId = ent.AnswerFileHashBusinessItemId;
                res.AnswerFileHashBusinessItemVersion = ent.AnswerFileHashBusinessItemVersion;
                res.IdBusinessItemId = ent.IdBusinessItemId;
                res.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                res.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                res.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                res.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                res.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                res.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                res.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                res.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                res.NameBusinessItemId = ent.NameBusinessItemId;
                res.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                res.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                res.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                res.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                res.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                res.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                res.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                res.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                res.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                res.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                res.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                res.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                res.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                res.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                res.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                res.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                res.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                res.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                res.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState tracking pair is copied here along with the others,
                // while the list above carries no PreviousValidationState value.
                res.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                res.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                res.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                res.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                res.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                res.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                res.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                res.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                res.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                res.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                res.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                res.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            }
            // The result is null only when ent was null. Otherwise it is the fully populated
            // contract.
            return res;
        }
    }
}
