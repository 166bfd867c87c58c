/*
 * Converts tendering-support objects between service data contracts and domain entities. One
 * static Transform overload turns a SingleDateQuestion data contract into a new entity, and
 * another turns a RequestChange entity into a new data contract. Both return null for null input,
 * copy InternalUID first and then business fields. Nested and typed members go through other
 * Transform overloads of this partial class, which the compiler picks by argument type. Many
 * reference members are copied only when the source value is non-null; otherwise the target keeps
 * whatever its parameterless constructor set.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a SingleDateQuestion entity from its data contract, field by field. A null
        /// contract gives a null result without touching anything else.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.SingleDateQuestion Transform(Marketplace.Contracts.TenderingSupport.SingleDateQuestionDataContract dc)
        {
            AlneDex.Entities.Marketplace.TenderingSupport.SingleDateQuestion ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.TenderingSupport.SingleDateQuestion();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld before any other field is set. An Id of 0 or below
                // leaves the entity in the state its constructor gave it. For example, Id 42 takes
                // the MarkOld path and Id 0 skips it.
                if (dc.Id > 0)
                    ent.MarkOld();


                // Guarded copies such as Content only assign when the contract value is non-null.
                // A null in the contract therefore leaves the entity's constructor default in
                // place and does not write null. Unguarded members like PimId and Id are assigned
                // as they are.
                ent.PimId = dc.PimId;
                if (dc.Content != null)
                    ent.Content = dc.Content;
                if (dc.DateAnswer != null)
                    ent.DateAnswer = dc.DateAnswer;
                ent.Id = dc.Id;
                if (dc.TextualAnswer != null)
                    ent.TextualAnswer = dc.TextualAnswer;
                ent.Identifier = dc.Identifier;
                // RelatedChange, AcceptanceOrRejectionType and QuestionType are nested contracts.
                // Each one is converted through its own Transform overload, so the entity gets
                // entity-typed objects rather than the contract instances.
                if (dc.RelatedChange != null)
                    ent.RelatedChange = TenderingSupportServiceAdapter.Transform(dc.RelatedChange);
                if (dc.AcceptanceOrRejectionType != null)
                    ent.AcceptanceOrRejectionType = TenderingSupportServiceAdapter.Transform(dc.AcceptanceOrRejectionType);
                ent.Name = dc.Name;
                if (dc.ReplyUniqueIdentifier != null)
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.QuestionType != null)
                    ent.QuestionType = TenderingSupportServiceAdapter.Transform(dc.QuestionType);
                if (dc.RequiresEvidence != null)
                    ent.RequiresEvidence = dc.RequiresEvidence;
                if (dc.EvidenceFileHash != null)
                    ent.EvidenceFileHash = dc.EvidenceFileHash;
                if (dc.EvidenceDescription != null)
                    ent.EvidenceDescription = dc.EvidenceDescription;
                if (dc.IsExtra != null)
                    ent.IsExtra = dc.IsExtra;
                if (dc.IsAlternative != null)
                    ent.IsAlternative = dc.IsAlternative;
                if (dc.IsMandatory != null)
                    ent.IsMandatory = dc.IsMandatory;
                // ValidationState is passed to its overload with no null check, unlike the nested
                // members above. Whatever that overload returns for a null argument is what the
                // entity receives.
                ent.ValidationState = TenderingSupportServiceAdapter.Transform(dc.ValidationState);
                if (dc.ValidationMessages != null)
                    ent.ValidationMessages = dc.ValidationMessages;
                if (dc.MainFormCode != null)
                    ent.MainFormCode = dc.MainFormCode;
                if (dc.IsEditable != null)
                    ent.IsEditable = dc.IsEditable;
                if (dc.IsRemovable != null)
                    ent.IsRemovable = dc.IsRemovable;
                if (dc.IsVisible != null)
                    ent.IsVisible = dc.IsVisible;
                // From here each field's BusinessItemId and BusinessItemVersion pair is copied
                // with no null guard, so null values pass straight through. RelatedChange has only
                // an item id in this block. The PreviousValidationState pair is copied even though
                // PreviousValidationState itself is not mapped above.
                ent.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                ent.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                ent.ContentBusinessItemId = dc.ContentBusinessItemId;
                ent.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                ent.DateAnswerBusinessItemId = dc.DateAnswerBusinessItemId;
                ent.DateAnswerBusinessItemVersion = dc.DateAnswerBusinessItemVersion;
                ent.IdBusinessItemId = dc.IdBusinessItemId;
                ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                ent.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                ent.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                ent.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                ent.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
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
                // VersionNumber is copied last, after every data field has been assigned.
                ent.VersionNumber = dc.VersionNumber;
            }

            // Null when dc was null; otherwise the fully populated entity.
            return ent;
        }
        /// <summary>
        /// Builds a RequestChange data contract from its entity, the reverse direction of the
        /// method above. A null entity yields null.
        /// </summary>
        public static Marketplace.Contracts.TenderingSupport.RequestChangeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.RequestChange ent)
        {
            Marketplace.Contracts.TenderingSupport.RequestChangeDataContract dc = null;

            if (ent != null)
            {
                dc = new Marketplace.Contracts.TenderingSupport.RequestChangeDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared library helper right after the contract is
                // created, before any business field is set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.ReplyOriginUniqueIdentifier != null)
                    dc.ReplyOriginUniqueIdentifier = ent.ReplyOriginUniqueIdentifier;
                dc.TargetPimId = ent.TargetPimId;
                if (ent.TargetLineId != null)
                    dc.TargetLineId = ent.TargetLineId;
                if (ent.RelatedItemPimId != null)
                    dc.RelatedItemPimId = ent.RelatedItemPimId;
                // The related line ids are copied only for a non-null, non-empty list. An empty
                // list and a null list both leave dc.RelatedLineIds at its default. For example,
                // an entity with three ids yields a wrapper holding three strings and the same
                // HasMoreEntities flag.
                if (ent.RelatedLineIds != null && ent.RelatedLineIds.Count > 0)
                {
                    // A new wrapper and a new inner list are created, so the contract does not
                    // share the entity's list instance. AddRange then copies the string references
                    // into the new list.
                    dc.RelatedLineIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>();
                    dc.RelatedLineIds.Items = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                    dc.RelatedLineIds.HasMoreEntities = ent.RelatedLineIds.HasMoreEntities;
                    dc.RelatedLineIds.Items.AddRange(ent.RelatedLineIds);
                }
                if (ent.Justification != null)
                    dc.Justification = ent.Justification;
                // ChangeType is converted with no null check, the same way ValidationState is in
                // the other direction.
                dc.ChangeType = TenderingSupportServiceAdapter.Transform(ent.ChangeType);
                dc.Id = ent.Id;

                // UniqueIdentifier is copied after Id. This is separate from
                // RequestUniqueIdentifier, which is set near the top.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Null when ent was null; otherwise the populated contract.
            return dc;
        }


    }
}
