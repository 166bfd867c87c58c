/*
 * Converts a bidder identification question entity into its create data contract, as one static
 * method on the partial adapter class. It copies the identity, audit, answer, evidence and display
 * fields. It converts the nested related change, acceptance or rejection type, question type and
 * validation state through other Transform overloads of the same class. Last, it copies the
 * business item id and version pair kept for each field. The method keeps no state, so calls need
 * no particular order.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using global::AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity. Otherwise it returns a new contract whose guarded fields
        /// are set only when the entity holds a value, so an absent value leaves whatever the
        /// contract's constructor set.
        /// </summary>
        public static BidderIdentificationQuestionCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion ent)
        {
            // Starts as null so that a null entity falls straight through to the return.
            BidderIdentificationQuestionCreateDataContract dc = null;

            // A null entity skips all copying, including the audit helper and every Transform
            // call.
            if (ent != null)
            {
                dc = new BidderIdentificationQuestionCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // here, so any change to which audit fields travel belongs in that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.PimId = ent.PimId;
                // Reference and nullable members are guarded one by one, while PimId, Id,
                // Identifier and Name are copied as they stand, null included.
                if (ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                if (ent.SingleCompanyCode != null)
                {
                    dc.SingleCompanyCode = ent.SingleCompanyCode;
                }

        // The company code list is rebuilt only when it has at least one entry, so a null or empty
        // list leaves dc.MultipleCompanyCodes unset. For example, an entity holding codes A and B
        // with HasMoreEntities true yields a new wrapper and a new item list holding A and B, with
        // the same flag.
        if ((ent.MultipleCompanyCodes != null) && (ent.MultipleCompanyCodes.Count > 0))
        {
            dc.MultipleCompanyCodes = new CustomListDataContract<string>();
            dc.MultipleCompanyCodes.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<string>();
            // The flag is carried over next to the items so the value set on the entity's list
            // survives the conversion.
            dc.MultipleCompanyCodes.HasMoreEntities = ent.MultipleCompanyCodes.HasMoreEntities;
            dc.MultipleCompanyCodes.Items.AddRange(ent.MultipleCompanyCodes);
        }
                dc.IsMultipleCompanies = ent.IsMultipleCompanies;
                dc.Id = ent.Id;
                if (ent.TextualAnswer != null)
                {
                    dc.TextualAnswer = ent.TextualAnswer;
                }
                dc.Identifier = ent.Identifier;
                // Nested objects are converted by this class's Transform overloads, and only when
                // present, so a missing relation stays unset on dc.
                if (ent.RelatedChange != null)
                {
                    dc.RelatedChange = Transform(ent.RelatedChange);
                }
                if (ent.AcceptanceOrRejectionType != null)
                {
                    dc.AcceptanceOrRejectionType = Transform(ent.AcceptanceOrRejectionType);
                }
                dc.Name = ent.Name;
                if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = Transform(ent.QuestionType);
                }
                if (ent.RequiresEvidence != null)
                {
                    dc.RequiresEvidence = ent.RequiresEvidence;
                }
                if (ent.EvidenceFileHash != null)
                {
                    dc.EvidenceFileHash = ent.EvidenceFileHash;
                }
                if (ent.EvidenceDescription != null)
                {
                    dc.EvidenceDescription = ent.EvidenceDescription;
                }
                if (ent.IsExtra != null)
                {
                    dc.IsExtra = ent.IsExtra;
                }
                if (ent.IsAlternative != null)
                {
                    dc.IsAlternative = ent.IsAlternative;
                }
                if (ent.IsMandatory != null)
                {
                    dc.IsMandatory = ent.IsMandatory;
                }
                // Unlike the nested conversions above, ValidationState reaches Transform with no
                // null check, so that overload receives the entity's value as it is.
                dc.ValidationState = Transform(ent.ValidationState);
                if (ent.ValidationMessages != null) 
                {
                    dc.ValidationMessages = ent.ValidationMessages;
                }
                if (ent.MainFormCode != null)
                {
                    dc.MainFormCode = ent.MainFormCode;
                }
                if (ent.IsEditable != null)
                {
                    dc.IsEditable = ent.IsEditable;
                }
                if (ent.IsRemovable != null)
                {
                    dc.IsRemovable = ent.IsRemovable;
                }
                if (ent.IsVisible != null) 
                {
                    dc.IsVisible = ent.IsVisible;
                }
                // Each field's business item id and version pair is copied without a check,
                // including for fields whose own value was skipped above as null.
                dc.PimIdBusinessItemId = ent.PimIdBusinessItemId;
                dc.PimIdBusinessItemVersion = ent.PimIdBusinessItemVersion;
                dc.ContentBusinessItemId = ent.ContentBusinessItemId;
                dc.ContentBusinessItemVersion = ent.ContentBusinessItemVersion;
                dc.SingleCompanyCodeBusinessItemId = ent.SingleCompanyCodeBusinessItemId;
                dc.SingleCompanyCodeBusinessItemVersion = ent.SingleCompanyCodeBusinessItemVersion;
                dc.MultipleCompanyCodesBusinessItemId = ent.MultipleCompanyCodesBusinessItemId;
                dc.MultipleCompanyCodesBusinessItemVersion = ent.MultipleCompanyCodesBusinessItemVersion;
                dc.IsMultipleCompaniesBusinessItemId = ent.IsMultipleCompaniesBusinessItemId;
                dc.IsMultipleCompaniesBusinessItemVersion = ent.IsMultipleCompaniesBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                dc.TextualAnswerBusinessItemId = ent.TextualAnswerBusinessItemId;
                dc.TextualAnswerBusinessItemVersion = ent.TextualAnswerBusinessItemVersion;
                dc.IdentifierBusinessItemId = ent.IdentifierBusinessItemId;
                dc.IdentifierBusinessItemVersion = ent.IdentifierBusinessItemVersion;
                // RelatedChange carries only a business item id here, and no version is copied for
                // it.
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
                // The previous validation state appears only through its business item id and
                // version, because this method does not copy its value.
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
            }

            // Either null for a null entity or the newly filled contract.
            return dc;
        }
    }
}
