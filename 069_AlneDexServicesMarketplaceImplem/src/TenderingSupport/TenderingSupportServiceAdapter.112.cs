/*
 * Converts a SingleDateTimeQuestion entity into the update data contract that is sent in a service
 * call. The one static method returns null when the entity is null. Otherwise it builds a new
 * contract, copies the internal UID, and copies the audit fields through the shared SOAAdapter
 * helper. It then copies the question's properties one by one. Nullable and reference values are
 * copied only when they are present, so absent ones keep whatever the new contract starts with.
 * Related objects are converted through this partial class's Transform overloads, and the
 * BusinessItemId/BusinessItemVersion pairs are copied without checks.
 */
#pragma warning disable


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Order = Fenlalio.CommonLibrary.Data.Order;
    using Filter = Fenlalio.CommonLibrary.Data.Filter;



    /// <summary>
    /// Service adapter implementation for related service.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
#region SingleDateTimeQuestion

#region Default

        #region Update
        /// <summary>
        /// Creates a data contract update instance to send via service call.
        /// </summary>
        /// <param name="ent">The SingleDateTimeQuestion entity instance.</param>
        /// <returns>An instance of SingleDateTimeQuestionUpdateDataContract type.</returns>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.SingleDateTimeQuestion ent)
        {
            // Check null.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionUpdateDataContract result = null;
            // A null entity gives a null result, not an empty contract, so callers must check the
            // return value before they use it.
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleDateTimeQuestionUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // The audit fields are copied by the shared SOAAdapter helper rather than by hand
                // here. The question-specific properties are then set on the same contract
                // instance.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);


            // PimId, Id, Identifier and Name are copied without a null check, so a null or default
            // value in the entity reaches the contract unchanged.
            result.PimId = ent.PimId;


            // Content is set only when the entity has a value. When the entity holds null, the
            // contract keeps the value it was constructed with instead of being set to null.
            if (ent.Content != null)

            {
                result.Content = ent.Content;
            }

            // DateTimeAnswer is read with .Value only inside this guard, so an entity without an
            // answer never throws InvalidOperationException. For example, an entity whose
            // DateTimeAnswer is null leaves the contract's DateTimeAnswer as constructed.
            if (ent.DateTimeAnswer != null)

            {
                result.DateTimeAnswer = ent.DateTimeAnswer.Value;
            }

            result.Id = ent.Id;


            if (ent.TextualAnswer != null)

            {
                result.TextualAnswer = ent.TextualAnswer;
            }

            result.Identifier = ent.Identifier;


            // Related objects such as RelatedChange, AcceptanceOrRejectionType and QuestionType go
            // through the matching Transform overload. The null guard keeps Transform from being
            // called with null, and a missing related object is simply left unset on the contract.
            if (ent.RelatedChange != null)
            {
                result.RelatedChange = Transform(ent.RelatedChange);
            }

            if (ent.AcceptanceOrRejectionType != null)
            {
                result.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
            }

            result.Name = ent.Name;


            if (ent.ReplyUniqueIdentifier != null)

            {
                result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            }

            if (ent.QuestionType != null)
            {
                result.QuestionType = Transform(ent.QuestionType);
            }

            // The flags RequiresEvidence, IsExtra, IsAlternative, IsMandatory, IsEditable,
            // IsRemovable and IsVisible all use the same pattern. Each is unwrapped only when the
            // entity has a value, so an unset flag keeps the contract's own default instead of
            // throwing.
            if (ent.RequiresEvidence != null)

            {
                result.RequiresEvidence = ent.RequiresEvidence.Value;
            }

            if (ent.EvidenceFileHash != null)

            {
                result.EvidenceFileHash = ent.EvidenceFileHash;
            }

            if (ent.EvidenceDescription != null)

            {
                result.EvidenceDescription = ent.EvidenceDescription;
            }

            if (ent.IsExtra != null)

            {
                result.IsExtra = ent.IsExtra.Value;
            }

            if (ent.IsAlternative != null)

            {
                result.IsAlternative = ent.IsAlternative.Value;
            }

            if (ent.IsMandatory != null)

            {
                result.IsMandatory = ent.IsMandatory.Value;
            }

            // Unlike the other Transform calls, this one has no null guard, so it runs for every
            // non-null entity. The Transform overload must therefore accept whatever
            // ValidationState holds.
            result.ValidationState = Transform(ent.ValidationState);

            // ValidationMessages, MainFormCode, ReplyUniqueIdentifier and the evidence fields are
            // copied only when they are non-null, so an empty entity field leaves the contract
            // value untouched.
            if (ent.ValidationMessages != null)

            {
                result.ValidationMessages = ent.ValidationMessages;
            }

            if (ent.MainFormCode != null)

            {
                result.MainFormCode = ent.MainFormCode;
            }

            if (ent.IsEditable != null)

            {
                result.IsEditable = ent.IsEditable.Value;
            }

            if (ent.IsRemovable != null)

            {
                result.IsRemovable = ent.IsRemovable.Value;
            }

            if (ent.IsVisible != null)

            {
                result.IsVisible = ent.IsVisible.Value;
            }

            // The BusinessItemId and BusinessItemVersion values are copied straight across with no
            // null checks. A null or default in the entity therefore becomes the same value in the
            // contract, even when the matching main property above was skipped.
            result.PimIdBusinessItemId = ent.PimIdBusinessItemId;
            result.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
            result.ContentBusinessItemId = ent.ContentBusinessItemId;
            result.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
            result.DateTimeAnswerBusinessItemId = ent.DateTimeAnswerBusinessItemId;
            result.DateTimeAnswerBusinessItemVersion = ent.DateTimeAnswerBusinessItemVersion;
            result.IdBusinessItemId = ent.IdBusinessItemId;
            result.IdBusinessItemVersion = ent.IdBusinessItemVersion;
            result.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
            result.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
            result.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
            result.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
            result.RelatedChangeBusinessItemId = ent.RelatedChangeBusinessItemId;
            result.AcceptanceOrRejectionTypeBusinessItemId = ent.AcceptanceOrRejectionTypeBusinessItemId;
            result.AcceptanceOrRejectionTypeBusinessItemVersion = ent.AcceptanceOrRejectionTypeBusinessItemVersion;
            result.NameBusinessItemId = ent.NameBusinessItemId;
            result.NameBusinessItemVersion = ent.NameBusinessItemVersion;
            result.ReplyUniqueIdentifierBusinessItemId = ent.ReplyUniqueIdentifierBusinessItemId;
            result.ReplyUniqueIdentifierBusinessItemVersion = ent.ReplyUniqueIdentifierBusinessItemVersion;
            result.QuestionTypeBusinessItemId = ent.QuestionTypeBusinessItemId;
            result.QuestionTypeBusinessItemVersion = ent.QuestionTypeBusinessItemVersion;
            result.RequiresEvidenceBusinessItemId = ent.RequiresEvidenceBusinessItemId;
            result.RequiresEvidenceBusinessItemVersion = ent.RequiresEvidenceBusinessItemVersion;
            result.EvidenceFileHashBusinessItemId = ent.EvidenceFileHashBusinessItemId;
            result.EvidenceFileHashBusinessItemVersion = ent.EvidenceFileHashBusinessItemVersion;
            result.EvidenceDescriptionBusinessItemId = ent.EvidenceDescriptionBusinessItemId;
            result.EvidenceDescriptionBusinessItemVersion = ent.EvidenceDescriptionBusinessItemVersion;
            result.IsExtraBusinessItemId = ent.IsExtraBusinessItemId;
            result.IsExtraBusinessItemVersion = ent.IsExtraBusinessItemVersion;
            result.IsAlternativeBusinessItemId = ent.IsAlternativeBusinessItemId;
            result.IsAlternativeBusinessItemVersion = ent.IsAlternativeBusinessItemVersion;
            result.IsMandatoryBusinessItemId = ent.IsMandatoryBusinessItemId;
            result.IsMandatoryBusinessItemVersion = ent.IsMandatoryBusinessItemVersion;
            result.ValidationStateBusinessItemId = ent.ValidationStateBusinessItemId;
            result.ValidationStateBusinessItemVersion = ent.ValidationStateBusinessItemVersion;
            result.PreviousValidationStateBusinessItemId = ent.PreviousValidationStateBusinessItemId;
            result.PreviousValidationStateBusinessItemVersion = ent.PreviousValidationStateBusinessItemVersion;
            result.ValidationMessagesBusinessItemId = ent.ValidationMessagesBusinessItemId;
            result.ValidationMessagesBusinessItemVersion = ent.ValidationMessagesBusinessItemVersion;
            result.MainFormCodeBusinessItemId = ent.MainFormCodeBusinessItemId;
            result.MainFormCodeBusinessItemVersion = ent.MainFormCodeBusinessItemVersion;
            result.IsEditableBusinessItemId = ent.IsEditableBusinessItemId;
            result.IsEditableBusinessItemVersion = ent.IsEditableBusinessItemVersion;
            result.IsRemovableBusinessItemId = ent.IsRemovableBusinessItemId;
            result.IsRemovableBusinessItemVersion = ent.IsRemovableBusinessItemVersion;
            result.IsVisibleBusinessItemId = ent.IsVisibleBusinessItemId;
            result.IsVisibleBusinessItemVersion = ent.IsVisibleBusinessItemVersion;
            // VersionNumber is copied as is, so the contract carries the same version number as
            // the entity it was built from.
            result.VersionNumber = ent.VersionNumber;


            }
            // Returns either null, for a null entity, or the contract with every mapped field
            // copied.
            return result;
        }
        #endregion

#endregion

#endregion


    }
}
