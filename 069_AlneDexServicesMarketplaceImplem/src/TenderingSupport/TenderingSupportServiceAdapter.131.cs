/*
 * Copies a tendering-support SingleOpenQuestion entity into the data contract used to send updates
 * for its attribute group. The method is static and keeps no state, so the only input is the
 * entity passed in. It copies the identity and audit fields first, then the question's own values,
 * with optional ones guarded, then a business-item id and version for most attributes, and ends
 * with the entity's version number. Nested and enumerated values go through Transform overloads of
 * the same partial class rather than being assigned directly.
 */
using System.Data.Entity;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Persistency;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.CommonBusiness.Criteria;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.ConfigurationElements;
using AlneDex.Services.Community.Contracts.Criteria;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Community.Contracts.TriggeringMessages;
using AlneDex.Services.Community.Implementation.Adapters;
using AlneDex.Services.Community.Implementation.Diffing;
using AlneDex.Services.Community.Implementation.MainCacheResolving;

using Entities = AlneDex.Entities.Marketplace;
using BLEntities = AlneDex.Entities.Marketplace.BusinessLogic.Entities;
using DataContracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using GenServices = AlneDex.Services.Marketplace.Implementation.TenderingSupport.Generated;
using GenDataContracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AttributeExposureBusiness = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.AttributeExposureBusiness;
using ChangeExposureBusiness = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ChangeExposureBusiness;
using ParameterExposureBusiness = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ParameterExposureBusiness;
using ResourceExposureBusiness = AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ResourceExposureBusiness;
using AlneDex.Services.Community.Contracts.OperationsExposures;
using HelperExtensions = AlneDex.Entities.CommonBusiness.HelperExtensions;
using Fenlalio.CommonLibrary.Common.Utils.StatusCode;

using TenderingSupportDataContracts = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    /// <summary>
    /// TenderingSupport service adapter that holds the logic for transforming the entities of the group
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a new SingleOpenQuestionUpdateDataContract from the entity. A null entity gives a
        /// null contract rather than an exception. Otherwise the result is a fresh instance that
        /// shares no object with the caller except the reference-typed values assigned directly
        /// from the entity.
        /// </summary>
        public static DataContracts.SingleOpenQuestionUpdateDataContract TransformToUpdateAttributeGroup(Entities.TenderingSupport.SingleOpenQuestion ent) {
            // Starts as null so the null-entity case falls straight through to the return at the
            // end.
            DataContracts.SingleOpenQuestionUpdateDataContract d = null;

            // Every assignment below sits inside this check, so none of them reads from a null
            // entity.
            if (ent != null) {
                d = new DataContracts.SingleOpenQuestionUpdateDataContract();
                d.InternalUID = ent.InternalUID;
                // The audit fields are filled by the shared SOAAdapter helper, so this method does
                // not copy them one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, d);

                // Identity and naming values such as PimId, Id, Identifier and Name are copied
                // with no check. A null in the entity becomes a null in the contract.
                d.PimId = ent.PimId;
                d.SingleLineAnswer = ent.SingleLineAnswer;
                // Nullable values are assigned only when HasValue is true, and reference values
                // only when they are not null. When the entity has nothing, the contract property
                // keeps the value the new instance was created with. For example, an entity with
                // no AnswerMaxLength leaves d.AnswerMaxLength untouched.
                if (ent.AnswerMaxLength.HasValue)
                    d.AnswerMaxLength = ent.AnswerMaxLength;
                if (ent.Answer != null)
                    d.Answer = ent.Answer;
                d.Id = ent.Id;
                if (ent.TextualAnswer != null)
                    d.TextualAnswer = ent.TextualAnswer;
                d.Identifier = ent.Identifier;
                // RelatedChange is converted by a Transform overload instead of being assigned as
                // is, so the contract gets its own representation of the change, not the entity
                // object.
                if (ent.RelatedChange != null)
                    d.RelatedChange = Transform(ent.RelatedChange);
                // AcceptanceOrRejectionType and QuestionType are passed to Transform only when
                // they hold a value. When they are empty, the call is skipped and the contract
                // property keeps its initial value.
                if (ent.AcceptanceOrRejectionType.HasValue)
                    d.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                d.Name = ent.Name;
                if (ent.Content != null)
                    d.Content = ent.Content;
                if (ent.ReplyUniqueIdentifier != null)
                    d.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.QuestionType.HasValue)
                    d.QuestionType = Transform(ent.QuestionType);
                if (ent.RequiresEvidence != null)
                    d.RequiresEvidence = ent.RequiresEvidence;
                if (ent.EvidenceFileHash != null)
                    d.EvidenceFileHash = ent.EvidenceFileHash;
                if (ent.EvidenceDescription != null)
                    d.EvidenceDescription = ent.EvidenceDescription;
                if (ent.IsExtra != null)
                    d.IsExtra = ent.IsExtra;
                if (ent.IsAlternative != null)
                    d.IsAlternative = ent.IsAlternative;
                if (ent.IsMandatory != null)
                    d.IsMandatory = ent.IsMandatory;
                // ValidationState has no HasValue or null check in front of it. Its value goes to
                // Transform exactly as the entity holds it.
                d.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null)
                    d.ValidationMessages = ent.ValidationMessages;
                if (ent.MainFormCode != null)
                    d.MainFormCode = ent.MainFormCode;
                if (ent.IsEditable != null)
                    d.IsEditable = ent.IsEditable;
                if (ent.IsRemovable != null)
                    d.IsRemovable = ent.IsRemovable;
                if (ent.IsVisible != null)
                    d.IsVisible = ent.IsVisible;
                // From here on, each attribute's business-item id and version are copied
                // unconditionally in pairs. They are copied even when the attribute value above
                // was skipped, so the contract keeps these references whether or not the value was
                // set.
                d.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                d.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                d.SingleLineAnswerBusinessItemId = ent.SingleLineAnswerBusinessItemId;
                d.SingleLineAnswerBusinessItemVersion = ent.SingleLineAnswerBusinessItemVersion;
                d.AnswerMaxLengthBusinessItemId = ent.AnswerMaxLengthBusinessItemId;
                d.AnswerMaxLengthBusinessItemVersion = ent.AnswerMaxLengthBusinessItemVersion;
                d.AnswerBusinessItemId = ent.AnswerBusinessItemId;
                d.AnswerBusinessItemVersion = ent.AnswerBusinessItemVersion;
                d.IdBusinessItemId = ent.IdBusinessItemId;
                d.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                d.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                d.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                d.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                d.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // For RelatedChange only the business-item id is copied here, with no version line
                // next to it.
                d.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
                d.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
                d.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
                d.NameBusinessItemId = ent.NameBusinessItemId;
                d.NameBusinessItemVersion = ent.NameBusinessItemVersion;
                d.ContentBusinessItemId = ent.ContentBusinessItemId;
                d.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                d.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
                d.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
                d.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
                d.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
                d.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
                d.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
                d.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
                d.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
                d.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
                d.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
                d.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
                d.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
                d.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
                d.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
                d.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
                d.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
                d.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
                d.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
                // The PreviousValidationState business-item pair is copied, although this method
                // assigns no PreviousValidationState value itself.
                d.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
                d.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
                d.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
                d.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
                d.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
                d.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
                d.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
                d.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
                d.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
                d.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
                d.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
                d.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;

                // VersionNumber is copied from the entity unchanged and set as the last field
                // before the contract is returned.
                d.VersionNumber = ent.VersionNumber;
            }

            // Returns null when the entity was null, and otherwise the filled contract.
            return d;
        }
    }
}
