/*
 * Converts a bidder identification question data contract into the marketplace entity of the same
 * name by copying its scalar values, lists, nested objects and per-field business item id and
 * version pairs. The single static Transform builds a new entity only when the contract is
 * non-null, and calls MarkOld when the contract carries a positive Id. Nested values (related
 * change, acceptance or rejection type, question type, validation state) are handed to other
 * Transform overloads of this partial adapter, chosen by the argument type. Many values are copied
 * only when non-null, so the entity's constructor defaults survive wherever the contract leaves a
 * value unset.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Constants;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Enumerations;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Services;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Settings;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

#region Using directives

#endregion

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// This class is the service adapter responsible to make the channels between ERP own entities and service own entities
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

        #region Generated code

        #region BidderIdentificationQuestion

        /// <summary>
        /// Transforms a BidderIdentificationQuestionDataContract into a BidderIdentificationQuestion.
        /// </summary>
        /// <param name="dc">Data Contract with the data to create the entity.</param>
        /// <returns>The generated BidderIdentificationQuestion. Returns null if received data contract is null</returns>
        public static AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion Transform(BidderIdentificationQuestionDataContract dc)
        {
            // Starts as null so that a null contract makes the method return null instead of an
            // empty entity; callers must be ready for a null result.
            AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion bidderIdentificationQuestion = null;
            if (dc != null)
            {
                bidderIdentificationQuestion = new AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion();

                // InternalUID is copied whatever its value, before any other field, so even a
                // contract holding nothing else keeps its internal identity on the entity.
                bidderIdentificationQuestion.InternalUID = dc.InternalUID;

                // The decision reads the contract's Id, not the entity's, because the entity's Id
                // is only assigned further down. For example, Id 42 leads to MarkOld being called,
                // while Id 0 or a negative Id leaves the entity in whatever state its constructor
                // produced.
                if (dc.Id > 0)
                {
                    bidderIdentificationQuestion.MarkOld();
                }

                
                // PimId has no null check and is always overwritten. The guarded copies that
                // follow behave differently: a null in the contract leaves the entity's own
                // default in place instead of clearing it.
                bidderIdentificationQuestion.PimId = dc.PimId;

                if (dc.Content != null)
                {
                    bidderIdentificationQuestion.Content = dc.Content;
                }

                if (dc.SingleCompanyCode != null)
                {
                    bidderIdentificationQuestion.SingleCompanyCode = dc.SingleCompanyCode;
                }

                // A fresh CustomList is built rather than reusing the contract's collection, so
                // the entity and contract do not share one list instance. HasMoreEntities is
                // carried over so the entity keeps the flag from the contract. For example, three
                // codes with HasMoreEntities true become an entity list of three with the same
                // flag.
                if (dc.MultipleCompanyCodes != null)
                {
                    bidderIdentificationQuestion.MultipleCompanyCodes = new Fenlalio.CommonLibrary.Collections.CustomList<System.String>();
                    bidderIdentificationQuestion.MultipleCompanyCodes.HasMoreEntities = dc.MultipleCompanyCodes.HasMoreEntities;
                    bidderIdentificationQuestion.MultipleCompanyCodes.AddRange(dc.MultipleCompanyCodes.Items);
                }

                bidderIdentificationQuestion.IsMultipleCompanies = dc.IsMultipleCompanies;
                // Id is set here, after the MarkOld decision above, so moving the two steps apart
                // does not change which branch ran.
                bidderIdentificationQuestion.Id = dc.Id;
                if (dc.TextualAnswer != null)
                {
                    bidderIdentificationQuestion.TextualAnswer = dc.TextualAnswer;
                }

                
                bidderIdentificationQuestion.Identifier = dc.Identifier;

                // The nested contract goes through another Transform overload picked by its static
                // type, so the nested entity is built by that method's own rules. When the nested
                // contract is null, the property is not touched at all.
                if (dc.RelatedChange != null)
                {
                    bidderIdentificationQuestion.RelatedChange = Transform(dc.RelatedChange);
                }

                // Same pattern as the related change: converted only when present, otherwise the
                // entity keeps its default value.
                if (dc.AcceptanceOrRejectionType != null)
                {
                    bidderIdentificationQuestion.AcceptanceOrRejectionType = Transform(dc.AcceptanceOrRejectionType);
                }

                bidderIdentificationQuestion.Name = dc.Name;

                if (dc.ReplyUniqueIdentifier != null)
                {
                    bidderIdentificationQuestion.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                // The question type is converted through its own overload under the same null
                // guard as the two nested values above.
                if (dc.QuestionType != null)
                {
                    bidderIdentificationQuestion.QuestionType = Transform(dc.QuestionType);
                }

                // These flags are compared to null, so in the contract they are nullable. A null
                // in the contract leaves the entity's value unchanged rather than setting it to
                // false.
                if (dc.RequiresEvidence != null)
                {
                    bidderIdentificationQuestion.RequiresEvidence = dc.RequiresEvidence;
                }

                if (dc.EvidenceFileHash != null)
                {
                    bidderIdentificationQuestion.EvidenceFileHash = dc.EvidenceFileHash;
                }

                if (dc.EvidenceDescription != null)
                {
                    bidderIdentificationQuestion.EvidenceDescription = dc.EvidenceDescription;
                }

                if (dc.IsExtra != null)
                {
                    bidderIdentificationQuestion.IsExtra = dc.IsExtra;
                }

                if (dc.IsAlternative != null)
                {
                    bidderIdentificationQuestion.IsAlternative = dc.IsAlternative;
                }

                if (dc.IsMandatory != null)
                {
                    bidderIdentificationQuestion.IsMandatory = dc.IsMandatory;
                }

                // Unlike the other nested values, ValidationState is passed on without a null
                // check. The overload that receives it therefore decides what a missing state
                // turns into.
                bidderIdentificationQuestion.ValidationState = Transform(dc.ValidationState);

                if (dc.ValidationMessages != null)
                {
                    // ValidationMessages is assigned directly, so when it is a reference type the
                    // entity holds the same instance the contract holds.
                    bidderIdentificationQuestion.ValidationMessages = dc.ValidationMessages;
                }

                if (dc.MainFormCode != null)
                {
                    bidderIdentificationQuestion.MainFormCode = dc.MainFormCode;
                }

                if (dc.IsEditable != null)
                {
                    bidderIdentificationQuestion.IsEditable = dc.IsEditable;
                }

                if (dc.IsRemovable != null)
                {
                    bidderIdentificationQuestion.IsRemovable = dc.IsRemovable;
                }

                if (dc.IsVisible != null)
                {
                    bidderIdentificationQuestion.IsVisible = dc.IsVisible;
                }

                
                // Every business item id and version pair from here on is copied with no null
                // guard, so a null or empty value in the contract overwrites whatever the entity
                // had. The pairs follow the order of the value fields above.
                bidderIdentificationQuestion.PimIdBusinessItemId = dc.PimIdBusinessItemId;
                
                bidderIdentificationQuestion.PimIdBusinessItemVersion = dc.PimIdBusinessItemVersion;
                
                bidderIdentificationQuestion.ContentBusinessItemId = dc.ContentBusinessItemId;
                
                bidderIdentificationQuestion.ContentBusinessItemVersion = dc.ContentBusinessItemVersion;
                
                bidderIdentificationQuestion.SingleCompanyCodeBusinessItemId = dc.SingleCompanyCodeBusinessItemId;
                
                bidderIdentificationQuestion.SingleCompanyCodeBusinessItemVersion = dc.SingleCompanyCodeBusinessItemVersion;
                
                bidderIdentificationQuestion.MultipleCompanyCodesBusinessItemId = dc.MultipleCompanyCodesBusinessItemId;
                
                bidderIdentificationQuestion.MultipleCompanyCodesBusinessItemVersion = dc.MultipleCompanyCodesBusinessItemVersion;
                
                bidderIdentificationQuestion.IsMultipleCompaniesBusinessItemId = dc.IsMultipleCompaniesBusinessItemId;
                
                bidderIdentificationQuestion.IsMultipleCompaniesBusinessItemVersion = dc.IsMultipleCompaniesBusinessItemVersion;
                
                bidderIdentificationQuestion.IdBusinessItemId = dc.IdBusinessItemId;
                
                bidderIdentificationQuestion.IdBusinessItemVersion = dc.IdBusinessItemVersion;
                
                bidderIdentificationQuestion.TextualAnswerBusinessItemId = dc.TextualAnswerBusinessItemId;
                
                bidderIdentificationQuestion.TextualAnswerBusinessItemVersion = dc.TextualAnswerBusinessItemVersion;
                
                bidderIdentificationQuestion.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
                
                bidderIdentificationQuestion.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
                
                // Only the BusinessItemId is copied for RelatedChange; no version assignment
                // appears for it, unlike the neighbouring fields.
                bidderIdentificationQuestion.RelatedChangeBusinessItemId = dc.RelatedChangeBusinessItemId;
                
                bidderIdentificationQuestion.AcceptanceOrRejectionTypeBusinessItemId = dc.AcceptanceOrRejectionTypeBusinessItemId;
                
                bidderIdentificationQuestion.AcceptanceOrRejectionTypeBusinessItemVersion = dc.AcceptanceOrRejectionTypeBusinessItemVersion;
                
                bidderIdentificationQuestion.NameBusinessItemId = dc.NameBusinessItemId;
                
                bidderIdentificationQuestion.NameBusinessItemVersion = dc.NameBusinessItemVersion;
                
                bidderIdentificationQuestion.ReplyUniqueIdentifierBusinessItemId = dc.ReplyUniqueIdentifierBusinessItemId;
                
                bidderIdentificationQuestion.ReplyUniqueIdentifierBusinessItemVersion = dc.ReplyUniqueIdentifierBusinessItemVersion;
                
                bidderIdentificationQuestion.QuestionTypeBusinessItemId = dc.QuestionTypeBusinessItemId;
                
                bidderIdentificationQuestion.QuestionTypeBusinessItemVersion = dc.QuestionTypeBusinessItemVersion;
                
                bidderIdentificationQuestion.RequiresEvidenceBusinessItemId = dc.RequiresEvidenceBusinessItemId;
                
                bidderIdentificationQuestion.RequiresEvidenceBusinessItemVersion = dc.RequiresEvidenceBusinessItemVersion;
                
                bidderIdentificationQuestion.EvidenceFileHashBusinessItemId = dc.EvidenceFileHashBusinessItemId;
                
                bidderIdentificationQuestion.EvidenceFileHashBusinessItemVersion = dc.EvidenceFileHashBusinessItemVersion;
                
                bidderIdentificationQuestion.EvidenceDescriptionBusinessItemId = dc.EvidenceDescriptionBusinessItemId;
                
                bidderIdentificationQuestion.EvidenceDescriptionBusinessItemVersion = dc.EvidenceDescriptionBusinessItemVersion;
                
                bidderIdentificationQuestion.IsExtraBusinessItemId = dc.IsExtraBusinessItemId;
                
                bidderIdentificationQuestion.IsExtraBusinessItemVersion = dc.IsExtraBusinessItemVersion;
                
                bidderIdentificationQuestion.IsAlternativeBusinessItemId = dc.IsAlternativeBusinessItemId;
                
                bidderIdentificationQuestion.IsAlternativeBusinessItemVersion = dc.IsAlternativeBusinessItemVersion;
                
                bidderIdentificationQuestion.IsMandatoryBusinessItemId = dc.IsMandatoryBusinessItemId;
                
                bidderIdentificationQuestion.IsMandatoryBusinessItemVersion = dc.IsMandatoryBusinessItemVersion;
                
                bidderIdentificationQuestion.ValidationStateBusinessItemId = dc.ValidationStateBusinessItemId;
                
                bidderIdentificationQuestion.ValidationStateBusinessItemVersion = dc.ValidationStateBusinessItemVersion;
                
                // The PreviousValidationState id and version are copied even though no
                // PreviousValidationState value is assigned anywhere in this method.
                bidderIdentificationQuestion.PreviousValidationStateBusinessItemId = dc.PreviousValidationStateBusinessItemId;
                
                bidderIdentificationQuestion.PreviousValidationStateBusinessItemVersion = dc.PreviousValidationStateBusinessItemVersion;
                
                bidderIdentificationQuestion.ValidationMessagesBusinessItemId = dc.ValidationMessagesBusinessItemId;
                
                bidderIdentificationQuestion.ValidationMessagesBusinessItemVersion = dc.ValidationMessagesBusinessItemVersion;
                
                bidderIdentificationQuestion.MainFormCodeBusinessItemId = dc.MainFormCodeBusinessItemId;
                
                bidderIdentificationQuestion.MainFormCodeBusinessItemVersion = dc.MainFormCodeBusinessItemVersion;
                
                bidderIdentificationQuestion.IsEditableBusinessItemId = dc.IsEditableBusinessItemId;
                
                bidderIdentificationQuestion.IsEditableBusinessItemVersion = dc.IsEditableBusinessItemVersion;
                
                bidderIdentificationQuestion.IsRemovableBusinessItemId = dc.IsRemovableBusinessItemId;
                
                bidderIdentificationQuestion.IsRemovableBusinessItemVersion = dc.IsRemovableBusinessItemVersion;
                
                bidderIdentificationQuestion.IsVisibleBusinessItemId = dc.IsVisibleBusinessItemId;
                
                bidderIdentificationQuestion.IsVisibleBusinessItemVersion = dc.IsVisibleBusinessItemVersion;
                

                // VersionNumber is copied last and unconditionally, so the entity reports the
                // contract's version even when the contract has no Id.
                bidderIdentificationQuestion.VersionNumber = dc.VersionNumber;
            }

            // Returns the populated entity, or null when the contract was null. The method never
            // throws for a null argument itself.
            return bidderIdentificationQuestion;
        }

        #endregion

        #endregion //Generated Code
    }
}
